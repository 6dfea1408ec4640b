/*
 * Gives data-bound pages instance methods for the TWorkerOnCallLogT table, tagged with
 * DataObjectMethod attributes for select, insert, update and delete. Queries load a
 * TWorkerOnCallLogTCollection holding all rows, the rows whose nID matches, or the result of a
 * caller-built Query. Insert and Update copy their arguments onto a new TWorkerOnCallLogT and save
 * it under the user name cached by UserName. Insert leaves NID unset, while Update takes NID as
 * the row to overwrite and marks the object old before saving.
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
    /// Controller class for TWorkerOnCallLogT
    /// </summary>
    [System.ComponentModel.DataObject]
    public class TWorkerOnCallLogTController
    {
        // Preload our schema..
        TWorkerOnCallLogT thisSchemaLoad = new TWorkerOnCallLogT();

        /// <summary>
        /// Stays empty until UserName first runs; after that the resolved name is reused by every
        /// later Save on this controller instance.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // An identity with an empty name leaves this check true, so the lookup runs again
                // on each access.
                if (userName.Length == 0)
                {
                    // HttpContext.Current is null outside an ASP.NET request, and that is when the
                    // thread principal is used instead.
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
        /// Gets a collection of TWorkerOnCallLogTs
        /// </summary>
        /// <returns>TWorkerOnCallLogTCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public TWorkerOnCallLogTCollection FetchAll()
        {
            TWorkerOnCallLogTCollection coll = new TWorkerOnCallLogTCollection();
            // A Query with no constraints selects the whole table, so the collection holds every
            // row and may be large.
            Query qry = new Query(TWorkerOnCallLogT.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        /// <summary>
        /// Gets a collection of TWorkerOnCallLogTs
        /// </summary>
        /// <returns>TWorkerOnCallLogTCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TWorkerOnCallLogTCollection FetchByID(object NID)
        {
            // Matches on the nID column; the result is a collection, which is empty when no row
            // has that id.
            TWorkerOnCallLogTCollection coll = new TWorkerOnCallLogTCollection().Where("nID", NID).Load();
            return coll;
        }
		
        /// <summary>
        /// Gets a collection of TWorkerOnCallLogTs
        /// </summary>
        /// <returns>TWorkerOnCallLogTCollection</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TWorkerOnCallLogTCollection FetchByQuery(Query qry)
        {
            // Runs whatever Query the caller built and reads the resulting rows as
            // TWorkerOnCallLogT records.
            TWorkerOnCallLogTCollection coll = new TWorkerOnCallLogTCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
        /// <summary>
        /// Deletes one TWorkerOnCallLogT
        /// </summary>
        /// <returns>true or false</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object NID)
        {
			// Maps the affected-row count to a bool: exactly one gives true, and anything else,
			// including zero when the id is absent, gives false.
			return (TWorkerOnCallLogT.Delete(NID) == 1);
        }

        /// <summary>
        /// Destroys one TWorkerOnCallLogT
        /// </summary>
        /// <returns>true or false</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool Destroy(object NID)
        {
			// Uses the same exactly-one test as Delete on the result of TWorkerOnCallLogT.Destroy.
			return (TWorkerOnCallLogT.Destroy(NID) == 1);
        }
					
        /// <summary>
        /// Inserts a row into the TWorkerOnCallLogT
        /// </summary>
        /// <returns>void</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(string CallID,string WorkerCallerID,string WorkerID,string WorkerGroup,string CallerID,string CalleeID,string FlowID,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? OnCallHold,int? Hold,string RecFile,string EndReason,byte? IsCallOutFee,decimal? CallOutFee,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg)
		{
		    // NID is not among the arguments and is never set here, unlike in Update.
		    TWorkerOnCallLogT item = new TWorkerOnCallLogT();
		    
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
                
	    // Records the controller's cached UserName as the saving user.
	    item.Save(UserName);
	}
	
        /// <summary>
        /// Updates a TWorkerOnCallLogT
        /// </summary>
        /// <returns>void</returns>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(int NID,string CallID,string WorkerCallerID,string WorkerID,string WorkerGroup,string CallerID,string CalleeID,string FlowID,DateTime? OnCallTime,DateTime? BeginTime,DateTime? EndTime,int? OnCallHold,int? Hold,string RecFile,string EndReason,byte? IsCallOutFee,decimal? CallOutFee,string CheckWorkerID,DateTime? CheckTime,string CheckResult,string CheckMsg)
	    {
		    // Built from the arguments without loading the current row, so NID picks the row and
		    // the other arguments supply all of its column values.
		    TWorkerOnCallLogT item = new TWorkerOnCallLogT();
		    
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
                
	        // Without MarkOld this new object would be saved as an insert; marking it old makes
	        // Save update the row keyed by NID.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	
        #endregion
    }
}
