/*
 * Exposes CustomerAnnotate rows to data-bound controls through select, delete, insert and update
 * methods tagged with DataObjectMethod attributes. Reads either run a Query or use the
 * collection's Where/Load chain, and return a CustomerAnnotateCollection. Writes build a fresh
 * CustomerAnnotate from the arguments and call Save with the name resolved by UserName. That name
 * is cached in the userName field for the lifetime of one controller instance.
 */
using System;
using System.Data;
using SubSonic.Utilities;
using System.Data.SqlClient;

namespace SubSonic.Generated
{
	#region CustomerAnnotateController
	// <summary>
	/// Controller class for CustomerAnnotate
	/// </summary>
    [System.ComponentModel.DataObject]
	public class CustomerAnnotateController
	{   
        // Preload our schema..
        CustomerAnnotate thisSchemaLoad = new CustomerAnnotate();
        /// <summary>
        /// An empty string means the name is not yet resolved; UserName fills it on first read.
        /// </summary>
        string userName = String.Empty;
        protected string UserName
        {
			get 
			{
				// If the identity's name is itself empty, the field stays empty, so the lookup
				// runs again on every read.
				if (userName.Length == 0) 
				{
					// Inside a web request the request's user is used; outside one, such as on a
					// background thread, the thread principal is used.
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
        

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
		public CustomerAnnotateCollection FetchAll()
		{
			CustomerAnnotateCollection coll = new CustomerAnnotateCollection();
			Query qry = new Query(CustomerAnnotate.Schema);
			// The reader is consumed and closed here, so it must not be read again after this
			// call.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public CustomerAnnotateCollection FetchByID(object Id)
		{
			// Filters on the "id" column and returns a collection that is empty when no row
			// matches.
			CustomerAnnotateCollection coll = new CustomerAnnotateCollection().Where("id", Id).Load();
			return coll;
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public CustomerAnnotateCollection FetchByQuery(Query qry)
		{
			CustomerAnnotateCollection coll = new CustomerAnnotateCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// True only when the call reports exactly 1. A result of 0 or of more than 1 both give
			// false.
			return (CustomerAnnotate.Delete(Id) == 1);
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (CustomerAnnotate.Destroy(Id) == 1);
		}
		
		
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,int? EmployeeID,DateTime? CreateDate,string Annotate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser,string Cstate)
		{
			CustomerAnnotate item = new CustomerAnnotate();
            
			item.CustomerID = CustomerID;
            
			item.EmployeeID = EmployeeID;
            
			item.CreateDate = CreateDate;
            
			item.Annotate = Annotate;
            
			item.CreateUser = CreateUser;
            
			item.UpdateDate = UpdateDate;
            
			item.UpdateUser = UpdateUser;
            
			item.DeleteDate = DeleteDate;
            
			item.DeleteUser = DeleteUser;
            
			item.Cstate = Cstate;
            
		
			// The item was never marked old, so Save treats it as new and inserts a row, passing
			// the resolved user name.
			item.Save(UserName);
		}
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public void Update(int Id,string CustomerID,int? EmployeeID,DateTime? CreateDate,string Annotate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser,string Cstate)
		{
			CustomerAnnotate item = new CustomerAnnotate();
            
				item.Id = Id;
				
				item.CustomerID = CustomerID;
				
				item.EmployeeID = EmployeeID;
				
				item.CreateDate = CreateDate;
				
				item.Annotate = Annotate;
				
				item.CreateUser = CreateUser;
				
				item.UpdateDate = UpdateDate;
				
				item.UpdateUser = UpdateUser;
				
				item.DeleteDate = DeleteDate;
				
				item.DeleteUser = DeleteUser;
				
				item.Cstate = Cstate;
				
			// MarkOld flags the freshly built item as an existing record, so Save updates instead
			// of inserting. Without it, Save would insert a duplicate. Every column is written
			// from the arguments, so a null argument overwrites the stored value with null.
			item.MarkOld();
			item.Save(UserName);
		}
	}
	#endregion
}
