/*
 * Makes the DutyExcept table available to ASP.NET data-bound controls. The DataObject and
 * DataObjectMethod attributes let an ObjectDataSource find the default select, delete, insert and
 * update methods. Reads run SubSonic queries and fill a DutyExceptCollection. Writes build a
 * DutyExcept record and save it under the current user's name, which comes from the web request
 * when there is one and from the thread principal otherwise.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using System.ComponentModel;

namespace SubSonic.Generated
{
    [DataObject]
	public class DutyExceptController
    {
        // Preload our schema..
        DutyExcept thisSchemaLoad = new DutyExcept();
        /// <summary>
        /// Caches the user name for the life of this controller instance. An empty string means it
        /// has not been resolved yet.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // If the identity name is itself empty, the cache stays empty, so the lookup runs
                // again on the next read.
                if(userName.Length == 0) 
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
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
        public DutyExceptCollection FetchAll()
        {
            DutyExceptCollection coll = new DutyExceptCollection();
            Query qry = new Query(DutyExcept.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public DutyExceptCollection FetchByID(object Id)
        {
            // Filters on the id column. The result is a collection, which is empty when nothing
            // matches, rather than a single record.
            DutyExceptCollection coll = new DutyExceptCollection().Where("id", Id).Load();
            return coll;
        }

	    [DataObjectMethod(DataObjectMethodType.Select, false)]
        public DutyExceptCollection FetchByQuery(Query qry)
        {
            DutyExceptCollection coll = new DutyExceptCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // Returns true only when exactly one affected row is reported. An unknown id gives
            // zero rows and so false.
            return (DutyExcept.Delete(Id) == 1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
	        return (DutyExcept.Destroy(Id) == 1);
        }
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void  Insert(int AdId,int UnId)
	    {
		    DutyExcept item = new DutyExcept();
		    
            item.AdId = AdId;
            
            item.UnId = UnId;
            
        
	    
	        item.Save(UserName);
	    }
	    
	    /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,int AdId,int UnId)
	    {
		    DutyExcept item = new DutyExcept();
		    
			item.Id = Id;
				
			item.AdId = AdId;
				
			item.UnId = UnId;
				
		    // A freshly constructed record counts as new, so Save would insert it. MarkOld makes
		    // Save update the existing row that has this Id instead.
		    item.MarkOld();
	        item.Save(UserName);
	    }
    }
}
