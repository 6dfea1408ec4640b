/*
 * Wraps the EMWUserFN rows represented by Emwuserfn, which are keyed by the pair FunID and UserID.
 * The fetch methods load collections, deletes remove rows by FunID or by the full pair, and Insert
 * and Update save an instance built from arguments under the current user name.
 */
using System;
using System.Data;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;
namespace SubSonic.Generated
{
	// Controller class for EMWUserFN
	[DataObject]
	public class EmwuserfnController
	{
        // Preload our schema..
        Emwuserfn thisSchemaLoad = new Emwuserfn();
        private string userName = String.Empty;
        /// <summary>
        /// Cached after the first lookup. An empty identity name leaves the cache empty, so the
        /// lookup repeats on each call.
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
		public EmwuserfnCollection FetchAll()
		{
		    EmwuserfnCollection coll = new EmwuserfnCollection();
			Query qry = new Query(Emwuserfn.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmwuserfnCollection FetchByID(object FunID)
		{
		    // Filters on FunID only, so every UserID paired with that FunID is returned.
		    EmwuserfnCollection coll = new EmwuserfnCollection().Where("FunID", FunID).Load();
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmwuserfnCollection FetchByQuery(Query qry)
		{
			EmwuserfnCollection coll = new EmwuserfnCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object FunID)
		{
			// True only when the call returns exactly 1.
			return (Emwuserfn.Delete(FunID) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object FunID)
		{
			return (Emwuserfn.Destroy(FunID) == 1);
		}
		
		/// <summary>
		/// Removes the row for one FunID and UserID pair. It returns true once Execute finishes,
		/// even if nothing was deleted.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]		
		public  bool Delete(string FunID,int UserID)
		{
		    Query qry = new Query(Emwuserfn.Schema);
            qry.QueryType = QueryType.Delete;
            qry.AddWhere("FunID", FunID).AND("UserID", UserID);
            qry.Execute();
            return true;
		}
        		
		/// <summary>
		/// All eight columns come from the caller, including the create, update and delete audit
		/// fields; nothing here fills them.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]		
		public  void Insert(string FunID,int UserID,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    Emwuserfn item = new Emwuserfn();
		    
            item.FunID = FunID;
            
            item.UserID = UserID;
            
            item.CreateDate = CreateDate;
            
            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;
            
		
		    item.Save(UserName);
		}
		
		/// <summary>
		/// Overwrites the row for the given FunID and UserID from a fresh instance. MarkOld makes
		/// Save update rather than insert, so callers pass the values of every column.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public  void Update(string FunID,int UserID,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    Emwuserfn item = new Emwuserfn();
		    
			item.FunID = FunID;
			
			item.UserID = UserID;
			
				item.CreateDate = CreateDate;
				
				item.CreateUser = CreateUser;
				
				item.UpdateDate = UpdateDate;
				
				item.UpdateUser = UpdateUser;
				
				item.DeleteDate = DeleteDate;
				
				item.DeleteUser = DeleteUser;
				
				item.MarkOld();
				item.Save(UserName);
		}
	}
}
