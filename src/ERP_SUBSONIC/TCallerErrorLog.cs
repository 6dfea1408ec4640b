/*
 * Backs data-bound ASP.NET controls with CRUD access to the TCallerErrorLog table through
 * SubSonic. Fetches build a query or filter and load the rows into a TCallerErrorLogCollection.
 * Delete and Destroy call the record class and report success only for a single affected row.
 * Insert and Update copy twelve arguments onto a fresh TCallerErrorLog, then save it under the
 * name from UserName. The only difference between them is that Update first marks the record old,
 * so the save becomes an update.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
/// <summary>
/// Controller class for TCallerErrorLog
/// </summary>
[System.ComponentModel.DataObject]
public class TCallerErrorLogController
{
    // Preload our schema..
    TCallerErrorLog thisSchemaLoad = new TCallerErrorLog();
    /// <summary>
    /// Holds the first non-empty user name found, so later saves on this instance skip the lookup.
    /// </summary>
    private string userName = String.Empty;
    protected string UserName
    {
        get
        {
            // A blank identity name leaves the cache empty, so each later read repeats the lookup.
            if (userName.Length == 0) 
            { 
                // Falls back to Thread.CurrentPrincipal when no HTTP request is in progress.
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
    public TCallerErrorLogCollection FetchAll()
    {
        TCallerErrorLogCollection coll = new TCallerErrorLogCollection();
        // A query built from the schema alone has no filter, so every row in the table is loaded.
        Query qry = new Query(TCallerErrorLog.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
     

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public TCallerErrorLogCollection FetchByID(object NID)
    {
        // Filters on the column nID; when no row matches, the collection comes back empty rather
        // than null.
        TCallerErrorLogCollection coll = new TCallerErrorLogCollection().Where("nID", NID).Load();
        return coll;
    }
    

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public TCallerErrorLogCollection FetchByQuery(Query qry)
    {
        TCallerErrorLogCollection coll = new TCallerErrorLogCollection();
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object NID)
    {
        // Returns true only when the record class reports exactly one affected row.
        return (TCallerErrorLog.Delete(NID) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object NID)
    {
        // Like Delete, only a count of 1 counts as success.
        return (TCallerErrorLog.Destroy(NID) == 1);
    }
    
    
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int NID,string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,DateTime? OnCallTime,string ErrorLog,DateTime? ErrorTime)
	{
		TCallerErrorLog item = new TCallerErrorLog();
		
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
		
	    
		// The record is still new, so Save runs an insert using the NID passed in along with the
		// other columns.
		item.Save(UserName);
	}
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int NID,string CallID,string CallerID,string CalleeID,string UserID,string FlowID,string UserSelect,string WorkerCallerID,string WorkerID,DateTime? OnCallTime,string ErrorLog,DateTime? ErrorTime)
	{
		TCallerErrorLog item = new TCallerErrorLog();
		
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
		
		// MarkOld turns the save into an update keyed on NID. Nothing is read back first, so the
		// nullable OnCallTime and ErrorTime are written as given, including null.
		item.MarkOld();
	    
		item.Save(UserName);
	}
}
}
