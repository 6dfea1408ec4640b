/*
 * Gives data-bound controls such as ObjectDataSource create, read, update and delete operations on
 * TCallerCallinLogT rows. The DataObject and DataObjectMethod attributes are how designers find
 * these methods. Reads run SubSonic queries into a TCallerCallinLogTCollection. Deletes call
 * static methods on the record class. Writes build a new record object and save it under the name
 * from UserName. Update differs from Insert only in setting the key NID and calling MarkOld first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated{
	/// <summary>
	/// Controller class for TCallerCallinLog
	/// </summary>
	[System.ComponentModel.DataObject]
	public class TCallerCallinLogTController
	{
	    // Preload our schema..
        TCallerCallinLogT thisSchemaLoad = new TCallerCallinLogT();
	    string userName = String.Empty;
	    /// <summary>
	    /// Looks up the current user name on first read and caches it in userName for the life of
	    /// this controller instance. An empty result is not cached, so the lookup runs again on the
	    /// next read. Web requests use the HTTP context user; other callers use the thread
	    /// principal.
	    /// </summary>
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
	    
		/// <summary>
		/// Marked as the default select method, so a bound control with no other choice uses it. It
		/// runs an unfiltered query over the whole table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public TCallerCallinLogTCollection FetchAll() {
	        TCallerCallinLogTCollection coll = new TCallerCallinLogTCollection();
			Query qry = new Query(TCallerCallinLogT.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        	   
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TCallerCallinLogTCollection FetchByID(object NID) {
		    // Filters the nID column by equality with NID and returns a collection rather than one
		    // record. When no row matches, the collection is empty.
		    TCallerCallinLogTCollection coll = new TCallerCallinLogTCollection().Where("nID", NID).Load();
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TCallerCallinLogTCollection FetchByQuery(Query qry) {
			TCallerCallinLogTCollection coll = new TCallerCallinLogTCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object NID)
		{
			// Returns true only when the reported count is exactly 1; an NID with no row gives 0
			// and so false.
			return (TCallerCallinLogT.Delete(NID) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object NID)
		{
		    return (TCallerCallinLogT.Destroy(NID ) == 1);
		}
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CallID,string CallerID,string CalleeID,string UserSelect,string FlowID,System.Nullable<DateTime> BeginTime,System.Nullable<DateTime> EndTime,System.Nullable<int> Hold,System.Nullable<byte> IsCallInFee,System.Nullable<decimal> CallInFee,string EndReason,string WorkerID)
	    {
		    TCallerCallinLogT item = new TCallerCallinLogT();
		    
            item.CallID = CallID;
            
            item.CallerID = CallerID;
            
            item.CalleeID = CalleeID;
            
            item.UserSelect = UserSelect;
            
            item.FlowID = FlowID;
            
            item.BeginTime = BeginTime;
            
            item.EndTime = EndTime;
            
            item.Hold = Hold;
            
            item.IsCallInFee = IsCallInFee;
            
            item.CallInFee = CallInFee;
            
            item.EndReason = EndReason;
            
            item.WorkerID = WorkerID;
            
	    
		    // The record was just constructed and never marked old, so Save adds a new row; nID is
		    // not assigned here.
		    item.Save(UserName);
	    }
	    
        
        /// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int NID,string CallID,string CallerID,string CalleeID,string UserSelect,string FlowID,System.Nullable<DateTime> BeginTime,System.Nullable<DateTime> EndTime,System.Nullable<int> Hold,System.Nullable<byte> IsCallInFee,System.Nullable<decimal> CallInFee,string EndReason,string WorkerID)
	    {
		    TCallerCallinLogT item = new TCallerCallinLogT();
		    
			    item.NID = NID;
			    
			    item.CallID = CallID;
			    
			    item.CallerID = CallerID;
			    
			    item.CalleeID = CalleeID;
			    
			    item.UserSelect = UserSelect;
			    
			    item.FlowID = FlowID;
			    
			    item.BeginTime = BeginTime;
			    
			    item.EndTime = EndTime;
			    
			    item.Hold = Hold;
			    
			    item.IsCallInFee = IsCallInFee;
			    
			    item.CallInFee = CallInFee;
			    
			    item.EndReason = EndReason;
			    
			    item.WorkerID = WorkerID;
			    
	        // Without MarkOld the freshly built record would count as new and Save would insert
	        // another row instead of updating the row whose key is NID.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
