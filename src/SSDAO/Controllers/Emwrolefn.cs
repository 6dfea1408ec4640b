/*
 * Lets data-bound pages read and write the Emwrolefn table, whose rows link a FunID to a RoleID
 * within a Department and Organization. Records are read as EmwrolefnCollection objects and
 * written by building an Emwrolefn record from arguments and calling Save with the cached
 * UserName. There are two delete paths: the single-key Delete and Destroy pass only FunID to the
 * record class, while the four-argument Delete builds its own DELETE query on all four columns.
 * Update relies on MarkOld so that Save changes the existing row instead of inserting one.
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
	/// Controller class for Emwrolefn
	/// </summary>
    [DataObject]
	public class EmwrolefnController
    {
        // Preload our schema..
        Emwrolefn thisSchemaLoad = new Emwrolefn();
        string userName=String.Empty;
        /// <summary>
        /// Looked up once per controller and cached in userName. If the identity has an empty name,
        /// the lookup runs again on each read.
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

	    [DataObjectMethod(DataObjectMethodType.Select, true)]

        public EmwrolefnCollection FetchAll()
        {
            EmwrolefnCollection coll = new EmwrolefnCollection();
            Query qry = new Query(Emwrolefn.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwrolefnCollection FetchByID(object FunID)
        {
            // Filters on FunID alone, so every row sharing that FunID is returned, whatever its
            // RoleID, Department or Organization.
            EmwrolefnCollection coll = new EmwrolefnCollection().Where("FunID", FunID).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmwrolefnCollection FetchByQuery(Query qry)
        {
            EmwrolefnCollection coll = new EmwrolefnCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object FunID)
	    {
		    // True only when exactly one row is reported as affected.
		    return (Emwrolefn.Delete(FunID) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object FunID)
	    {
		    return (Emwrolefn.Destroy(FunID) == 1);
	    }
	    
	    

		
		/// <summary>
		/// Deletes one record from the Emwrolefn table by its compound primary key
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(string FunID,int RoleID,int Department,int Organization)
		{
			// A DELETE query scoped by all four key columns, so only the row matching every value
			// is removed.
			Query qry = new Query(Emwrolefn.Schema);
			qry.QueryType = QueryType.Delete;
			qry.AddWhere("FunID", FunID).AND("RoleID", RoleID).AND("Department", Department).AND("Organization", Organization);
			qry.Execute();
			// Returns true whatever the row count, so a key that matched nothing still reports
			// success.
			return true;
		}
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string FunID, int RoleID, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser, int Department, int Organization)
	    {
		    Emwrolefn item = new Emwrolefn();
		    
            item.FunID = FunID;

            // RoleID, Department and Organization are plain ints here, so unlike the audit fields
            // they cannot be left null.
            item.RoleID = RoleID;

            item.CreateDate = CreateDate;

            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;

            item.Department = Department;

            item.Organization = Organization;

	    
	        // The record is new, so Save inserts it with UserName as the acting user.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string FunID,int RoleID, DateTime? CreateDate, int? CreateUser, DateTime? UpdateDate, int? UpdateUser, DateTime? DeleteDate, int? DeleteUser, int Department, int Organization)
	    {
		    Emwrolefn item = new Emwrolefn();
		    
		        item.FunID = FunID;

		        item.RoleID = RoleID;

		    	item.CreateDate = CreateDate;
				
			    item.CreateUser = CreateUser;
				
			    item.UpdateDate = UpdateDate;
				
			    item.UpdateUser = UpdateUser;
				
			    item.DeleteDate = DeleteDate;
				
			    item.DeleteUser = DeleteUser;
				
		        item.Department = Department;

		        item.Organization = Organization;

		    // Marks the record as already stored, so Save writes an update for the row identified
		    // by the key values set above instead of an insert.
		    item.MarkOld();
		    item.Save(UserName);
	    }
    }
}
