/*
 * Serves the t_CallerErrorLog_T table to data-bound callers through SubSonic. Queries are turned
 * into TCallerErrorLogTCollection instances, either for the whole table, for one nID value, or for
 * a query the caller builds. Delete and Destroy forward the key to static methods on
 * TCallerErrorLogT and succeed only on a single affected row. Insert and Update both fill a fresh
 * TCallerErrorLogT field by field and save it with the lazily resolved UserName; Update first
 * marks the object as existing.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Sugar;
using System.Web;
using System.Threading;

namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for t_CallerErrorLog_T
    /// </summary>
    [DataObject]
    public partial class TCallerErrorLogTController
    {
   	    TCallerErrorLogT thisSchemaLoad = new TCallerErrorLogT();
        private string userName = String.Empty;
        protected string UserName{
            get{
			        // Empty means unresolved. A request or thread with an empty identity name is
			        // therefore looked up again on each access, while a non-empty name stays fixed
			        // for the controller's lifetime.
			        if (userName.Length==0) 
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

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TCallerErrorLogTCollection FetchAll()
        {
            TCallerErrorLogTCollection coll = new TCallerErrorLogTCollection();
            Query qry = new Query(TCallerErrorLogT.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TCallerErrorLogTCollection FetchByID(object NID)
        {
            // The filter uses the column name "nID", whose casing differs from the NID property
            // and parameter. This string must track the database column, not the property.
            TCallerErrorLogTCollection coll = new TCallerErrorLogTCollection().Where("nID", NID).Load();
            return coll;
        }

            
    	[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TCallerErrorLogTCollection FetchByQuery(Query qry)
        {
            // Nothing is added to the query here, so whatever the caller built is executed as it
            // stands.
            TCallerErrorLogTCollection coll = new TCallerErrorLogTCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object NID)
        {
            // Converts the affected-row count to a boolean: 1 gives true, while 0 or more than one
            // gives false.
            return (TCallerErrorLogT.Delete(NID)==1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object NID)
        {
            // Uses the same count check as Delete but calls Destroy on the record class.
            return (TCallerErrorLogT.Destroy(NID)==1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,DateTime? OnCallTime,string ErrorLog,DateTime? ErrorTime)
	    {
		    // NID is not among the parameters, so the inserted row gets no key from this method.
		    TCallerErrorLogT item = new TCallerErrorLogT();
		    
            item.CallID = CallID;
            
            item.CallerID = CallerID;
            
            item.CalleeID = CalleeID;
            
            item.UserID = UserID;
            
            item.FlowID = FlowID;
            
            item.UserSelect = UserSelect;
            
            item.WorkerCallerID = WorkerCallerID;
            
            item.WorkerID = WorkerID;
            
            item.OnCallTime = OnCallTime;
            
            item.ErrorLog = ErrorLog;
            
            item.ErrorTime = ErrorTime;
            
        
	        // UserName is passed to Save as the acting user for this write.
	        item.Save(UserName);
	    }

    	
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int NID,string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,DateTime? OnCallTime,string ErrorLog,DateTime? ErrorTime)
	    {
		    // Only the arguments are used. No existing row is loaded first, so each field below
		    // comes solely from the caller.
		    TCallerErrorLogT item = new TCallerErrorLogT();
		    
            item.NID = NID;
            
            item.CallID = CallID;
            
            item.CallerID = CallerID;
            
            item.CalleeID = CalleeID;
            
            item.UserID = UserID;
            
            item.FlowID = FlowID;
            
            item.UserSelect = UserSelect;
            
            item.WorkerCallerID = WorkerCallerID;
            
            item.WorkerID = WorkerID;
            
            item.OnCallTime = OnCallTime;
            
            item.ErrorLog = ErrorLog;
            
            item.ErrorTime = ErrorTime;
            
	        // Without MarkOld the newly constructed item would count as new and Save would insert
	        // a duplicate instead of updating the row whose nID equals NID.
	        item.MarkOld();
	        
	        item.Save(UserName);
        }
    }
}
