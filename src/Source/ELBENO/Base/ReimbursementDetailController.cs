/*
 * Binds ReimbursementDetail rows to data-source controls. Select methods load collections from
 * SubSonic readers, and delete methods turn the entity's affected-row count into a bool. Insert
 * and Update each build a new ReimbursementDetail from all nine arguments; only Update marks it as
 * existing before Save. Both pass Save a user name taken from the current HTTP user or, without a
 * request, from the thread principal, and cached once it is non-empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for ReimbursementDetail
    /// </summary>
    [DataObject]
    public class ReimbursementDetailController
    {
        // Preload our schema..
        ReimbursementDetail thisSchemaLoad = new ReimbursementDetail();
        /// <summary>
        /// Stays empty until UserName resolves a non-empty identity name, so the lookup repeats
        /// while the name is empty.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                if (userName.Length == 0) 
                {
                    // HttpContext.Current is null outside ASP.NET requests, for example in a
                    // service or test. That case falls back to Thread.CurrentPrincipal.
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
		public ReimbursementDetailCollection FetchAll()
		{
			ReimbursementDetailCollection coll = new ReimbursementDetailCollection();
			Query qry = new Query(ReimbursementDetail.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ReimbursementDetailCollection FetchByID(object ReimbursementID)
        {
            // Matches every row whose ReimbursementID equals the argument. The collection can hold
            // none, one or several rows.
            ReimbursementDetailCollection coll = new ReimbursementDetailCollection().Where("ReimbursementID", ReimbursementID).Load();
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public ReimbursementDetailCollection FetchByQuery(Query qry)
		{
			// The caller builds the query, so its table and filters decide which rows are read;
			// the reader is closed after loading.
			ReimbursementDetailCollection coll = new ReimbursementDetailCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object ReimbursementID)
		{
			return (ReimbursementDetail.Delete(ReimbursementID) == 1);
		}
		
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object ReimbursementID)
		{
			// As with Delete, the result is true only when the entity reports exactly one affected
			// row.
			return (ReimbursementDetail.Destroy(ReimbursementID) == 1);
		}
		
		
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string ReimbursementID,int? AdId,string Category,string ApplyDate,double? Money,string Reason,string Status,DateTime? CreateDate,DateTime? UpdateDate)
	    {
		    ReimbursementDetail item = new ReimbursementDetail();
		    
            item.ReimbursementID = ReimbursementID;
            item.AdId = AdId;
            item.Category = Category;
            item.ApplyDate = ApplyDate;
            item.Money = Money;
            item.Reason = Reason;
            item.Status = Status;
            item.CreateDate = CreateDate;
            item.UpdateDate = UpdateDate;
            
	        // The item was never marked old, so Save inserts a new row. ReimbursementID comes from
	        // the caller rather than being generated here.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string ReimbursementID,int? AdId,string Category,string ApplyDate,double? Money,string Reason,string Status,DateTime? CreateDate,DateTime? UpdateDate)
	    {
		    ReimbursementDetail item = new ReimbursementDetail();
		    
            item.ReimbursementID = ReimbursementID;
            item.AdId = AdId;
            item.Category = Category;
            item.ApplyDate = ApplyDate;
            item.Money = Money;
            item.Reason = Reason;
            item.Status = Status;
            item.CreateDate = CreateDate;
            item.UpdateDate = UpdateDate;
            
		    // Without MarkOld, Save would treat this new object as an insert. Marking it old makes
		    // Save write all nine values over the row with this ReimbursementID.
		    item.MarkOld();
	        item.Save(UserName);
	    }
    }
}
