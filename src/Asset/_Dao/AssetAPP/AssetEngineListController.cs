/*
 * Exposes AssetEngineList records to data-bound web controls through select, delete, insert and
 * update methods marked for ObjectDataSource discovery. Reads build a Query or Where filter,
 * execute it and load the rows into an AssetEngineListCollection. Writes copy every argument onto
 * a new AssetEngineList and call Save with the current user name, which UserName resolves lazily.
 * Insert and Update differ only in MarkOld, which makes Save update the existing row instead of
 * adding one.
 */
#region Using Directives
using System;
using SubSonic.Utilities;
using SubSonic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
#endregion

namespace SubSonic.Generated
{
	[DataObject]
	public class AssetEngineListController
	{
		/// <summary>
		/// The name is cached after the first non-empty lookup. An empty string means not yet
		/// resolved, so an identity whose Name is empty is looked up again on every access.
		/// </summary>
		protected string UserName 
		{
			get
			{
				if(this.userName.Length == 0)
				{
                    // Outside an HTTP request, such as on a background thread, HttpContext.Current
                    // is null, so the thread principal supplies the name instead.
                    if (HttpContext.Current != null)
					{
						this.userName = HttpContext.Current.User.Identity.Name;
					}
					else
					{
						this.userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
					}
				}
				return this.userName;
			}
		}
		
		AssetEngineList thisSchemaLoad = new AssetEngineList();
		string userName = String.Empty;
		
		
		/// <summary>
		/// The true flag marks this as the default Select method that data-source designers pick.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public AssetEngineListCollection FetchAll()
		{
			AssetEngineListCollection coll = new AssetEngineListCollection();
            Query filter = new Query(AssetEngineList.Schema);
            coll.LoadAndCloseReader(filter.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public AssetEngineListCollection FetchByID(object AssetId)
		{
		    // This is an equality filter on AssetId; when nothing matches, the returned collection
		    // is empty.
		    AssetEngineListCollection coll = new AssetEngineListCollection().Where("AssetId", AssetId).Load();
            return coll;
		}
		
		
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AssetEngineListCollection FetchByQuery(Query qry)
		{
		    AssetEngineListCollection coll = new AssetEngineListCollection();
			// LoadAndCloseReader closes the reader once the rows are loaded, so no reader outlives
			// this call.
			coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object AssetId)
		{
			// Returns true only when exactly one row was affected; an unknown id (zero rows) or
			// several rows yields false.
			return (AssetEngineList.Delete(AssetId) == 1);
		}
		

		[DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object AssetId)
		{
			return (AssetEngineList.Destroy(AssetId) == 1);
		}
		
		
		
        
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string AssetId,string AssetName,string Spec,DateTime? BuyDate,string BuyMethod,int? OrganizationId,int? Departid,int? UseId,string Status,string UseFocus,string Unit,string UnitName,int? Price,int? SupplyId,string GuaranteeState,string Remark,int? Depreciation,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    AssetEngineList item = new AssetEngineList();
		    
            item.AssetId = AssetId;
            
            item.AssetName = AssetName;
            
            item.Spec = Spec;
            
            item.BuyDate = BuyDate;
            
            item.BuyMethod = BuyMethod;
            
            item.OrganizationId = OrganizationId;
            
            item.Departid = Departid;
            
            item.UseId = UseId;
            
            item.Status = Status;
            
            item.UseFocus = UseFocus;
            
            item.Unit = Unit;
            
            item.UnitName = UnitName;
            
            item.Price = Price;
            
            item.SupplyId = SupplyId;
            
            item.GuaranteeState = GuaranteeState;
            
            item.Remark = Remark;
            
            item.Depreciation = Depreciation;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
	    
		    // Save records the resolved user name with the write; this fresh, unmarked item is
		    // inserted.
		    item.Save(UserName);
	    }
    
        
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string AssetId,string AssetName,string Spec,DateTime? BuyDate,string BuyMethod,int? OrganizationId,int? Departid,int? UseId,string Status,string UseFocus,string Unit,string UnitName,int? Price,int? SupplyId,string GuaranteeState,string Remark,int? Depreciation,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    AssetEngineList item = new AssetEngineList();
		    
			item.AssetId = AssetId;
				
			item.AssetName = AssetName;
				
			item.Spec = Spec;
				
			item.BuyDate = BuyDate;
				
			item.BuyMethod = BuyMethod;
				
			item.OrganizationId = OrganizationId;
				
			item.Departid = Departid;
				
			item.UseId = UseId;
				
			item.Status = Status;
				
			item.UseFocus = UseFocus;
				
			item.Unit = Unit;
				
			item.UnitName = UnitName;
				
			item.Price = Price;
				
			item.SupplyId = SupplyId;
				
			item.GuaranteeState = GuaranteeState;
				
			item.Remark = Remark;
				
			item.Depreciation = Depreciation;
				
			item.CreateUserId = CreateUserId;
				
			item.CreateDate = CreateDate;
				
			item.UpdateUserId = UpdateUserId;
				
			item.UpdateDate = UpdateDate;
				
	        // Without MarkOld the newly constructed item counts as new, and Save would attempt an
	        // insert of this AssetId. Every column is assigned above, so callers must pass current
	        // values for fields they do not mean to change.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
