/*
 * Gives ASP.NET data-bound controls the same kind of access to AssetRepearApply records, keyed by
 * Id. Select methods load an AssetRepearApplyCollection from a schema-wide Query, an Id filter or
 * a caller-supplied Query. Delete and Destroy return true only for exactly one affected row.
 * Insert and Update copy all eleven arguments onto a new record and save it under the lazily
 * cached UserName. Update first marks the record as existing.
 */
namespace SubSonic.Generated {
    using System;
    using System.ComponentModel;
    using System.Data;
    using SubSonic;
    [DataObject]
    public class AssetRepearApplyController
    {
            /// <summary>
            /// Resolved once per controller instance, from the web request user or, outside a
            /// request, the thread principal. An empty result is looked up again on the next read.
            /// </summary>
            protected string UserName {
                get {
                    if (userName.Length == 0) {
                        if (System.Web.HttpContext.Current != null){
                            userName=System.Web.HttpContext.Current.User.Identity.Name;
                        }
                        else{
                            userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
                        }
                    }
                    return userName;
                }
            }
    	    [DataObjectMethod(DataObjectMethodType.Select, true)]
		    public AssetRepearApplyCollection FetchAll()
		    {
                    AssetRepearApplyCollection coll = new AssetRepearApplyCollection();
			        // No conditions are added, so the whole table is loaded, and the reader is
			        // closed once the collection is filled.
			        Query qry = new Query(AssetRepearApply.Schema);
                    coll.LoadAndCloseReader(qry.ExecuteReader());
                    return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
		    public AssetRepearApplyCollection FetchByID(object Id)
	        {
		        // Filters on the Id column. Zero or several matching rows come back as a
		        // collection of that size.
		        AssetRepearApplyCollection coll = new AssetRepearApplyCollection().Where("Id", Id).Load();
		        return coll;
	        }
	        
	        [DataObjectMethod(DataObjectMethodType.Select, false)]
		    public AssetRepearApplyCollection FetchByQuery(Query qry)
	        {
		        AssetRepearApplyCollection coll = new AssetRepearApplyCollection();
		        coll.LoadAndCloseReader(qry.ExecuteReader());
		        return coll;
	        }
		
		    [DataObjectMethod(DataObjectMethodType.Delete, true)]
		    public bool Delete(object Id)
		    {
			    // Any affected-row count other than 1, including 0 for an unknown Id, yields
			    // false.
			    return (AssetRepearApply.Delete(Id) == 1);
		    }
		    
		    [DataObjectMethod(DataObjectMethodType.Delete, false)]
		    public bool Destroy(object Id)
		    {
			    // Same one-row test as Delete, but through AssetRepearApply.Destroy.
			    return (AssetRepearApply.Destroy(Id) == 1);
		    }
		    
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string Id,string AssetId,string Remark,int? SendEmpId,DateTime? ApplyDate,string OperateType,string Status,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    // No MarkOld call follows, so Save treats the record in whatever state its constructor
		    // set.
		    AssetRepearApply item = new AssetRepearApply();
		    
            item.Id = Id;
            
            item.AssetId = AssetId;
            
            item.Remark = Remark;
            
            item.SendEmpId = SendEmpId;
            
            item.ApplyDate = ApplyDate;
            
            item.OperateType = OperateType;
            
            item.Status = Status;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
	    
		    item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string Id,string AssetId,string Remark,int? SendEmpId,DateTime? ApplyDate,string OperateType,string Status,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    AssetRepearApply item = new AssetRepearApply();
		    
			    // Id selects the row to overwrite. The stored row is not read first, so every
			    // property, including the audit dates and user ids, comes from the arguments.
			    item.Id = Id;
			    
			    item.AssetId = AssetId;
			    
			    item.Remark = Remark;
			    
			    item.SendEmpId = SendEmpId;
			    
			    item.ApplyDate = ApplyDate;
			    
			    item.OperateType = OperateType;
			    
			    item.Status = Status;
			    
			    item.CreateUserId = CreateUserId;
			    
			    item.CreateDate = CreateDate;
			    
			    item.UpdateUserId = UpdateUserId;
			    
			    item.UpdateDate = UpdateDate;
			    // Without MarkOld, the Save below would insert a new row rather than update the
			    // one with this Id.
			    item.MarkOld();
			    
		    item.Save(UserName);
	    }
	    /// <summary>
	    /// No method here reads this field; it only causes an AssetRepearApply to be constructed
	    /// with each controller.
	    /// </summary>
	    private AssetRepearApply thisSchemaLoad = new AssetRepearApply();
		private string userName = String.Empty;
    }
}
