/*
 * Exposes MeetingAttendUser rows to data-bound controls through DataObject attributes. Each method
 * creates a collection, a query or an entity and hands the work to SubSonic. A row is addressed by
 * the pair MeetingId and EmployeeId, and saves are stamped with the caller's user name.
 */
using System;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;

namespace SubSonic.Generated
{
// <summary>
// Controller class for MeetingAttendUser
// </summary>
[System.ComponentModel.DataObject]
public class MeetingAttendUserController
{
    // Preload our schema..
    MeetingAttendUser thisSchemaLoad = new MeetingAttendUser();
    string userName = String.Empty;
    /// <summary>
    /// Caches the first non-empty name it finds. An empty name is looked up again on every read.
    /// The name comes from the web request's user when an HttpContext exists, and otherwise from
    /// the thread's principal.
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
    /// Loads every row through an unfiltered query. LoadAndCloseReader consumes the reader and
    /// closes it.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public MeetingAttendUserCollection FetchAll()
    {
        MeetingAttendUserCollection coll = new MeetingAttendUserCollection();
        Query qry = new Query(MeetingAttendUser.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    /// <summary>
    /// Filters on meetingId alone, so it returns every attendee of that meeting, possibly several
    /// rows.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MeetingAttendUserCollection FetchByID(object MeetingId)
    {
        MeetingAttendUserCollection coll = new MeetingAttendUserCollection().Where("meetingId", MeetingId).Load();
        return coll;
    }
    /// <summary>
    /// Runs the caller's query unchanged; the query must target this table for the rows to load
    /// correctly.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MeetingAttendUserCollection FetchByQuery(Query qry)
    {
        MeetingAttendUserCollection coll = new MeetingAttendUserCollection();
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }


    /// <summary>
    /// Returns true only when the static Delete returns exactly 1. For example, a return of 0 or 2
    /// gives false.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object MeetingId)
    {
        return (MeetingAttendUser.Delete(MeetingId) == 1);
    }
    /// <summary>
    /// The same count check as Delete, made through the entity's static Destroy.
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object MeetingId)
    {
        return (MeetingAttendUser.Destroy(MeetingId) == 1);
    }
    
    
    /// <summary>
    /// Deletes the matching items from the MeetingAttendUser table. always returns true
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(int MeetingId,int EmployeeId)
    {
        // Deletes every row matching both ids. The result is true even when no row matched.
        Query qry=new Query(MeetingAttendUser.Schema);
		qry.QueryType=QueryType.Delete;
        qry.AddWhere("MeetingId", MeetingId).AND("EmployeeId", EmployeeId);
			qry.Execute();
			return true;
	}
	
	
    
    /// <summary>
    /// Inserts a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int MeetingId,int EmployeeId,int? Iflag)
	{
	    // A new entity is marked new, so Save inserts a row; a null Iflag is stored as null.
	    MeetingAttendUser item=new MeetingAttendUser();
	    
        item.MeetingId = MeetingId;
	    
        item.EmployeeId = EmployeeId;
	    
        item.Iflag = Iflag;
	    
	    item.Save(UserName);
	}
	
    /// <summary>
    /// Updates a record, can be used with the Object Data Source
    /// </summary>
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int MeetingId,int EmployeeId,int? Iflag)
	{
	    // Nothing is loaded from the database. All three columns come from the arguments, so a
	    // null Iflag overwrites the stored value.
	    MeetingAttendUser item=new MeetingAttendUser();
	    
		    item.MeetingId = MeetingId;
	    
		    item.EmployeeId = EmployeeId;
	    
		    item.Iflag = Iflag;
	    
	    // Flags the record as existing, so Save issues an update instead of an insert.
	    item.MarkOld();
	    item.Save(UserName);
	}
}
}
