/*
 * Exposes the Commodity table to data-bound controls as a data object. The Select methods fill a
 * CommodityCollection, while Delete and Destroy forward to the static Commodity methods. Insert
 * and Update copy their parameters onto a fresh Commodity and save it under UserName. UserName
 * comes from the web request's user when there is one, else from the thread principal, and is then
 * cached in userName for the life of the controller. Update differs from Insert only in setting Id
 * and calling MarkOld before the save, so the save is made as a change to an existing row.
 */
using System;

namespace SubSonic.Generated
{   	
    [System.ComponentModel.DataObject]
    public class CommodityController
    {

        #region Misc
        protected string UserName
        {
            get
            {
                // A lookup runs only while the cached name is empty, so an empty identity name is
                // looked up again on every access.
                if(userName.Length == 0)
                {
                    // Outside a web request HttpContext.Current is null, so the thread principal
                    // supplies the name instead.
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
        #endregion

        #region Data Methods
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public CommodityCollection FetchAll()
        {
            SubSonic.Generated.CommodityCollection coll = new CommodityCollection();
            // A Query built from the schema alone has no conditions, so every row is read;
            // LoadAndCloseReader closes the reader once the collection is filled.
            Query qry = new Query(Commodity.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public CommodityCollection FetchByID(object Id)
        {
            // Returns a collection, not a single record; it is empty when no row has this Id.
            CommodityCollection coll = new CommodityCollection().Where("Id", Id).Load();
            return coll;
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public CommodityCollection FetchByQuery(Query qry)
        {
            CommodityCollection coll = new CommodityCollection();
            // The caller's query runs as given, so its own conditions decide which rows come back.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // True only when the returned count is exactly 1; a count of 0, or of 2 or more, gives
            // false.
            return (Commodity.Delete(Id) == 1);
        }
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            return (Commodity.Destroy(Id) == 1);
        }
        
        
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(string Name,string Type,int? Count,int? Price,string Color,int? RequirePoint,string FilePath,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            // Every column is set straight from the parameters; a null for a nullable value is
            // assigned as null.
            Commodity item = new Commodity();
            
            item.Name = Name;
            
            item.Type = Type;
            
            item.Count = Count;
            
            item.Price = Price;
            
            item.Color = Color;
            
            item.RequirePoint = RequirePoint;
            
            item.FilePath = FilePath;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
        
            item.Save(UserName);
        }
        
        
        
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(int Id,string Name,string Type,int? Count,int? Price,string Color,int? RequirePoint,string FilePath,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            // The item is not loaded first, so all its columns take the values passed here,
            // CreateUserId and CreateDate included.
            Commodity item = new Commodity();
            
				item.Id = Id;
				
				item.Name = Name;
				
				item.Type = Type;
				
				item.Count = Count;
				
				item.Price = Price;
				
				item.Color = Color;
				
				item.RequirePoint = RequirePoint;
				
				item.FilePath = FilePath;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
        
				// MarkOld flags the item as an existing row, so Save updates the row with this Id
				// instead of inserting a new one.
				item.MarkOld();
				item.Save(UserName);
        }
        private SubSonic.Generated.Commodity thisSchemaLoad = new Commodity();
        /// <summary>
        /// Stays empty until UserName resolves a non-empty name, then holds that name for the life
        /// of this controller.
        /// </summary>
        private string userName = String.Empty;
        #endregion
    }
}
