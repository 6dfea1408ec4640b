using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated{
	/// <summary>
    /// Controller class for CustomerCategory
    /// </summary>
	[System.ComponentModel.DataObject]
	public class CustomerCategoryController
    {
        // Preload our schema..
        CustomerCategory thisSchemaLoad = new CustomerCategory();
		
		/// <summary>
		/// Gets all records from the CustomerCategory table
		/// </summary>
        /// <returns>CustomerCategoryCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public CustomerCategoryCollection FetchAll()
		{
			CustomerCategoryCollection coll = new CustomerCategoryCollection();
			Query qry = new Query(CustomerCategory.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			
			return coll;
		}

		/// <summary>
		/// Gets a record from the CustomerCategory table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>CustomerCategoryCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		 public CustomerCategoryCollection FetchByID(object Id)
		 {
            CustomerCategoryCollection coll= new CustomerCategoryCollection().Where("ID", Id).Load();
            return coll;
        }
		
		/// <summary>
		/// Gets a record from the CustomerCategory table by querying any non primary key columns
		/// </summary>
        /// <returns>CustomerCategoryCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CustomerCategoryCollection FetchByQuery(Query qry)
		{
			CustomerCategoryCollection coll = new CustomerCategoryCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		/// <summary>
		/// Deletes a record from the CustomerCategory table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			return (CustomerCategory.Delete(Id) == 1);
		}
		
		/// <summary>
		/// Destroys a record from the CustomerCategory table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (CustomerCategory.Destroy(Id) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerCategoryX,string DelMark,int? DelUserId,DateTime? DelDate,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			CustomerCategory item = new CustomerCategory();
		    
			item.CustomerCategoryX = CustomerCategoryX;
			
			item.DelMark = DelMark;
			 
			item.DelUserId = DelUserId;
			 
			item.DelDate = DelDate;
			 
			item.CreateUserId = CreateUserId;
			 
			item.CreateDate = CreateDate;
			 
			item.UpdateUserId = UpdateUserId;
			 
			item.UpdateDate = UpdateDate;
			
		    item.Save(UserName);
		}
		
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string CustomerCategoryX,string DelMark,int? DelUserId,DateTime? DelDate,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			CustomerCategory item = new CustomerCategory();
		    
				item.Id = Id;
				 
				item.CustomerCategoryX = CustomerCategoryX;
				
				item.DelMark = DelMark;
				 
				item.DelUserId = DelUserId;
				 
				item.DelDate = DelDate;
				 
				item.CreateUserId = CreateUserId;
				 
				item.CreateDate = CreateDate;
				 
				item.UpdateUserId = UpdateUserId;
				 
				item.UpdateDate = UpdateDate;
				
	        item.MarkOld();
	        item.Save(UserName);
        }

		/// <summary>
		/// Gets the logged in user's name from the current HTTP context, or else from the current thread's principal.
		/// </summary>
		string userName = String.Empty;
		protected string UserName
		{
			get
			{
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
	}
}
