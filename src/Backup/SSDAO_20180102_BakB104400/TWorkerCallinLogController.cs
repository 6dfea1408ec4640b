/*
 * Exposes the TWorkerCallinLog table to data-bound controls through instance methods marked with
 * DataObjectMethod attributes, which let an ObjectDataSource pick default select, insert, update
 * and delete methods. Reads build a TWorkerCallinLogCollection from a Query or from a Where filter
 * on the nID column. Writes copy each argument onto a new TWorkerCallinLog and call Save with the
 * user name cached in UserName. Update differs from Insert only in calling MarkOld first, so the
 * same object is written as an existing row rather than a new one.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for TWorkerCallinLog
    /// </summary>
    [System.ComponentModel.DataObject]
    public class TWorkerCallinLogController
    {
        // Preload our schema..
        TWorkerCallinLog thisSchemaLoad = new TWorkerCallinLog();

        /// <summary>
        /// An empty string marks the name as not yet looked up; it is filled on first use and then
        /// kept for the life of this controller.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // If the identity's name is itself empty, nothing is cached and the lookup repeats
                // on the next access.
                if (userName.Length == 0)
                {
                    // Inside a web request the request's user is used; otherwise the thread
                    // principal covers code running outside ASP.NET.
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
        


        #region ActiveRecord Select/Insert/Update/Delete

        /// <summary>
        /// Gets a collection of TWorkerCallinLogs
        /// </summary>
        /// <returns>TWorkerCallinLogCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public TWorkerCallinLogCollection FetchAll()
        {
            // An unconstrained Query over the schema returns every row of the table, and
            // LoadAndCloseReader fills the collection and closes the reader it was given.
            TWorkerCallinLogCollection coll = new TWorkerCallinLogCollection();
            Query qry = new Query(TWorkerCallinLog.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        /// <summary>
        /// Gets a collection of TWorkerCallinLogs
        /// </summary>
        /// <returns>TWorkerCallinLogCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TWorkerCallinLogCollection FetchByID(object NID)
        {
            // Filters on the nID column and returns a collection rather than a single record, so
            // an id that matches nothing gives an empty collection.
            TWorkerCallinLogCollection coll = new TWorkerCallinLogCollection().Where("nID", NID).Load();
            return coll;
        }
		
        /// <summary>
        /// Gets a collection of TWorkerCallinLogs
        /// </summary>
        /// <returns>TWorkerCallinLogCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TWorkerCallinLogCollection FetchByQuery(Query qry)
        {
            // The caller's query runs as given; nothing here checks that it targets this table,
            // and the rows are read as TWorkerCallinLog records.
            TWorkerCallinLogCollection coll = new TWorkerCallinLogCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
        /// <summary>
        /// Deletes one TWorkerCallinLog
        /// </summary>
        /// <returns>true or false</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object NID)
        {
			// Returns true only when exactly one row is reported; zero, and any count above one,
			// both give false.
			return (TWorkerCallinLog.Delete(NID) == 1);
        }

        /// <summary>
        /// Destroys one TWorkerCallinLog
        /// </summary>
        /// <returns>true or false</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool Destroy(object NID)
        {
			// Applies the same one-row rule as Delete to the count returned by
			// TWorkerCallinLog.Destroy.
			return (TWorkerCallinLog.Destroy(NID) == 1);
        }
					
        /// <summary>
        /// Inserts a row into the TWorkerCallinLog
        /// </summary>
        /// <returns>void</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(int NID,string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,string WorkerGroup,DateTime? UserBeginTime,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? IVRHold,int? OnCallHold,int? Hold,string RecFile,string PingJia,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg,string EndReason,byte? IsCallInFee,decimal? CallInFee)
		{
		    // NID is copied from the arguments like every other column, so the caller supplies the
		    // id for the new row.
		    TWorkerCallinLog item = new TWorkerCallinLog();
		    
                item.NID = NID;
                
                item.CallID = CallID;
                
                item.CallerID = CallerID;
                
                item.CalleeID = CalleeID;
                
                item.UserID = UserID;
                
                item.FlowID = FlowID;
                
                item.UserSelect = UserSelect;
                
                item.WorkerCallerID = WorkerCallerID;
                
                item.WorkerID = WorkerID;
                
                item.WorkerGroup = WorkerGroup;
                
                item.UserBeginTime = UserBeginTime;
                
                item.OnCallTime = OnCallTime;
                
                item.BeginTime = BeginTime;
                
                item.EndTime = EndTime;
                
                item.IVRHold = IVRHold;
                
                item.OnCallHold = OnCallHold;
                
                item.Hold = Hold;
                
                item.RecFile = RecFile;
                
                item.PingJia = PingJia;
                
                item.CheckWorkerID = CheckWorkerID;
                
                item.CheckTime = CheckTime;
                
                item.CheckResult = CheckResult;
                
                item.CheckMsg = CheckMsg;
                
                item.EndReason = EndReason;
                
                item.IsCallInFee = IsCallInFee;
                
                item.CallInFee = CallInFee;
                
	    // Saves under the cached UserName, so every write through one controller instance records
	    // the same user.
	    item.Save(UserName);
	}
	
        /// <summary>
        /// Updates a TWorkerCallinLog
        /// </summary>
        /// <returns>void</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(int NID,string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,string WorkerGroup,DateTime? UserBeginTime,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? IVRHold,int? OnCallHold,int? Hold,string RecFile,string PingJia,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg,string EndReason,byte? IsCallInFee,decimal? CallInFee)
	    {
		    // The object is filled from the arguments alone, without loading the stored row, so
		    // each column is written with the value passed here.
		    TWorkerCallinLog item = new TWorkerCallinLog();
		    
                item.NID = NID;
                
                item.CallID = CallID;
                
                item.CallerID = CallerID;
                
                item.CalleeID = CalleeID;
                
                item.UserID = UserID;
                
                item.FlowID = FlowID;
                
                item.UserSelect = UserSelect;
                
                item.WorkerCallerID = WorkerCallerID;
                
                item.WorkerID = WorkerID;
                
                item.WorkerGroup = WorkerGroup;
                
                item.UserBeginTime = UserBeginTime;
                
                item.OnCallTime = OnCallTime;
                
                item.BeginTime = BeginTime;
                
                item.EndTime = EndTime;
                
                item.IVRHold = IVRHold;
                
                item.OnCallHold = OnCallHold;
                
                item.Hold = Hold;
                
                item.RecFile = RecFile;
                
                item.PingJia = PingJia;
                
                item.CheckWorkerID = CheckWorkerID;
                
                item.CheckTime = CheckTime;
                
                item.CheckResult = CheckResult;
                
                item.CheckMsg = CheckMsg;
                
                item.EndReason = EndReason;
                
                item.IsCallInFee = IsCallInFee;
                
                item.CallInFee = CallInFee;
                
	        // MarkOld must come before Save, because it makes Save update the row matching NID
	        // instead of inserting a new one.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	
        #endregion
    }
}
