/*
 * Exposes rows of OrganizationId and CityId pairs to data-bound callers. The fetch methods fill an
 * OrganizationControlCityCollection from a whole-schema Query, a caller's Query or a filter on
 * OrganizationId. One pair of delete methods keys on OrganizationId alone through the record's
 * static Delete and Destroy, and an overload builds its own Delete query on both columns. Insert
 * and Update set both columns on a fresh record and save it under the cached UserName.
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
/// Controller class for dbo.OrganizationControlCity
/// </summary>
[System.ComponentModel.DataObject]
public class OrganizationControlCityController
{
    OrganizationControlCity thisSchemaLoad = new OrganizationControlCity();
    string userName = String.Empty;
    protected string UserName
    {
        get
        {
            // The name is read once per controller and then reused, unless the first read gave an
            // empty string.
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
    public OrganizationControlCityCollection FetchAll()
    {
        OrganizationControlCityCollection coll = new OrganizationControlCityCollection();
        Query qry = new Query(OrganizationControlCity.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public OrganizationControlCityCollection FetchByID(object OrganizationId)
    {
        // Matches OrganizationId only, so every city row stored for that organization comes back.
        OrganizationControlCityCollection coll = new OrganizationControlCityCollection().Where("OrganizationId", OrganizationId).Load();
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public OrganizationControlCityCollection FetchByQuery(Query qry)
    {
        OrganizationControlCityCollection coll = new OrganizationControlCityCollection();
	    coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object OrganizationId)
    {
        // Keyed on OrganizationId alone; gives true only when exactly one row is reported, so an
        // organization with two cities yields false.
        return (OrganizationControlCity.Delete(OrganizationId) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object OrganizationId)
    {
        return (OrganizationControlCity.Destroy(OrganizationId) == 1);
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(int OrganizationId,int CityId)
    {
        Query qry = new Query(OrganizationControlCity.Schema);
        qry.QueryType = QueryType.Delete;
        qry.AddWhere("OrganizationId", OrganizationId).AND("CityId", CityId);
        qry.Execute();
        return true;
    }
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int OrganizationId,int CityId)
    {
        OrganizationControlCity item = new OrganizationControlCity();
        
        item.OrganizationId = OrganizationId;
        
        item.CityId = CityId;
        
    
        // The record is new, so Save inserts the pair.
        item.Save(UserName);
    }
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int OrganizationId,int CityId)
    {
        OrganizationControlCity item = new OrganizationControlCity();
        
        item.OrganizationId = OrganizationId;
        
        item.CityId = CityId;
        
        // MarkOld makes Save issue an update instead of an insert for a record that was built, not
        // loaded.
        item.MarkOld();
        item.Save(UserName);
    }
}
}
