/*
 * Serves data-bound controls with read, delete, insert and update operations on OrderModule
 * records. The selects load OrderModuleCollection objects, and the deletes take an OrderModuleID.
 * The writes build a detached OrderModule from arguments and save it under UserName. UserName
 * caches the web request or thread identity name in the userName field on first use. Every method
 * does its own database work, so the methods can be called in any order.
 */
namespace SubSonic.Generated {
    using SubSonic.Utilities;
    using System.Data;
    using System.ComponentModel;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Data.Common;
    using SubSonic;

    /// <summary>
    /// Controller class for OrderModule
    /// </summary>
    [DataObject]
    public class OrderModuleController {

        /// <summary>
        /// The name is cached only once it is non-empty. An empty identity name is read again on
        /// each access.
        /// </summary>
        protected string UserName {
            get {
                if (userName.Length == 0) {
                    // A web request's user takes precedence over the thread principal.
                    if (System.Web.HttpContext.Current != null)
                        userName = System.Web.HttpContext.Current.User.Identity.Name;
                    else
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                }
                return userName;
            }
        }
    
        OrderModule thisSchemaLoad = new OrderModule();
        string userName = String.Empty;

        #region ' AD CRUD '

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public OrderModuleCollection FetchAll() {
            OrderModuleCollection coll = new OrderModuleCollection();
            Query qry = new Query(OrderModule.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderModuleCollection FetchByID(object OrderModuleID) {
            // Filters on OrderModuleID. A key with no matching row yields an empty collection.
            OrderModuleCollection coll = new OrderModuleCollection().Where("OrderModuleID", OrderModuleID).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderModuleCollection FetchByQuery(Query qry) {
            OrderModuleCollection coll = new OrderModuleCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object OrderModuleID) {
            // Returns true only when the call reports exactly 1. An unknown OrderModuleID reports
            // 0 and gives false.
            return (OrderModule.Delete(OrderModuleID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object OrderModuleID) {
            // Uses the same rule as Delete: any count other than 1 returns false.
            return (OrderModule.Destroy(OrderModuleID) == 1);
        }
        #endregion

        #region [Insert and Update Some Methods]

        /// <summary>
        /// Unlike MyCardController.Insert, the key OrderModuleID is passed in and assigned, so the
        /// caller must choose it.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string OrderModuleID,string OrderDetailID,string ModuleID,string ModuleDescribe,string ModuleMark,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate) {
            OrderModule item = new OrderModule();
            
            item.OrderModuleID = OrderModuleID;
            
            item.OrderDetailID = OrderDetailID;
            
            item.ModuleID = ModuleID;
            
            item.ModuleDescribe = ModuleDescribe;
            
            item.ModuleMark = ModuleMark;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
        
            // Save on this new record performs the insert under the cached user name.
            item.Save(UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string OrderModuleID,string OrderDetailID,string ModuleID,string ModuleDescribe,string ModuleMark,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate) {
            OrderModule item = new OrderModule();
            
            item.OrderModuleID = OrderModuleID;
            
            item.OrderDetailID = OrderDetailID;
            
            item.ModuleID = ModuleID;
            
            item.ModuleDescribe = ModuleDescribe;
            
            item.ModuleMark = ModuleMark;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            // Marks the newly built record as existing, so Save updates the row with this
            // OrderModuleID instead of inserting. All nine columns are written, so passing null
            // for CreateUserId or CreateDate clears the stored creator and date.
            item.MarkOld();
            item.Save(UserName);
        }
        #endregion
    }
}
