/*
 * Provides ObjectDataSource-ready select, delete, insert and update methods for CustomerWebSiteLog
 * rows through SubSonic. FetchByID and the single-argument deletes use CustomerId alone. A second
 * Delete narrows the match by CustomerId, WebSiteId and Version together. Reads load into a
 * CustomerWebSiteLogCollection. Writes copy the parameters onto a new record and Save it under
 * UserName, and Update marks the record as existing first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for CustomerWebSiteLog
	/// </summary>
	[System.ComponentModel.DataObject]
	public class CustomerWebSiteLogController
	{
        // Preload our schema..
		CustomerWebSiteLog thisSchemaLoad = new CustomerWebSiteLog();
        
        string userName = String.Empty;
        /// <summary>
        /// Cached after the first non-empty lookup. The web request's user is preferred, and the
        /// thread principal is used when no HttpContext exists.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (userName.Length == 0) 
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public CustomerWebSiteLogCollection FetchAll()
		{
			CustomerWebSiteLogCollection coll = new CustomerWebSiteLogCollection();
			Query qry = new Query(CustomerWebSiteLog.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerWebSiteLogCollection FetchByID(object CustomerId)
        {
			// Only the CustomerId column is filtered, so every row with that CustomerId is
			// returned, whatever its WebSiteId and Version.
			CustomerWebSiteLogCollection coll = new CustomerWebSiteLogCollection().Where("CustomerId", CustomerId).Load();
			return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerWebSiteLogCollection FetchByQuery(Query qry)
        {
            CustomerWebSiteLogCollection coll = new CustomerWebSiteLogCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object CustomerId)
		{
			// Returns true only for a reported count of exactly 1; a count of 0, or of 2 or more,
			// yields false.
			return (CustomerWebSiteLog.Delete(CustomerId) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object CustomerId)
        {
            return (CustomerWebSiteLog.Destroy(CustomerId) == 1);
        }
		
		
		
		/// <summary>
		/// Builds a DELETE with three equality conditions joined by AND, so only rows that match
		/// all three values are removed.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(string CustomerId,string WebSiteId,string Version)
		{
			Query qry = new Query(CustomerWebSiteLog.Schema);
			qry.QueryType = QueryType.Delete;
			qry.AddWhere("CustomerId",CustomerId).AND("WebSiteId",WebSiteId).AND("Version",Version);
			qry.Execute();
			// No result of Execute is checked, so true is returned even when no row matched. An
			// exception from Execute propagates to the caller.
			return true;
		}
		
		
		
		
        /// <summary>
        /// All 13 columns, including the create, update and delete dates and users, come from the
        /// caller. Nothing is defaulted before Save inserts the record.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)] 
		public void Insert(string CustomerId,string WebSiteId,string Version,string WebSiteName,string Domain1,string Domain2,string Domain3,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    CustomerWebSiteLog item = new CustomerWebSiteLog();
		    
			item.CustomerId = CustomerId;
			
			item.WebSiteId = WebSiteId;
			
			item.Version = Version;
			
			item.WebSiteName = WebSiteName;
			
			item.Domain1 = Domain1;
			
			item.Domain2 = Domain2;
			
			item.Domain3 = Domain3;
			
			item.CreateDate = CreateDate;
			
			item.CreateUser = CreateUser;
			
			item.UpdateDate = UpdateDate;
			
			item.UpdateUser = UpdateUser;
			
			item.DeleteDate = DeleteDate;
			
			item.DeleteUser = DeleteUser;
			
		
		    item.Save(UserName);
		}


        [DataObjectMethod(DataObjectMethodType.Update, true)] 
		public void Update(string CustomerId,string WebSiteId,string Version,string WebSiteName,string Domain1,string Domain2,string Domain3,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    CustomerWebSiteLog item = new CustomerWebSiteLog();
		
				item.CustomerId = CustomerId;
				
				item.WebSiteId = WebSiteId;
				
				item.Version = Version;
				
				item.WebSiteName = WebSiteName;
				
				item.Domain1 = Domain1;
				
				item.Domain2 = Domain2;
				
				item.Domain3 = Domain3;
				
				item.CreateDate = CreateDate;
				
				item.CreateUser = CreateUser;
				
				item.UpdateDate = UpdateDate;
				
				item.UpdateUser = UpdateUser;
				
				item.DeleteDate = DeleteDate;
				
				item.DeleteUser = DeleteUser;
				// MarkOld makes Save update the existing row rather than insert a new one. The row
				// that is targeted depends on the key values set above.
				item.MarkOld();
        item.Save(UserName);
		}		
	}
}
