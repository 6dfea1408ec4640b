/*
 * Wraps the TApplyCtiDept table for ASP.NET data-bound controls using SubSonic collections and
 * records. Reads go through a SubSonic query into a TApplyCtiDeptCollection. Deletes report
 * whether exactly one row was hit. Insert and Update copy the three arguments into a new
 * TApplyCtiDept and save it under the name cached by UserName.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
/// <summary>
/// Controller class for TApplyCtiDept
/// </summary>
[System.ComponentModel.DataObject]
public class TApplyCtiDeptController
{
    // Preload our schema..
    TApplyCtiDept thisSchemaLoad = new TApplyCtiDept();
    private string userName = String.Empty;
    /// <summary>
    /// Resolves the user name once per controller instance and reuses it, so several saves from one
    /// controller all carry the same name.
    /// </summary>
    protected string UserName
    {
        get
        {
            if (userName.Length == 0) 
            { 
                // Takes the request user when running inside ASP.NET, otherwise the thread
                // principal.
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
    public TApplyCtiDeptCollection FetchAll()
    {
        TApplyCtiDeptCollection coll = new TApplyCtiDeptCollection();
        Query qry = new Query(TApplyCtiDept.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
     

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public TApplyCtiDeptCollection FetchByID(object Deptid)
    {
        // The filter uses the column name deptid as written here; an id with no row gives an empty
        // collection.
        TApplyCtiDeptCollection coll = new TApplyCtiDeptCollection().Where("deptid", Deptid).Load();
        return coll;
    }
    

    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public TApplyCtiDeptCollection FetchByQuery(Query qry)
    {
        TApplyCtiDeptCollection coll = new TApplyCtiDeptCollection();
        // The reader is closed after loading, whether the query matched any rows or not.
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }

    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object Deptid)
    {
        // true only for a row count of 1; 0 when the id is absent.
        return (TApplyCtiDept.Delete(Deptid) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object Deptid)
    {
        return (TApplyCtiDept.Destroy(Deptid) == 1);
    }
    
    
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int Deptid,string Deptname,string Fname)
	{
		TApplyCtiDept item = new TApplyCtiDept();
		
		item.Deptid = Deptid;
		
		item.Deptname = Deptname;
		
		item.Fname = Fname;
		
	    
		// Saves as an insert, because the record was never marked old.
		item.Save(UserName);
	}
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int Deptid,string Deptname,string Fname)
	{
		TApplyCtiDept item = new TApplyCtiDept();
		
			item.Deptid = Deptid;
		
			item.Deptname = Deptname;
		
			item.Fname = Fname;
		
		// Switches Save from insert to update on Deptid; the record is built from the arguments,
		// not loaded, so Deptname and Fname are written exactly as passed.
		item.MarkOld();
	    
		item.Save(UserName);
	}
}
}
