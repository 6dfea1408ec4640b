/*
 * Exposes MjMacRecord rows to data-bound controls through DataObject attributes. A row is
 * addressed by a card number together with a time. The methods load collections, delete by key or
 * by that pair, and insert or update entities saved under the caller's user name.
 */
using System;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;

namespace SubSonic.Generated
{
// <summary>
// Controller class for MjMacRecord
// </summary>
[System.ComponentModel.DataObject]
public class MjMacRecordController
{
    // Preload our schema..
    MjMacRecord thisSchemaLoad = new MjMacRecord();
    string userName = String.Empty;
    /// <summary>
    /// Caches the first non-empty user name, taken from the web request's user when an HttpContext
    /// exists or else from the thread's principal. An empty name is looked up again on every read.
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
    
    /// <summary>
    /// Loads every row with an unfiltered query; the reader is closed by LoadAndCloseReader.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public MjMacRecordCollection FetchAll()
    {
        MjMacRecordCollection coll = new MjMacRecordCollection();
        Query qry = new Query(MjMacRecord.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    /// <summary>
    /// Filters on cCardNo alone, so all records for one card come back, across every DTime.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MjMacRecordCollection FetchByID(object CCardNo)
    {
        MjMacRecordCollection coll = new MjMacRecordCollection().Where("cCardNo", CCardNo).Load();
        return coll;
    }
    /// <summary>
    /// Executes the caller's query unchanged; it must target this table.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MjMacRecordCollection FetchByQuery(Query qry)
    {
        MjMacRecordCollection coll = new MjMacRecordCollection();
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }


    /// <summary>
    /// True only when the static Delete returns exactly 1.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object CCardNo)
    {
        return (MjMacRecord.Delete(CCardNo) == 1);
    }
    /// <summary>
    /// The same exact-one check through the static Destroy.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object CCardNo)
    {
        return (MjMacRecord.Destroy(CCardNo) == 1);
    }
    
    
    /// <summary>
    /// Deletes the matching items from the MJMacRecord table. always returns true
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(string CCardNo,DateTime DTime)
    {
        // Deletes rows matching both the card number and DTime exactly, so the time must equal the
        // stored value precisely. Returns true even when no row matched.
        Query qry=new Query(MjMacRecord.Schema);
		qry.QueryType=QueryType.Delete;
        qry.AddWhere("CCardNo", CCardNo).AND("DTime", DTime);
			qry.Execute();
			return true;
	}
	
	
    
    /// <summary>
    /// Inserts a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(string CCardNo,DateTime DTime,string CDoorId,int? CReadId,string CStatus)
	{
	    // Marked new by construction, so Save inserts the row.
	    MjMacRecord item=new MjMacRecord();
	    
        item.CCardNo = CCardNo;
	    
        item.DTime = DTime;
	    
        item.CDoorId = CDoorId;
	    
        item.CReadId = CReadId;
	    
        item.CStatus = CStatus;
	    
	    item.Save(UserName);
	}
	
    /// <summary>
    /// Updates a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(string CCardNo,DateTime DTime,string CDoorId,int? CReadId,string CStatus)
	{
	    // Nothing is loaded first. All five columns come from the arguments, so null values
	    // overwrite what is stored.
	    MjMacRecord item=new MjMacRecord();
	    
		    item.CCardNo = CCardNo;
	    
		    item.DTime = DTime;
	    
		    item.CDoorId = CDoorId;
	    
		    item.CReadId = CReadId;
	    
		    item.CStatus = CStatus;
	    
	    // Flags the record as existing, so Save updates instead of inserting.
	    item.MarkOld();
	    item.Save(UserName);
	}
}
}
