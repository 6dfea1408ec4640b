/*
 * Exposes the RecruitmentApply table to data-bound callers through the DataObjectMethod
 * attributes, whose second argument flags the default method of each kind. The fetch methods fill
 * a RecruitmentApplyCollection from a whole-schema Query, a caller's Query or a filter on SeqID.
 * The delete methods either pass SeqID to the record's static Delete or Destroy or build a Delete
 * query on SeqID and RecruitmentID together. Insert and Update copy all thirteen arguments onto a
 * fresh record and save it under the cached UserName.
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
/// Controller class for dbo.RecruitmentApply
/// </summary>
[System.ComponentModel.DataObject]
public class RecruitmentApplyController
{
    RecruitmentApply thisSchemaLoad = new RecruitmentApply();
    string userName = String.Empty;
    protected string UserName
    {
        get
        {
            // Fills the cache on first use; an empty name from both sources leaves the field empty
            // and is looked up again on the next call.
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
    public RecruitmentApplyCollection FetchAll()
    {
        RecruitmentApplyCollection coll = new RecruitmentApplyCollection();
        Query qry = new Query(RecruitmentApply.Schema);
        coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public RecruitmentApplyCollection FetchByID(object SeqID)
    {
        // Filters on SeqID only and returns a collection, which is empty when no row has that
        // value.
        RecruitmentApplyCollection coll = new RecruitmentApplyCollection().Where("SeqID", SeqID).Load();
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public RecruitmentApplyCollection FetchByQuery(Query qry)
    {
        RecruitmentApplyCollection coll = new RecruitmentApplyCollection();
	    coll.LoadAndCloseReader(qry.ExecuteReader());
        return coll;
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object SeqID)
    {
        // True only when exactly one row is reported as affected; any other count gives false.
        return (RecruitmentApply.Delete(SeqID) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object SeqID)
    {
        return (RecruitmentApply.Destroy(SeqID) == 1);
    }
    
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(long SeqID,string RecruitmentID)
    {
        Query qry = new Query(RecruitmentApply.Schema);
        qry.QueryType = QueryType.Delete;
        qry.AddWhere("SeqID", SeqID).AND("RecruitmentID", RecruitmentID);
        qry.Execute();
        return true;
    }
    
    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(long SeqID,string RecruitmentID,string Company,string Position,int? Salary,string StartDate,string EndDate,string ProvePerson,string 招聘时间讫,string 工作经验,string 学历,string 地点,string 技能要求)
    {
        RecruitmentApply item = new RecruitmentApply();
        
        item.SeqID = SeqID;
        
        item.RecruitmentID = RecruitmentID;
        
        item.Company = Company;
        
        item.Position = Position;
        
        // Salary is a nullable int, so a null argument is stored as null rather than zero;
        // StartDate and EndDate are strings and are stored as given.
        item.Salary = Salary;
        
        item.StartDate = StartDate;
        
        item.EndDate = EndDate;
        
        item.ProvePerson = ProvePerson;
        
        item.招聘时间讫 = 招聘时间讫;
        
        item.工作经验 = 工作经验;
        
        item.学历 = 学历;
        
        item.地点 = 地点;
        
        item.技能要求 = 技能要求;
        
    
        // Save on this new record inserts it, passing UserName as the user for the save.
        item.Save(UserName);
    }
    
    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(long SeqID,string RecruitmentID,string Company,string Position,int? Salary,string StartDate,string EndDate,string ProvePerson,string 招聘时间讫,string 工作经验,string 学历,string 地点,string 技能要求)
    {
        RecruitmentApply item = new RecruitmentApply();
        
        item.SeqID = SeqID;
        
        item.RecruitmentID = RecruitmentID;
        
        item.Company = Company;
        
        item.Position = Position;
        
        item.Salary = Salary;
        
        item.StartDate = StartDate;
        
        item.EndDate = EndDate;
        
        item.ProvePerson = ProvePerson;
        
        item.招聘时间讫 = 招聘时间讫;
        
        item.工作经验 = 工作经验;
        
        item.学历 = 学历;
        
        item.地点 = 地点;
        
        item.技能要求 = 技能要求;
        
        // Marking the record old makes Save update the row instead of inserting it; because the
        // record is built from arguments, every column, including any null string, overwrites what
        // is stored.
        item.MarkOld();
        item.Save(UserName);
    }
}
}
