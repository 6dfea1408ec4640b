/*
 * Wraps the CumConfig record type for data-bound callers. The fetch methods fill a
 * CumConfigCollection, either from a Query over the whole schema or from a Where filter on MaxNum.
 * The delete methods hand a key to the record's static Delete or Destroy. Insert and Update build
 * a fresh record from their arguments and save it under the name from UserName, which is cached in
 * a field for the life of the controller instance.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.ComponentModel;
using SubSonic;
using System.Data.SqlClient;

namespace SubSonic.Generated
{
/// <summary>
/// Controller class for dbo.CumConfig
/// </summary>
[System.ComponentModel.DataObject]
public class CumConfigController
{
    CumConfig thisSchemaLoad = new CumConfig();
    string userName = String.Empty;
    /// <summary>
    /// Takes the name from the web request's user when HttpContext.Current is set, otherwise from
    /// the thread's principal; an empty name is not kept, so the lookup repeats on the next call.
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
                    userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                }
            }
            return userName;
        }
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public CumConfigCollection FetchAll()
    {
        CumConfigCollection coll = new CumConfigCollection();
        Query qry = new Query(CumConfig.Schema);
        // LoadAndCloseReader closes the reader once the rows are loaded, so no reader is left open
        // after the return.
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public CumConfigCollection FetchByID(object MaxNum)
    {
        // Filters on the MaxNum column only, so the result is a collection that is empty when no
        // row matches.
        CumConfigCollection coll = new CumConfigCollection().Where("MaxNum", MaxNum).Load();
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public CumConfigCollection FetchByQuery(Query qry)
    {
        CumConfigCollection coll = new CumConfigCollection();
	    coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object MaxNum)
    {
        // True only when exactly one row is reported: 0 or 2 affected rows both give false.
        return (CumConfig.Delete(MaxNum) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object MaxNum)
    {
        return (CumConfig.Destroy(MaxNum) == 1);
    }
    
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int MaxNum,int EveryDate,int MaturityDate,int SpaceDate,int LoseDate,DateTime CreateDate,int CreateUser)
    {
        CumConfig item = new CumConfig();
        
        item.MaxNum = MaxNum;
        
        item.EveryDate = EveryDate;
        
        item.MaturityDate = MaturityDate;
        
        item.SpaceDate = SpaceDate;
        
        item.LoseDate = LoseDate;
        
        item.CreateDate = CreateDate;
        
        item.CreateUser = CreateUser;
        
    
        item.Save(UserName);
    }
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int MaxNum,int EveryDate,int MaturityDate,int SpaceDate,int LoseDate,DateTime CreateDate,int CreateUser)
    {
        CumConfig item = new CumConfig();
        
        item.MaxNum = MaxNum;
        
        item.EveryDate = EveryDate;
        
        item.MaturityDate = MaturityDate;
        
        item.SpaceDate = SpaceDate;
        
        item.LoseDate = LoseDate;
        
        item.CreateDate = CreateDate;
        
        item.CreateUser = CreateUser;
        
        // Without MarkOld the fresh record counts as new and Save would insert; once marked, Save
        // updates the row keyed by MaxNum and writes every column from the arguments, since
        // nothing is loaded first.
        item.MarkOld();
        item.Save(UserName);
    }
}
}
