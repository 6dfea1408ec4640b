/*
 * Wraps FlowBusiness rows, which are keyed by a numeric Id. The fetch methods load
 * FlowBusinessCollection lists, and Delete and Destroy act on a single Id. Insert and Update build
 * an instance from arguments and save it under the current user name.
 */
using System;
using System.Data;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;
namespace SubSonic.Generated
{
	// Controller class for FlowBusiness
	[DataObject]
	public class FlowBusinessController {
        // Preload our schema..
        FlowBusiness thisSchemaLoad = new FlowBusiness();
        private string userName = String.Empty;
        /// <summary>
        /// Cached after the first lookup. An empty identity name leaves the cache empty, so the
        /// lookup repeats on the next call.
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
		public FlowBusinessCollection FetchAll()
		{
		    FlowBusinessCollection coll = new FlowBusinessCollection();
			Query qry = new Query(FlowBusiness.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public FlowBusinessCollection FetchByID(object Id)
		{
		    // Looks up by the ID column through a collection, so the caller gets a list even for a
		    // single key.
		    FlowBusinessCollection coll = new FlowBusinessCollection().Where("ID", Id).Load();
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public FlowBusinessCollection FetchByQuery(Query qry)
		{
			FlowBusinessCollection coll = new FlowBusinessCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// True only when FlowBusiness.Delete returns exactly 1.
			return (FlowBusiness.Delete(Id) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (FlowBusiness.Destroy(Id) == 1);
		}
		
		/// <summary>
		/// Id is not among the parameters, so a new row is saved without this code setting one.
		/// FlowActiveID, CurrentLevelNo and the audit fields all come from the caller.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]		
		public  void Insert(string FlowActiveID,string CurrentLevelNo,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    FlowBusiness item = new FlowBusiness();
		    
            item.FlowActiveID = FlowActiveID;
            
            item.CurrentLevelNo = CurrentLevelNo;
            
            item.CreateDate = CreateDate;
            
            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;
            
		
		    item.Save(UserName);
		}
		
		/// <summary>
		/// Takes the long Id of an existing row and copies every other argument onto a fresh
		/// instance. It then calls MarkOld so that Save updates that row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public  void Update(long Id,string FlowActiveID,string CurrentLevelNo,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
		{
		    FlowBusiness item = new FlowBusiness();
		    
			item.Id = Id;
			
				item.FlowActiveID = FlowActiveID;
				
				item.CurrentLevelNo = CurrentLevelNo;
				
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
