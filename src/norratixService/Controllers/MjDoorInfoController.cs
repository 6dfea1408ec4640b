/*
 * Exposes MjDoorInfo rows to data-bound controls through DataObject attributes. Reads build a
 * collection from a query. Deletes go through the entity's static methods. Inserts and updates
 * fill a fresh entity with all twelve columns and save it under the caller's user name.
 */
using System;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;

namespace SubSonic.Generated
{
// <summary>
// Controller class for MjDoorInfo
// </summary>
[System.ComponentModel.DataObject]
public class MjDoorInfoController
{
    // Preload our schema..
    MjDoorInfo thisSchemaLoad = new MjDoorInfo();
    string userName = String.Empty;
    /// <summary>
    /// Caches the first non-empty user name. An empty name is looked up again each time, from the
    /// web request's user when an HttpContext exists or else from the thread's principal.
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
    /// Loads every row with an unfiltered query; LoadAndCloseReader closes the reader after reading
    /// it.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public MjDoorInfoCollection FetchAll()
    {
        MjDoorInfoCollection coll = new MjDoorInfoCollection();
        Query qry = new Query(MjDoorInfo.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    /// <summary>
    /// Filters on cMacId alone and returns a collection, so every door row for that value comes
    /// back, not just one.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MjDoorInfoCollection FetchByID(object CMacId)
    {
        MjDoorInfoCollection coll = new MjDoorInfoCollection().Where("cMacId", CMacId).Load();
        return coll;
    }
    /// <summary>
    /// Executes the caller's query as given; it must target this table.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MjDoorInfoCollection FetchByQuery(Query qry)
    {
        MjDoorInfoCollection coll = new MjDoorInfoCollection();
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }


    /// <summary>
    /// True only when the static Delete returns exactly 1; a result of 0 or more than 1 gives
    /// false.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object CMacId)
    {
        return (MjDoorInfo.Delete(CMacId) == 1);
    }
    /// <summary>
    /// The same exact-one check, made through the static Destroy.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object CMacId)
    {
        return (MjDoorInfo.Destroy(CMacId) == 1);
    }
    
    
    
    /// <summary>
    /// Inserts a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(string CMacId,string CDoorId,string VDoorName,int? CommandWay,int? Delay,int? IsOut,int? IMoreCard,int? ICommandWayBegin,string CBeginTime,int? ICommandWayEnd,string CEndTime,int? IWeekIndex)
	{
	    // The new entity is marked new, so Save inserts. Each nullable argument left null is
	    // stored as null.
	    MjDoorInfo item=new MjDoorInfo();
	    
        item.CMacId = CMacId;
	    
        item.CDoorId = CDoorId;
	    
        item.VDoorName = VDoorName;
	    
        item.CommandWay = CommandWay;
	    
        item.Delay = Delay;
	    
        item.IsOut = IsOut;
	    
        item.IMoreCard = IMoreCard;
	    
        item.ICommandWayBegin = ICommandWayBegin;
	    
        item.CBeginTime = CBeginTime;
	    
        item.ICommandWayEnd = ICommandWayEnd;
	    
        item.CEndTime = CEndTime;
	    
        item.IWeekIndex = IWeekIndex;
	    
	    item.Save(UserName);
	}
	
    /// <summary>
    /// Updates a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(string CMacId,string CDoorId,string VDoorName,int? CommandWay,int? Delay,int? IsOut,int? IMoreCard,int? ICommandWayBegin,string CBeginTime,int? ICommandWayEnd,string CEndTime,int? IWeekIndex)
	{
	    // Nothing is loaded first. Every argument is written, so null strings or int? values clear
	    // those columns in the stored row.
	    MjDoorInfo item=new MjDoorInfo();
	    
		    item.CMacId = CMacId;
	    
		    item.CDoorId = CDoorId;
	    
		    item.VDoorName = VDoorName;
	    
		    item.CommandWay = CommandWay;
	    
		    item.Delay = Delay;
	    
		    item.IsOut = IsOut;
	    
		    item.IMoreCard = IMoreCard;
	    
		    item.ICommandWayBegin = ICommandWayBegin;
	    
		    item.CBeginTime = CBeginTime;
	    
		    item.ICommandWayEnd = ICommandWayEnd;
	    
		    item.CEndTime = CEndTime;
	    
		    item.IWeekIndex = IWeekIndex;
	    
	    // Flags the record as existing. Without this, Save would insert a duplicate instead of
	    // updating the matching row.
	    item.MarkOld();
	    item.Save(UserName);
	}
}
}
