/*
 * Connects the TSysBlackNumCallIn table to ASP.NET data-bound controls through SubSonic, with the
 * DataObject and DataObjectMethod attributes letting an ObjectDataSource find its select, delete,
 * insert and update methods. Reads either run a Query over the whole table schema, filter a
 * collection on nID, or run a caller-built Query, and each fills a TSysBlackNumCallInCollection.
 * Writes build a TSysBlackNumCallIn record from the arguments and save it under the name supplied
 * by UserName.
 */
using System.Data;
using System.ComponentModel;  
using System;

/// <summary>
/// Summary description for TSysBlackNumCallInController
/// </summary>
namespace SubSonic.Generated
{
    [DataObject]
	public class TSysBlackNumCallInController
    {
        // Preload our schema..
        TSysBlackNumCallIn thisSchemaLoad = new TSysBlackNumCallIn();
        /// <summary>
        /// Holds the cached name for UserName and stays empty until a non-empty identity name has
        /// been read.
        /// </summary>
        private string userName = String.Empty;
		
		protected string UserName
		{
			get
			{
				// An empty name is not treated as final, so the identity is read again on the next
				// access, while a non-empty name is kept for the life of this controller instance.
				if(userName.Length == 0)
				{ 
					// Outside a web request HttpContext.Current is null, so the name comes from
					// the current thread's principal instead.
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
        public TSysBlackNumCallInCollection FetchAll()
        {
            TSysBlackNumCallInCollection coll = new TSysBlackNumCallInCollection();
            Query qry = new Query(TSysBlackNumCallIn.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TSysBlackNumCallInCollection FetchByID(object NID)
        {
            // Filters on the nID column and returns a collection, which is empty when no row
            // matches.
            TSysBlackNumCallInCollection coll = new TSysBlackNumCallInCollection().Where("nID", NID).Load();
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TSysBlackNumCallInCollection FetchByQuery(Query qry)
        {
            TSysBlackNumCallInCollection coll = new TSysBlackNumCallInCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object NID)
        {
            // Gives true only when the static Delete returns exactly 1, so a result of 0 for a
            // missing row gives false.
            return (TSysBlackNumCallIn.Delete(NID) == 1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object NID)
        {
			return (TSysBlackNumCallIn.Destroy(NID) == 1);
        }
        
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string Number,string NumberMsg)
        {
            TSysBlackNumCallIn item = new TSysBlackNumCallIn();
            
            item.Number = Number;
            
            item.NumberMsg = NumberMsg;
            
        
            item.Save(UserName);
        }
        
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int NID,string Number,string NumberMsg)
        {
            TSysBlackNumCallIn item = new TSysBlackNumCallIn();
            // The record is built from the arguments alone and is not loaded from the stored row
            // first.
            item.NID = NID;
            
            item.Number = Number;
            
            item.NumberMsg = NumberMsg;
            
            // Marks the record as already existing, so that Save updates the row for NID instead
            // of inserting a new one.
            item.MarkOld();
            item.Save(UserName);
        }
    }
}
