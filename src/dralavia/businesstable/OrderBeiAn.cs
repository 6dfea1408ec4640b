/*
 * Gives data-source controls read, delete, insert and update access to the OrderBeiAn table
 * through SubSonic. Reads build a Query or a Where filter on the OrderBeiAn schema and load the
 * rows into an OrderBeiAnCollection. Writes build a new OrderBeiAn, copy each argument onto it and
 * save it under the name that UserName resolves.
 */
using System;
using System.Linq;

using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated
{
    #region OrderBeiAn Table

    [DataObject]
    public class OrderBeiAnController
    {
        OrderBeiAn thisSchemaLoad = new OrderBeiAn();
        
        string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // The name is cached in the field, but an empty result is looked up again on every
                // later call.
                if (userName.Length == 0)
                {
                    // Inside a web request the request's user is used; elsewhere the current
                    // thread's principal is used.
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
        public OrderBeiAnCollection FetchAll()
        {
            OrderBeiAnCollection coll = new OrderBeiAnCollection();
            Query qry = new Query(OrderBeiAn.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderBeiAnCollection FetchByID(object OrderID)
        {
            // This loads only the rows whose OrderID column equals the argument, so an unknown ID
            // gives an empty collection.
            OrderBeiAnCollection coll = new OrderBeiAnCollection().Where("OrderID", OrderID).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderBeiAnCollection FetchByQuery(Query qry)
        {
            OrderBeiAnCollection coll = new OrderBeiAnCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object OrderID)
        {
            // This returns true only when exactly one row is affected, so both zero and two rows
            // give false.
            return (OrderBeiAn.Delete(OrderID) == 1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object OrderID)
        {
            // The same one-row rule applies here as in Delete.
            return (OrderBeiAn.Destroy(OrderID) == 1);
        }
        
        
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string OrderID,string Status,string ReMark,int? CreateUserID,DateTime? CreateDate)
	    {
		    OrderBeiAn item = new OrderBeiAn();
		    
            item.OrderID = OrderID;
            
            item.Status = Status;
            
            item.ReMark = ReMark;
            
            item.CreateUserID = CreateUserID;
            
            item.CreateDate = CreateDate;
            
	    
		    item.Save(UserName);
	    }
    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string OrderID,string Status,string ReMark,int? CreateUserID,DateTime? CreateDate)
	    {
		    OrderBeiAn item = new OrderBeiAn();
		    
				item.OrderID = OrderID;
				
				item.Status = Status;
				
				item.ReMark = ReMark;
				
				item.CreateUserID = CreateUserID;
				
				item.CreateDate = CreateDate;
				
	        // MarkOld marks the item as an existing row, so Save updates the row with this OrderID
	        // instead of inserting a new one.
	        item.MarkOld();
	        item.Save(UserName);
	    }
    }
    #endregion
}
