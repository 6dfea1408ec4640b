/*
 * Lets data-bound pages read and write the Emwroleuser table, which pairs a RoleID with a UserID.
 * Fetch methods fill EmwroleuserCollection objects from SubSonic queries. Writes build an
 * Emwroleuser record from arguments and call Save with UserName, which is taken from the web
 * request's user or the thread principal and cached per instance. Rows can be deleted through the
 * record class by RoleID, or by an explicit query on both RoleID and UserID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for Emwroleuser
	/// </summary>
    [DataObject]
	public class EmwroleuserController
    {
        // Preload our schema..
        Emwroleuser thisSchemaLoad = new Emwroleuser();
        string userName=String.Empty;
        /// <summary>
        /// Cached after the first non-empty lookup; an empty identity name makes every read look it
        /// up again.
        /// </summary>
        protected string UserName
        {
            get
            {
                if(userName.Length==0)
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName = System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }

	    /// <summary>
	    /// Default Select method for an ObjectDataSource because of the true flag.
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Select, true)]

        public EmwroleuserCollection FetchAll()
        {
            EmwroleuserCollection coll = new EmwroleuserCollection();
            Query qry = new Query(Emwroleuser.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwroleuserCollection FetchByID(object RoleID)
        {
            // Filters by RoleID only, so the result holds every user linked to that role, or is
            // empty if there are none.
            EmwroleuserCollection coll = new EmwroleuserCollection().Where("RoleID", RoleID).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwroleuserCollection FetchByQuery(Query qry)
        {
            EmwroleuserCollection coll = new EmwroleuserCollection();
            // The query's schema must be Emwroleuser, because the reader's rows are loaded as
            // Emwroleuser records.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object RoleID)
	    {
		    // Passes only RoleID, and reports true only when exactly one row was affected.
		    return (Emwroleuser.Delete(RoleID) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object RoleID)
	    {
		    return (Emwroleuser.Destroy(RoleID) == 1);
	    }
	    
	    

		
		/// <summary>
		/// Deletes one record from the Emwroleuser table by its compound primary key
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(int RoleID,int UserID)
		{
			// Scopes the delete to the single pairing of this RoleID and this UserID.
			Query qry = new Query(Emwroleuser.Schema);
			qry.QueryType = QueryType.Delete;
			qry.AddWhere("RoleID", RoleID).AND("UserID", UserID);
			qry.Execute();
			// True is returned even when no pairing matched.
			return true;
		}
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int RoleID, int UserID, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser)
	    {
		    Emwroleuser item = new Emwroleuser();
		    
            item.RoleID = RoleID;

            item.UserID = UserID;

            item.CreateDate = CreateDate;

            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;

	    
	        // Inserts a new pairing, stamped with UserName.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int RoleID,int UserID, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser)
	    {
		    Emwroleuser item = new Emwroleuser();
		    
		        item.RoleID = RoleID;

		        item.UserID = UserID;

		    	item.CreateDate = CreateDate;
				
			    item.CreateUser = CreateUser;
				
			    item.UpdateDate = UpdateDate;
				
			    item.UpdateUser = UpdateUser;
				
			    item.DeleteDate = DeleteDate;
				
			    item.DeleteUser = DeleteUser;
				
		    // Makes Save update the row keyed by this RoleID and UserID instead of inserting a new
		    // one.
		    item.MarkOld();
		    item.Save(UserName);
	    }
    }
}
