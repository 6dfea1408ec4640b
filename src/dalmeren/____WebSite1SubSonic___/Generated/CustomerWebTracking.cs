/*
 * Supplies select, delete, insert and update methods for CustomerWebTracking rows, keyed by an
 * integer Id, to data-bound controls via SubSonic. Reads fill a CustomerWebTrackingCollection, and
 * deletes report whether exactly one row was affected. Insert and Update save a new record under
 * UserName; Update calls MarkOld first.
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
	/// Controller class for CustomerWebTracking
	/// </summary>
	[System.ComponentModel.DataObject]
	public class CustomerWebTrackingController
	{
        // Preload our schema..
		CustomerWebTracking thisSchemaLoad = new CustomerWebTracking();
        
        string userName = String.Empty;
        /// <summary>
        /// Looked up on first use and cached. It falls back to the thread principal when the code
        /// runs outside an HTTP request.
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
		public CustomerWebTrackingCollection FetchAll()
		{
			CustomerWebTrackingCollection coll = new CustomerWebTrackingCollection();
			Query qry = new Query(CustomerWebTracking.Schema);
			
			// Reads the whole table; the reader is closed after loading.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerWebTrackingCollection FetchByID(object Id)
        {
			CustomerWebTrackingCollection coll = new CustomerWebTrackingCollection().Where("Id", Id).Load();
			return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerWebTrackingCollection FetchByQuery(Query qry)
        {
            CustomerWebTrackingCollection coll = new CustomerWebTrackingCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// Example: Delete(7) returns true if one row is reported removed, and false if no row
			// has Id 7.
			return (CustomerWebTracking.Delete(Id) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            return (CustomerWebTracking.Destroy(Id) == 1);
        }
		
		
		
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,string OrderId)
		{
		    CustomerWebTracking item = new CustomerWebTracking();
		    
			item.CustomerID = CustomerID;
			
			item.OrderId = OrderId;
			
		
		    item.Save(UserName);
		}

		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string CustomerID,string OrderId)
		{
		    CustomerWebTracking item = new CustomerWebTracking();
		    
				item.Id = Id;
				
				item.CustomerID = CustomerID;
				
				item.OrderId = OrderId;
				// MarkOld switches Save from insert to update, so the row with this Id receives
				// the new CustomerID and OrderId. No read of the stored row happens first.
				item.MarkOld();
        item.Save(UserName);
		}
	}
}
