/*
 * Exposes RightManagement rows, which pair a NoticeId with a Departid under an integer key Id, to
 * data-bound controls through attributed methods. Reads return RightManagementCollection objects.
 * Deletes call static methods on RightManagement and succeed only when one row is reported. Insert
 * saves a new record without setting Id. Update sets Id and calls MarkOld so Save changes that
 * row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated{
	/// <summary>
	/// Controller class for RightManagement
	/// </summary>
	[System.ComponentModel.DataObject]
	public class RightManagementController
	{
	    // Preload our schema..
        RightManagement thisSchemaLoad = new RightManagement();
	    string userName = String.Empty;
	    protected string UserName
	    {
	        get
	        {
				// The lookup runs while the cached name is empty, so it stays cached only once a
				// non-empty name is found.
				if(userName.Length == 0) 
				{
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
		/// Default select for bound controls; reads the whole table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public RightManagementCollection FetchAll() {
	        RightManagementCollection coll = new RightManagementCollection();
			Query qry = new Query(RightManagement.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        	   
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public RightManagementCollection FetchByID(object Id) {
		    // Equality filter on Id; a missing Id gives an empty collection, not null.
		    RightManagementCollection coll = new RightManagementCollection().Where("Id", Id).Load();
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public RightManagementCollection FetchByQuery(Query qry) {
			RightManagementCollection coll = new RightManagementCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// True only when exactly one row is reported deleted.
			return (RightManagement.Delete(Id) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
		    return (RightManagement.Destroy(Id ) == 1);
		}
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string NoticeId,System.Nullable<int> Departid)
	    {
		    RightManagement item = new RightManagement();
		    
            item.NoticeId = NoticeId;
            
            item.Departid = Departid;
            
	    
		    // Save inserts here because the record is new; Id is not set by this method.
		    item.Save(UserName);
	    }
	    
        
        /// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,string NoticeId,System.Nullable<int> Departid)
	    {
		    RightManagement item = new RightManagement();
		    
			    item.Id = Id;
			    
			    item.NoticeId = NoticeId;
			    
			    item.Departid = Departid;
			    
	        // Without MarkOld the new object would be inserted as another row instead of updating
	        // the row with this Id.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
