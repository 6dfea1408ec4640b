/*
 * Wraps DepartmentType for data-bound controls. The fetch methods return DepartmentTypeCollection
 * lists, deletes go through the entity's static methods, and Insert and Update save an instance
 * built from arguments under the current user name.
 */
using System;
using System.Data;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;
namespace SubSonic.Generated
{
	// Controller class for DepartmentType
	[DataObject]
	public class DepartmentTypeController
	{
        // Preload our schema..
        DepartmentType thisSchemaLoad = new DepartmentType();
        private string userName = String.Empty;
        /// <summary>
        /// Cached after the first lookup. An empty identity name leaves the cache empty, so the
        /// lookup runs again on the next call.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (userName.Length == 0)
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
		public DepartmentTypeCollection FetchAll()
		{
		    DepartmentTypeCollection coll = new DepartmentTypeCollection();
			Query qry = new Query(DepartmentType.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public DepartmentTypeCollection FetchByID(object Type)
		{
		    // Filters on the TypeCode column using the Type argument, so several rows may come
		    // back.
		    DepartmentTypeCollection coll = new DepartmentTypeCollection().Where("TypeCode", Type).Load();
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public DepartmentTypeCollection FetchByQuery(Query qry)
		{
			DepartmentTypeCollection coll = new DepartmentTypeCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Type)
		{
			// True only when the call returns exactly 1.
			return (DepartmentType.Delete(Type) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Type)
		{
			return (DepartmentType.Destroy(Type) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Insert, true)]		
		public  void Insert(string TypeName,int Type)
		{
		    DepartmentType item = new DepartmentType();
		    
            item.TypeName = TypeName;
            
            item.Type = Type;
            
		
		    item.Save(UserName);
		}
		
		/// <summary>
		/// Id selects the row to change, and MarkOld turns Save into an update of that row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public  void Update(int Id,string TypeName,int Type)
		{
		    DepartmentType item = new DepartmentType();
		    
			item.Id = Id;
			
				item.TypeName = TypeName;
				
				item.Type = Type;
				
				item.MarkOld();
				item.Save(UserName);
		}
	}
}
