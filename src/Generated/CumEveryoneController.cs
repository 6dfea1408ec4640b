using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated{
	/// <summary>
    /// Controller class for CumEveryone
    /// </summary>
	[System.ComponentModel.DataObject]
	public class CumEveryoneController
    {
        // Preload our schema..
        CumEveryone thisSchemaLoad = new CumEveryone();
		
		/// <summary>
		/// Gets all records from the CumEveryone table
		/// </summary>
        /// <returns>CumEveryoneCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public CumEveryoneCollection FetchAll()
		{
			CumEveryoneCollection coll = new CumEveryoneCollection();
			Query qry = new Query(CumEveryone.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			
			return coll;
		}

		/// <summary>
		/// Gets a record from the CumEveryone table by its primary key
		/// </summary>
        /// <param name="AdId">system.Int32</param>
        /// <returns>CumEveryoneCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		 public CumEveryoneCollection FetchByID(object AdId)
		 {
            CumEveryoneCollection coll= new CumEveryoneCollection().Where("ad_id", AdId).Load();
            return coll;
        }
		
		/// <summary>
		/// Gets a record from the CumEveryone table by querying any non primary key columns
		/// </summary>
        /// <returns>CumEveryoneCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CumEveryoneCollection FetchByQuery(Query qry)
		{
			CumEveryoneCollection coll = new CumEveryoneCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		/// <summary>
		/// Deletes a record from the CumEveryone table by its primary key
		/// </summary>
        /// <param name="AdId">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object AdId)
		{
			return (CumEveryone.Delete(AdId) == 1);
		}
		
		/// <summary>
		/// Destroys a record from the CumEveryone table by its primary key
		/// </summary>
        /// <param name="AdId">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object AdId)
		{
			return (CumEveryone.Destroy(AdId) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(int AdId,int? MaxNum,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
			CumEveryone item = new CumEveryone();
		    
			item.AdId = AdId;
			
			item.MaxNum = MaxNum;
			 
			item.CreateDate = CreateDate;
			 
			item.CreateUser = CreateUser;
			 
			item.UpdateDate = UpdateDate;
			 
			item.UpdateUser = UpdateUser;
			 
			item.DeleteDate = DeleteDate;
			 
			item.DeleteUser = DeleteUser;
			
		    item.Save(UserName);
		}
		
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int AdId,int? MaxNum,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
			CumEveryone item = new CumEveryone();
		    
				item.AdId = AdId;
				
				item.MaxNum = MaxNum;
				 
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
