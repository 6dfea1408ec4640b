/*
 * Wraps the Refund_AuditOpinion table for data-bound callers such as ObjectDataSource. The select
 * methods build SubSonic queries and load the result readers into a RefundAuditOpinionCollection.
 * The delete methods pass a key to static calls on the record class. Insert and update copy their
 * arguments onto a new RefundAuditOpinion and save it under UserName. UserName is resolved from
 * the request or thread identity and cached for this controller instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Sugar;
using System.Web;
using System.Threading;

namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for Refund_AuditOpinion
    /// </summary>
    [DataObject]
    public partial class RefundAuditOpinionController
    {
   	    RefundAuditOpinion thisSchemaLoad = new RefundAuditOpinion();
        private string userName = String.Empty;
        /// <summary>
        /// An empty cached value means the name has not been resolved yet. If the resolved name is
        /// itself empty, the lookup runs again on every read. Once a non-empty name is cached,
        /// later identity changes are not seen by this instance.
        /// </summary>
        protected string UserName{
            get{
			        if (userName.Length==0) 
			        { 
			            // Outside a web request there is no HttpContext, so the thread's current
			            // principal supplies the name instead.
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

        /// <summary>
        /// The true flag marks this as the default select method for designers that read
        /// DataObjectMethodAttribute.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public RefundAuditOpinionCollection FetchAll()
        {
            RefundAuditOpinionCollection coll = new RefundAuditOpinionCollection();
            Query qry = new Query(RefundAuditOpinion.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public RefundAuditOpinionCollection FetchByID(object OrderAuditID)
        {
            // The column is named by string, so it must match the table's column name. The result
            // is a collection that may hold zero or more rows, not a single record.
            RefundAuditOpinionCollection coll = new RefundAuditOpinionCollection().Where("OrderAuditID", OrderAuditID).Load();
            return coll;
        }

            
    	[DataObjectMethod(DataObjectMethodType.Select, false)]
        public RefundAuditOpinionCollection FetchByQuery(Query qry)
        {
            RefundAuditOpinionCollection coll = new RefundAuditOpinionCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object OrderAuditID)
        {
            // True only when exactly one affected row is reported; an unknown key gives 0 and so
            // false.
            return (RefundAuditOpinion.Delete(OrderAuditID)==1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object OrderAuditID)
        {
            return (RefundAuditOpinion.Destroy(OrderAuditID)==1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string OrderId,int? UserID,string AuditType,string Status,string Opinion,DateTime? CreateDate)
	    {
		    RefundAuditOpinion item = new RefundAuditOpinion();
		    
            item.OrderId = OrderId;
            
            item.UserID = UserID;
            
            item.AuditType = AuditType;
            
            item.Status = Status;
            
            item.Opinion = Opinion;
            
            item.CreateDate = CreateDate;
            
        
	        // The key is not a parameter here, so it is not set before the insert.
	        item.Save(UserName);
	    }

    	
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int OrderAuditID,string OrderId,int? UserID,string AuditType,string Status,string Opinion,DateTime? CreateDate)
	    {
		    RefundAuditOpinion item = new RefundAuditOpinion();
		    
            item.OrderAuditID = OrderAuditID;
            
            item.OrderId = OrderId;
            
            item.UserID = UserID;
            
            item.AuditType = AuditType;
            
            item.Status = Status;
            
            item.Opinion = Opinion;
            
            item.CreateDate = CreateDate;
            
	        // The item was created with new, so without MarkOld the Save would insert a row.
	        // Nothing is read back from the stored row, so every column must be passed in, not
	        // only the changed ones.
	        item.MarkOld();
	        
	        item.Save(UserName);
        }
    }
}
