/*
 * Binds TWorkerOperateLogT rows to ObjectDataSource-style controls through attributed select,
 * delete, insert and update methods. Selects load SubSonic collections. Deletes defer to the
 * record class. Insert and Update both fill a new TWorkerOperateLogT from their arguments and call
 * Save with the cached user name. Update also sets the key NID and calls MarkOld so the save
 * targets an existing row.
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
	/// Controller class for TWorkerOperateLog
	/// </summary>
	[System.ComponentModel.DataObject]
	public class TWorkerOperateLogTController
	{
	    // Preload our schema..
        TWorkerOperateLogT thisSchemaLoad = new TWorkerOperateLogT();
	    string userName = String.Empty;
	    protected string UserName
	    {
	        get
	        {
				// An empty name is treated as not yet resolved, so a caller without a user name
				// causes a fresh lookup on every read.
				if(userName.Length == 0) 
				{
			        // HttpContext.Current is null outside a web request, so the thread principal
			        // is used there instead.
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
        public TWorkerOperateLogTCollection FetchAll() {
	        TWorkerOperateLogTCollection coll = new TWorkerOperateLogTCollection();
			Query qry = new Query(TWorkerOperateLogT.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        	   
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TWorkerOperateLogTCollection FetchByID(object NID) {
		    // Where adds an equality filter on nID and Load runs it. For example, FetchByID(7)
		    // returns the rows with nID 7, or an empty collection.
		    TWorkerOperateLogTCollection coll = new TWorkerOperateLogTCollection().Where("nID", NID).Load();
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TWorkerOperateLogTCollection FetchByQuery(Query qry) {
			TWorkerOperateLogTCollection coll = new TWorkerOperateLogTCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object NID)
		{
			// True only for a count of exactly 1, so a missing row reports false.
			return (TWorkerOperateLogT.Delete(NID) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object NID)
		{
		    // Same rule as Delete: true only when the call reports exactly one row.
		    return (TWorkerOperateLogT.Destroy(NID ) == 1);
		}
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string WorkerCallerID,string WorkerID,string WorkerGroup,string WorkerIP,string WorkerOperate,System.Nullable<DateTime> BeginTime,System.Nullable<DateTime> EndTime,System.Nullable<int> Hold)
	    {
		    TWorkerOperateLogT item = new TWorkerOperateLogT();
		    
            item.WorkerCallerID = WorkerCallerID;
            
            item.WorkerID = WorkerID;
            
            item.WorkerGroup = WorkerGroup;
            
            item.WorkerIP = WorkerIP;
            
            item.WorkerOperate = WorkerOperate;
            
            item.BeginTime = BeginTime;
            
            item.EndTime = EndTime;
            
            item.Hold = Hold;
            
	    
		    // A freshly built record is new, so this Save inserts; the key NID is left unset.
		    item.Save(UserName);
	    }
	    
        
        /// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int NID,string WorkerCallerID,string WorkerID,string WorkerGroup,string WorkerIP,string WorkerOperate,System.Nullable<DateTime> BeginTime,System.Nullable<DateTime> EndTime,System.Nullable<int> Hold)
	    {
		    TWorkerOperateLogT item = new TWorkerOperateLogT();
		    
			    item.NID = NID;
			    
			    item.WorkerCallerID = WorkerCallerID;
			    
			    item.WorkerID = WorkerID;
			    
			    item.WorkerGroup = WorkerGroup;
			    
			    item.WorkerIP = WorkerIP;
			    
			    item.WorkerOperate = WorkerOperate;
			    
			    item.BeginTime = BeginTime;
			    
			    item.EndTime = EndTime;
			    
			    item.Hold = Hold;
			    
	        // Marks the record as already stored, so Save updates the row keyed by NID instead of
	        // inserting a copy.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
