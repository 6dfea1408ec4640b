using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated{
	/// <summary>
    /// Controller class for BankSum
    /// </summary>
	[System.ComponentModel.DataObject]
	public class BankSumController
    {
        // Preload our schema..
        BankSum thisSchemaLoad = new BankSum();
		
		/// <summary>
		/// Gets all records from the BankSum table
		/// </summary>
        /// <returns>BankSumCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public BankSumCollection FetchAll()
		{
			BankSumCollection coll = new BankSumCollection();
			Query qry = new Query(BankSum.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			
			return coll;
		}

		/// <summary>
		/// Gets a record from the BankSum table by its primary key
		/// </summary>
        /// <param name="BankId">system.Int32</param>
        /// <returns>BankSumCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		 public BankSumCollection FetchByID(object BankId)
		 {
            BankSumCollection coll= new BankSumCollection().Where("BankId", BankId).Load();
            return coll;
        }
		
		/// <summary>
		/// Gets a record from the BankSum table by querying any non primary key columns
		/// </summary>
        /// <returns>BankSumCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public BankSumCollection FetchByQuery(Query qry)
		{
			BankSumCollection coll = new BankSumCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		/// <summary>
		/// Deletes a record from the BankSum table by its primary key
		/// </summary>
        /// <param name="BankId">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object BankId)
		{
			return (BankSum.Delete(BankId) == 1);
		}
		
		/// <summary>
		/// Destroys a record from the BankSum table by its primary key
		/// </summary>
        /// <param name="BankId">system.Int32</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object BankId)
		{
			return (BankSum.Destroy(BankId) == 1);
		}
		

        /// <summary>
		/// Deletes a record from the BankSum table by its composite primary key.
		/// </summary>
        /// <param name="BankId">System.Int32</param>
        /// <param name="Id">String</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(int BankId, string Id )
		{
			Query qry = new Query(BankSum.Schema);
			qry.QueryType = QueryType.Delete;
			qry.AddWhere("BankId", BankId).AND("Id", Id);
			qry.Execute();
			return true;
		}
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(int BankId,string Id,string Name,string Branch,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			BankSum item = new BankSum();
		    
			item.BankId = BankId;
			
			item.Id = Id;
			
			item.Name = Name;
			
			item.Branch = Branch;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
		    item.Save(UserName);
		}
		
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int BankId,string Id,string Name,string Branch,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			BankSum item = new BankSum();
		    
				item.BankId = BankId;
				
				item.Id = Id;
				
				item.Name = Name;
				
				item.Branch = Branch;
				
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
