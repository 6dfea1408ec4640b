/*
 * Lets data-bound pages read and write the Emwrole table through SubSonic. The fetch methods load
 * EmwroleCollection objects from queries, and the write methods build an Emwrole record from
 * separate arguments and save it. Insert and Update follow the same steps, except that Update
 * calls MarkOld first so the record counts as existing. Every Save passes the UserName property,
 * which looks up the current identity once and keeps it in the userName field for the life of the
 * controller.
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
	/// Controller class for Emwrole
	/// </summary>
    [DataObject]
	public class EmwroleController
    {
        // Preload our schema..
        Emwrole thisSchemaLoad = new Emwrole();
        string userName=String.Empty;
        /// <summary>
        /// Looked up on first use. A non-empty name is kept for this instance, but an anonymous
        /// (empty) name is looked up again on every later read.
        /// </summary>
        protected string UserName
        {
            get
            {
                if(userName.Length==0)
                {
                    // Inside a web request the request's user is used; outside one, the thread's
                    // principal is used instead.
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
	    /// The true flag makes this the default Select method that an ObjectDataSource bound to
	    /// this controller picks.
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Select, true)]

        public EmwroleCollection FetchAll()
        {
            EmwroleCollection coll = new EmwroleCollection();
            Query qry = new Query(Emwrole.Schema);
            // LoadAndCloseReader fills the collection from the reader and then closes it, so the
            // caller never holds an open reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwroleCollection FetchByID(object RoleID)
        {
            // Returns a collection, not a single record; an unknown RoleID gives an empty
            // collection.
            EmwroleCollection coll = new EmwroleCollection().Where("RoleID", RoleID).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwroleCollection FetchByQuery(Query qry)
        {
            EmwroleCollection coll = new EmwroleCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object RoleID)
	    {
		    // True only when exactly one row is reported as affected; zero rows, such as for a
		    // missing key, gives false.
		    return (Emwrole.Delete(RoleID) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object RoleID)
	    {
		    return (Emwrole.Destroy(RoleID) == 1);
	    }
	    
	    
	    
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string RoleID, string RoleName, string EnableMark, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser)
	    {
		    Emwrole item = new Emwrole();
		    
            item.RoleID = RoleID;
            
            item.RoleName = RoleName;
            
            item.EnableMark = EnableMark;
            
            item.CreateDate = CreateDate;
            
            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;

	    
	        // The record is new, so Save inserts it and records UserName as the acting user.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string RoleID, string RoleName, string EnableMark, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser)
	    {
		    Emwrole item = new Emwrole();
		    
		        item.RoleID = RoleID;
				
			    item.RoleName = RoleName;
				
			    item.EnableMark = EnableMark;
				
			    item.CreateDate = CreateDate;
				
			    item.CreateUser = CreateUser;
				
			    item.UpdateDate = UpdateDate;
				
			    item.UpdateUser = UpdateUser;
				
			    item.DeleteDate = DeleteDate;
				
			    item.DeleteUser = DeleteUser;
				
		    // Without MarkOld the freshly built record would look new, and Save would try an
		    // insert instead of updating the row whose RoleID was set above.
		    item.MarkOld();
		    item.Save(UserName);
	    }
    }
}
