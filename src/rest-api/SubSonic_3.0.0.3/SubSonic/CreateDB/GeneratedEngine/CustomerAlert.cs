/*
 * Exposes the CustomerAlert table to data-bound controls as a data object. The Select methods fill
 * a CustomerAlertCollection, and the single-key Delete and Destroy forward to the static
 * CustomerAlert methods. A second Delete removes the rows that match both a CustomerID and a
 * UserId through a delete query. Insert and Update copy their parameters onto a fresh
 * CustomerAlert and save it under UserName, which comes from the web request's user or else the
 * thread principal and is cached in userName. Update calls MarkOld before saving, so the record is
 * written as a change to an existing row instead of being inserted.
 */
using System;

namespace SubSonic.Generated
{   	
    [System.ComponentModel.DataObject]
    public class CustomerAlertController
    {
        protected string UserName
        {
            get
            {
                // The lookup runs only while the cached name is empty, so an empty identity name
                // is looked up again on each access.
                if(userName.Length == 0)
                {
                    // Outside a web request HttpContext.Current is null, so the thread principal
                    // supplies the name.
                    if(System.Web.HttpContext.Current != null)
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
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public CustomerAlertCollection FetchAll()
        {
            SubSonic.Generated.CustomerAlertCollection coll = new CustomerAlertCollection();
            // Without any conditions this query reads every alert; the reader is closed once the
            // collection is filled.
            Query qry = new Query(CustomerAlert.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public CustomerAlertCollection FetchByID(object CustomerID)
        {
            // Filters on CustomerID alone, so the collection can hold several alerts for one
            // customer, or none.
            CustomerAlertCollection coll = new CustomerAlertCollection().Where("CustomerID", CustomerID).Load();
            return coll;
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public CustomerAlertCollection FetchByQuery(Query qry)
        {
            CustomerAlertCollection coll = new CustomerAlertCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object CustomerID)
        {
            // True only when the returned count is exactly 1; a count of 0, or of 2 or more, gives
            // false.
            return (CustomerAlert.Delete(CustomerID) == 1);
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool Destroy(object CustomerID)
        {
            return (CustomerAlert.Destroy(CustomerID) == 1);
        }
        
        
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(string CustomerID,int UserId)
        {

	    // Builds a DELETE on the CustomerAlert table that is limited to rows where both CustomerID
	    // and UserId match; it may remove any number of rows.
	    Query qry = new Query(CustomerAlert.Schema);
	    qry.QueryType = QueryType.Delete;
		qry.AddWhere("CustomerID", CustomerID).AND("UserId", UserId);
		qry.Execute();
            // Returns true whenever Execute finishes without throwing, even when no row matched.
            return true;
        }
		
		
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(string CustomerID,int UserId,DateTime? TipDate,string TipContent,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            // Every column is set straight from the parameters, and a null for a nullable value is
            // assigned as null.
            CustomerAlert item = new CustomerAlert();
            
            item.CustomerID = CustomerID;
            
            item.UserId = UserId;
            
            item.TipDate = TipDate;
            
            item.TipContent = TipContent;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
        
            item.Save(UserName);
        }
        
        
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(string CustomerID,int UserId,DateTime? TipDate,string TipContent,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            // The item is not loaded first, so every column, CreateUserId and CreateDate included,
            // takes the value passed here.
            CustomerAlert item = new CustomerAlert();
            
				item.CustomerID = CustomerID;
				
				item.UserId = UserId;
				
				item.TipDate = TipDate;
				
				item.TipContent = TipContent;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
        
            // MarkOld flags the item as an existing row, so Save updates that row instead of
            // inserting a new one.
            item.MarkOld();
            item.Save(UserName);
        }
        private SubSonic.Generated.CustomerAlert thisSchemaLoad = new CustomerAlert();
        /// <summary>
        /// Stays empty until UserName resolves a non-empty name, then holds that name for the life
        /// of this controller.
        /// </summary>
        private string userName = String.Empty;
    }
}
