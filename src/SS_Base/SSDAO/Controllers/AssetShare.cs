/*
 * Lets data-bound pages read and write the AssetShare table, keyed by the ID column. FetchAll,
 * FetchByID and FetchByQuery return AssetShareCollection objects filled from SubSonic queries.
 * Insert and Update copy their arguments onto a fresh AssetShare record and call Save with
 * UserName, which holds the current user's name, looked up once per controller instance. Update
 * differs by taking an Id and calling MarkOld, so Save changes that row instead of adding one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for AssetShare
	/// </summary>
    [DataObject]
	public class AssetShareController
    {
        // Preload our schema..
        AssetShare thisSchemaLoad = new AssetShare();
        string userName=String.Empty;
        /// <summary>
        /// Uses the web request's user when there is one and the thread principal otherwise; an
        /// empty name is not cached, so it is looked up again next time.
        /// </summary>
        protected string UserName
        {
            get
            {
                if(userName.Length==0)
                {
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

        public AssetShareCollection FetchAll()
        {
            AssetShareCollection coll = new AssetShareCollection();
            Query qry = new Query(AssetShare.Schema);
            // An unfiltered query, so the whole table is loaded into memory.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AssetShareCollection FetchByID(object Id)
        {
            // Filters on the column named "ID" and returns a collection, which is empty when no
            // row has that Id.
            AssetShareCollection coll = new AssetShareCollection().Where("ID", Id).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AssetShareCollection FetchByQuery(Query qry)
        {
            AssetShareCollection coll = new AssetShareCollection();
            // The caller builds the query, and it must target AssetShare for the rows to load as
            // AssetShare records.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object Id)
	    {
		    // True only when the call reports exactly one affected row.
		    return (AssetShare.Delete(Id) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object Id)
	    {
		    // Same one-row rule as Delete, but through the record class's Destroy.
		    return (AssetShare.Destroy(Id) == 1);
	    }
	    
	    
	    
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int? OrganizationId, int? Departid, int? ShareMan, int? ShareCount, DateTime? ShareDate, string AssetId, string UseMethod, string Remark, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate)
	    {
		    AssetShare item = new AssetShare();
		    
            // Insert takes no Id, so the new row's key is not set here.
            item.OrganizationId = OrganizationId;
            
            item.Departid = Departid;
            
            item.ShareMan = ShareMan;
            
            item.ShareCount = ShareCount;
            
            item.ShareDate = ShareDate;
            
            item.AssetId = AssetId;
            
            item.UseMethod = UseMethod;
            
            item.Remark = Remark;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;

	    
	        // Save inserts the new record, passing UserName as the acting user.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,int? OrganizationId, int? Departid, int? ShareMan, int? ShareCount, DateTime? ShareDate, string AssetId, string UseMethod, string Remark, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate)
	    {
		    AssetShare item = new AssetShare();
		    
		        // The Id chosen here decides which stored row the update below changes.
		        item.Id = Id;
				
			    item.OrganizationId = OrganizationId;
				
			    item.Departid = Departid;
				
			    item.ShareMan = ShareMan;
				
			    item.ShareCount = ShareCount;
				
			    item.ShareDate = ShareDate;
				
			    item.AssetId = AssetId;
				
			    item.UseMethod = UseMethod;
				
			    item.Remark = Remark;
				
			    item.CreateUserId = CreateUserId;
				
			    item.CreateDate = CreateDate;
				
			    item.UpdateUserId = UpdateUserId;
				
			    item.UpdateDate = UpdateDate;
				
		    // Without this, Save would see a new record and insert it instead of updating row Id.
		    item.MarkOld();
		    item.Save(UserName);
	    }
    }
}
