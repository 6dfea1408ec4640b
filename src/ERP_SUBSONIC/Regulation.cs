/*
 * Gives ASP.NET data-source controls access to the Regulation table through SubSonic. The
 * DataObjectMethod attributes tell the designer which method serves each select, insert, update
 * and delete. The fetch methods fill a RegulationCollection from a query reader. The delete
 * methods turn the reported row count into a bool. Insert and Update build a fresh Regulation from
 * their arguments and save it under the name that UserName resolves.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
/// <summary>
/// Controller class for Regulation
/// </summary>
[System.ComponentModel.DataObject]
public class RegulationController
{
    // Preload our schema..
    Regulation thisSchemaLoad = new Regulation();
    /// <summary>
    /// Empty until UserName first finds a non-empty name; from then on that name is reused for the
    /// life of this controller instance.
    /// </summary>
    private string userName = String.Empty;
    protected string UserName
    {
        get
        {
            // An empty result, such as an anonymous user's blank name, is not cached, so the
            // lookup runs again on the next read.
            if (userName.Length == 0) 
            { 
                // The web request's user comes first; outside a request, for example in a console
                // or test run, the current thread principal supplies the name.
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
    public RegulationCollection FetchAll()
    {
        RegulationCollection coll = new RegulationCollection();
        Query qry = new Query(Regulation.Schema);
        // LoadAndCloseReader copies every row into the collection and then closes the reader, so
        // no open reader leaks to the caller.
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
     

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public RegulationCollection FetchByID(object RegulationsID)
    {
        // Matches on the RegulationsID column; an unknown key yields an empty collection, not
        // null.
        RegulationCollection coll = new RegulationCollection().Where("RegulationsID", RegulationsID).Load();
        return coll;
    }
    

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public RegulationCollection FetchByQuery(Query qry)
    {
        RegulationCollection coll = new RegulationCollection();
        // The caller owns the query's table, filters and ordering; rows are loaded as Regulation
        // items whatever the query selects.
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object RegulationsID)
    {
        // Only a count of exactly 1 returns true; 0 for a missing key, or more than 1, both give
        // false.
        return (Regulation.Delete(RegulationsID) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object RegulationsID)
    {
        return (Regulation.Destroy(RegulationsID) == 1);
    }
    
    
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(string RegulationsID,string Note,string Title,string ClassX,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
	{
		Regulation item = new Regulation();
		
		item.RegulationsID = RegulationsID;
		
		item.Note = Note;
		
		item.Title = Title;
		
		item.ClassX = ClassX;
		
		item.CreateDate = CreateDate;
		
		item.CreateUser = CreateUser;
		
		item.UpdateDate = UpdateDate;
		
		item.UpdateUser = UpdateUser;
		
		item.DeleteDate = DeleteDate;
		
		item.DeleteUser = DeleteUser;
		
	    
		// The new record stays marked new, so Save inserts a row.
		item.Save(UserName);
	}
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(string RegulationsID,string Note,string Title,string ClassX,DateTime? CreateDate,int? CreateUser,DateTime? UpdateDate,int? UpdateUser,DateTime? DeleteDate,int? DeleteUser)
	{
		Regulation item = new Regulation();
		
			item.RegulationsID = RegulationsID;
		
			item.Note = Note;
		
			item.Title = Title;
		
			item.ClassX = ClassX;
		
			item.CreateDate = CreateDate;
		
			item.CreateUser = CreateUser;
		
			item.UpdateDate = UpdateDate;
		
			item.UpdateUser = UpdateUser;
		
			item.DeleteDate = DeleteDate;
		
			item.DeleteUser = DeleteUser;
		
		// Without MarkOld, Save would try an insert. With it, Save issues an update keyed by
		// RegulationsID. The record is never loaded, so all ten values come from the arguments and
		// the key must name an existing row.
		item.MarkOld();
	    
		item.Save(UserName);
	}
}
}
