/*
 * Exposes TWorkerOnCallLog records to data-bound controls. The DataObject and DataObjectMethod
 * attributes let an ObjectDataSource find the default select, insert, update and delete methods.
 * Reads either run a query or filter on the nID column, and load the result into a collection.
 * Writes copy every argument onto a newly built record and save it under a user name that is
 * looked up once per controller and then cached.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    // Controller
    [DataObject]
    public class TWorkerOnCallLogController
    {
        #region constructors
        
        TWorkerOnCallLog thisSchemaLoad = new TWorkerOnCallLog();
        string userName = String.Empty;
        /// <summary>
        /// Looked up on first use and cached in userName. The request user is used when a web
        /// context exists, otherwise the thread principal. If the lookup yields an empty name, the
        /// cache stays empty and the lookup repeats on the next access.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (userName.Length == 0) 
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
        #endregion
        
        
        #region query methods
        
        /// <summary>
        /// The true flag marks this as the default Select method. It runs an unfiltered Query over
        /// the table schema and closes the reader once the collection is loaded.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TWorkerOnCallLogCollection FetchAll()
        {
            TWorkerOnCallLogCollection coll = new TWorkerOnCallLogCollection();
            Query qry = new Query(TWorkerOnCallLog.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TWorkerOnCallLogCollection FetchByID(object NID)
        {
            // Filters on the nID column with the caller's value exactly as given. The result is a
            // collection rather than a single record.
            TWorkerOnCallLogCollection coll = new TWorkerOnCallLogCollection().Where("nID", NID).Load();
            return coll;
        }
		
		
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TWorkerOnCallLogCollection FetchByQuery(Query qry)
        {
            TWorkerOnCallLogCollection coll = new TWorkerOnCallLogCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        #endregion

        #region insert and update methods
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object NID)
	    {
		    // Returns true only when the static Delete reports exactly 1. A count of 0 (for
		    // example, an unknown NID) or any count above 1 gives false.
		    return (TWorkerOnCallLog.Delete(NID) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object NID)
	    {
		    // Same exactly-one test as Delete, but through the static Destroy.
		    return (TWorkerOnCallLog.Destroy(NID) == 1);
	    }
	    
    	
        /// <summary>
        /// Default insert. The record starts new, every argument is copied across including NID,
        /// and Save records the controller's UserName.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
	    public void Insert(int NID,string CallID,string WorkerCallerID,string WorkerID,string WorkerGroup,string CallerID,string CalleeID,string FlowID,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? OnCallHold,int? Hold,string RecFile,string EndReason,byte? IsCallOutFee,decimal? CallOutFee,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg)
	    {
		    TWorkerOnCallLog item = new TWorkerOnCallLog();
		    
            item.NID = NID;
            
            item.CallID = CallID;
            
            item.WorkerCallerID = WorkerCallerID;
            
            item.WorkerID = WorkerID;
            
            item.WorkerGroup = WorkerGroup;
            
            item.CallerID = CallerID;
            
            item.CalleeID = CalleeID;
            
            item.FlowID = FlowID;
            
            item.OnCallTime = OnCallTime;
            
            item.BeginTime = BeginTime;
            
            item.EndTime = EndTime;
            
            item.OnCallHold = OnCallHold;
            
            item.Hold = Hold;
            
            item.RecFile = RecFile;
            
            item.EndReason = EndReason;
            
            item.IsCallOutFee = IsCallOutFee;
            
            item.CallOutFee = CallOutFee;
            
            item.CheckWorkerID = CheckWorkerID;
            
            item.CheckTime = CheckTime;
            
            item.CheckResult = CheckResult;
            
            item.CheckMsg = CheckMsg;
            
	    
		    item.Save(UserName);
	    }
	    
        [DataObjectMethod(DataObjectMethodType.Update, true)]
	    public void Update(int NID,string CallID,string WorkerCallerID,string WorkerID,string WorkerGroup,string CallerID,string CalleeID,string FlowID,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? OnCallHold,int? Hold,string RecFile,string EndReason,byte? IsCallOutFee,decimal? CallOutFee,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg)
	    {
		    TWorkerOnCallLog item = new TWorkerOnCallLog();
		    
				item.NID = NID;
				
				item.CallID = CallID;
				
				item.WorkerCallerID = WorkerCallerID;
				
				item.WorkerID = WorkerID;
				
				item.WorkerGroup = WorkerGroup;
				
				item.CallerID = CallerID;
				
				item.CalleeID = CalleeID;
				
				item.FlowID = FlowID;
				
				item.OnCallTime = OnCallTime;
				
				item.BeginTime = BeginTime;
				
				item.EndTime = EndTime;
				
				item.OnCallHold = OnCallHold;
				
				item.Hold = Hold;
				
				item.RecFile = RecFile;
				
				item.EndReason = EndReason;
				
				item.IsCallOutFee = IsCallOutFee;
				
				item.CallOutFee = CallOutFee;
				
				item.CheckWorkerID = CheckWorkerID;
				
				item.CheckTime = CheckTime;
				
				item.CheckResult = CheckResult;
				
				item.CheckMsg = CheckMsg;
				
	        // MarkOld makes this freshly built record count as existing, so Save updates instead
	        // of inserting. Nothing is loaded first, so every column value comes from the
	        // arguments.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	    #endregion
    }
}
