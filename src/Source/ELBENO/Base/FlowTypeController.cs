/*
 * Exposes FlowType rows to data-bound controls through ObjectDataSource-style methods. Reads build
 * a SubSonic query or filtered collection and load it from a reader. Deletes report success only
 * when the static entity call returns 1. Inserts and updates copy every argument onto a fresh
 * FlowType and save it, passing along a user name that is read lazily from the web request or the
 * thread principal.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for FlowType
    /// </summary>
    [DataObject]
    public class FlowTypeController
    {
        // Preload our schema..
        FlowType thisSchemaLoad = new FlowType();
        /// <summary>
        /// Cached identity name. It is filled only once a non-empty name is found, so a caller with
        /// an empty name is looked up again on every read.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                if (userName.Length == 0) 
                {
                    // Outside a web request HttpContext.Current is null, so the thread principal
                    // supplies the name instead.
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

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public FlowTypeCollection FetchAll()
		{
			FlowTypeCollection coll = new FlowTypeCollection();
			Query qry = new Query(FlowType.Schema);
			// LoadAndCloseReader fills the collection and closes the reader, so no open reader
			// outlives this call.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public FlowTypeCollection FetchByID(object FlowID)
        {
            // Filters on FlowID equality. The result is a collection that may hold no rows when
            // nothing matches.
            FlowTypeCollection coll = new FlowTypeCollection().Where("FlowID", FlowID).Load();
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public FlowTypeCollection FetchByQuery(Query qry)
		{
			FlowTypeCollection coll = new FlowTypeCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object FlowID)
		{
			// True only when exactly one row was affected. A count of 0 or of more than one gives
			// false.
			return (FlowType.Delete(FlowID) == 1);
		}
		
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object FlowID)
		{
			return (FlowType.Destroy(FlowID) == 1);
		}
		
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string FlowID,string FlowName,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser,string FlowWebPage)
	    {
		    FlowType item = new FlowType();
		    
		    item.FlowID = FlowID;
		    
		    item.FlowName = FlowName;
		    
		    item.CreateDate = CreateDate;
		    
		    item.CreateUser = CreateUser;
		    
		    item.UpdateDate = UpdateDate;
		    
		    item.UpdateUser = UpdateUser;
		    
		    item.DeleteDate = DeleteDate;
		    
		    item.DeleteUser = DeleteUser;
		    
		    item.FlowWebPage = FlowWebPage;
		    
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string FlowID,string FlowName,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser,string FlowWebPage)
	    {
		    FlowType item = new FlowType();
		    
            item.FlowID = FlowID;
            item.FlowName = FlowName;
            item.CreateDate = CreateDate;
            item.CreateUser = CreateUser;
            item.UpdateDate = UpdateDate;
            item.UpdateUser = UpdateUser;
            item.DeleteDate = DeleteDate;
            item.DeleteUser = DeleteUser;
            item.FlowWebPage = FlowWebPage;
            
		    // Marks the freshly built item as an existing row so Save updates instead of
		    // inserting. Every column, including null arguments, overwrites the stored values.
		    item.MarkOld();
	        item.Save(UserName);
	    }
    }
}
