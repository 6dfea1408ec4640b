/*
 * Exposes AssetList records to ASP.NET data-bound controls. The select methods run a SubSonic
 * Query or a Where filter against AssetList's schema and load the rows into an
 * AssetListCollection. Insert and Update copy every argument onto a freshly constructed AssetList
 * and save it under the current user's name. Delete and Destroy pass the key to AssetList's static
 * methods and report success only when exactly one row is affected. The UserName property is the
 * only shared state; it is resolved lazily and cached for the life of the controller instance.
 */
namespace SubSonic.Generated {
    using System;
    using System.ComponentModel;
    using System.Data;
    using SubSonic;
    /// <summary>
    /// DataObject lets the ObjectDataSource design tools list this class. The true flag in each
    /// DataObjectMethod attribute marks the method offered by default for that operation.
    /// </summary>
    [DataObject]
    public class AssetListController
    {
            /// <summary>
            /// Supplies the name passed to Save as the acting user. A lookup happens only while the
            /// cached value is empty. Inside a web request it takes the request user's identity;
            /// otherwise it takes the thread's current principal. If the lookup itself yields an
            /// empty name, nothing sticks, and the next read looks again.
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
		    public AssetListCollection FetchAll()
		    {
                    AssetListCollection coll = new AssetListCollection();
			        // A Query built from the schema alone carries no conditions, so every
			        // AssetList row is read. LoadAndCloseReader fills the collection and closes
			        // the reader.
			        Query qry = new Query(AssetList.Schema);
                    coll.LoadAndCloseReader(qry.ExecuteReader());
                    return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
		    public AssetListCollection FetchByID(object AssetId)
	        {
		        // Filters on the AssetId column. The result is always a collection, so an unknown
		        // key gives one with zero rows.
		        AssetListCollection coll = new AssetListCollection().Where("AssetId", AssetId).Load();
		        return coll;
	        }
	        
	        [DataObjectMethod(DataObjectMethodType.Select, false)]
		    public AssetListCollection FetchByQuery(Query qry)
	        {
		        AssetListCollection coll = new AssetListCollection();
		        // Runs the caller's query exactly as built, so all filtering and ordering come
		        // from the caller.
		        coll.LoadAndCloseReader(qry.ExecuteReader());
		        return coll;
	        }
		
		    [DataObjectMethod(DataObjectMethodType.Delete, true)]
		    public bool Delete(object AssetId)
		    {
			    // True only when exactly one affected row is reported. A count of 0, for a missing
			    // key, or any other count returns false.
			    return (AssetList.Delete(AssetId) == 1);
		    }
		    
		    [DataObjectMethod(DataObjectMethodType.Delete, false)]
		    public bool Destroy(object AssetId)
		    {
			    // Same contract as Delete, but routed through AssetList.Destroy.
			    return (AssetList.Destroy(AssetId) == 1);
		    }
		    
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string AssetId,string AssetName,string AssetType,string AssetTypeDetail,int? MaterialCount,DateTime? BuyDate,string Unit,string UnitName,int? Price,string Spec,int? Buyer,int? Keeper,string Status,string Branch,int? Depreciation,int? SupplyId,string GuaranteeState,int? UseUnit,int? UseDept,int? UseId,string UseFocus,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,string FilePath,string Remark,int? TotalPrice)
	    {
		    // Every column comes from the arguments, including CreateUserId, CreateDate,
		    // UpdateUserId and UpdateDate; nothing here fills them in. Unlike Update, no MarkOld
		    // call precedes Save, so the record is saved in the state its constructor left it.
		    AssetList item = new AssetList();
		    
            item.AssetId = AssetId;
            
            item.AssetName = AssetName;
            
            item.AssetType = AssetType;
            
            item.AssetTypeDetail = AssetTypeDetail;
            
            item.MaterialCount = MaterialCount;
            
            item.BuyDate = BuyDate;
            
            item.Unit = Unit;
            
            item.UnitName = UnitName;
            
            item.Price = Price;
            
            item.Spec = Spec;
            
            item.Buyer = Buyer;
            
            item.Keeper = Keeper;
            
            item.Status = Status;
            
            item.Branch = Branch;
            
            item.Depreciation = Depreciation;
            
            item.SupplyId = SupplyId;
            
            item.GuaranteeState = GuaranteeState;
            
            item.UseUnit = UseUnit;
            
            item.UseDept = UseDept;
            
            item.UseId = UseId;
            
            item.UseFocus = UseFocus;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.FilePath = FilePath;
            
            item.Remark = Remark;
            
            item.TotalPrice = TotalPrice;
            
	    
		    // The first Save on this controller reads UserName and fixes the cached name for all
		    // later calls.
		    item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string AssetId,string AssetName,string AssetType,string AssetTypeDetail,int? MaterialCount,DateTime? BuyDate,string Unit,string UnitName,int? Price,string Spec,int? Buyer,int? Keeper,string Status,string Branch,int? Depreciation,int? SupplyId,string GuaranteeState,int? UseUnit,int? UseDept,int? UseId,string UseFocus,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,string FilePath,string Remark,int? TotalPrice)
	    {
		    // The stored row is never loaded. The record is built only from the arguments, with
		    // AssetId naming the row, so each property holds the passed value even when it is
		    // null.
		    AssetList item = new AssetList();
		    
			    item.AssetId = AssetId;
			    
			    item.AssetName = AssetName;
			    
			    item.AssetType = AssetType;
			    
			    item.AssetTypeDetail = AssetTypeDetail;
			    
			    item.MaterialCount = MaterialCount;
			    
			    item.BuyDate = BuyDate;
			    
			    item.Unit = Unit;
			    
			    item.UnitName = UnitName;
			    
			    item.Price = Price;
			    
			    item.Spec = Spec;
			    
			    item.Buyer = Buyer;
			    
			    item.Keeper = Keeper;
			    
			    item.Status = Status;
			    
			    item.Branch = Branch;
			    
			    item.Depreciation = Depreciation;
			    
			    item.SupplyId = SupplyId;
			    
			    item.GuaranteeState = GuaranteeState;
			    
			    item.UseUnit = UseUnit;
			    
			    item.UseDept = UseDept;
			    
			    item.UseId = UseId;
			    
			    item.UseFocus = UseFocus;
			    
			    item.CreateUserId = CreateUserId;
			    
			    item.CreateDate = CreateDate;
			    
			    item.UpdateUserId = UpdateUserId;
			    
			    item.UpdateDate = UpdateDate;
			    
			    item.FilePath = FilePath;
			    
			    item.Remark = Remark;
			    
			    item.TotalPrice = TotalPrice;
			    // MarkOld flags the record as existing, so the following Save updates the row with
			    // this AssetId. Without it, the same arguments would be inserted as a new row.
			    item.MarkOld();
			    
		    item.Save(UserName);
	    }
	    /// <summary>
	    /// No method here reads this field. Building it only runs AssetList's constructor once per
	    /// controller instance.
	    /// </summary>
	    private AssetList thisSchemaLoad = new AssetList();
		/// <summary>
		/// An empty value means the name has not been resolved yet; see UserName.
		/// </summary>
		private string userName = String.Empty;
    }
}
