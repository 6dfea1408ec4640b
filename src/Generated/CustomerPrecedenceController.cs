using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated{
	/// <summary>
    /// Controller class for CustomerPrecedence
    /// </summary>
	[System.ComponentModel.DataObject]
	public class CustomerPrecedenceController
    {
        // Preload our schema..
        CustomerPrecedence thisSchemaLoad = new CustomerPrecedence();
		
		/// <summary>
		/// Gets all records from the CustomerPrecedence table
		/// </summary>
        /// <returns>CustomerPrecedenceCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public CustomerPrecedenceCollection FetchAll()
		{
			CustomerPrecedenceCollection coll = new CustomerPrecedenceCollection();
			Query qry = new Query(CustomerPrecedence.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			
			return coll;
		}

		/// <summary>
		/// Gets a record from the CustomerPrecedence table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>CustomerPrecedenceCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		 public CustomerPrecedenceCollection FetchByID(object Id)
		 {
            CustomerPrecedenceCollection coll= new CustomerPrecedenceCollection().Where("id", Id).Load();
            return coll;
        }
		
		/// <summary>
		/// Gets a record from the CustomerPrecedence table by querying any non primary key columns
		/// </summary>
        /// <returns>CustomerPrecedenceCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CustomerPrecedenceCollection FetchByQuery(Query qry)
		{
			CustomerPrecedenceCollection coll = new CustomerPrecedenceCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		/// <summary>
		/// Deletes a record from the CustomerPrecedence table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			return (CustomerPrecedence.Delete(Id) == 1);
		}
		
		/// <summary>
		/// Destroys a record from the CustomerPrecedence table by its primary key
		/// </summary>
        /// <param name="Id">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (CustomerPrecedence.Destroy(Id) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,int? EmployeeID,int? Cstate,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
			CustomerPrecedence item = new CustomerPrecedence();
		    
			item.CustomerID = CustomerID;
			
			item.EmployeeID = EmployeeID;
			
			item.Cstate = Cstate;
			 
			item.CreateDate = CreateDate;
			 
			item.CreateUser = CreateUser;
			 
			item.UpdateDate = UpdateDate;
			 
			item.UpdateUser = UpdateUser;
			 
			item.DeleteDate = DeleteDate;
			 
			item.DeleteUser = DeleteUser;
			
		    item.Save(UserName);
		}
		
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string CustomerID,int? EmployeeID,int? Cstate,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
			CustomerPrecedence item = new CustomerPrecedence();
		    
				item.Id = Id;
				 
				item.CustomerID = CustomerID;
				
				item.EmployeeID = EmployeeID;
				
				item.Cstate = Cstate;
				 
				item.CreateDate = CreateDate;
				 
				item.CreateUser = CreateUser;
				 
				item.UpdateDate = UpdateDate;
				 
				item.UpdateUser = UpdateUser;
				 
				item.DeleteDate = DeleteDate;
				 
				item.DeleteUser = DeleteUser;
				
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
