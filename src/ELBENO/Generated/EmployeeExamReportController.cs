/*
 * Exposes the EmployeeExamReport table to data-bound pages through SubSonic. The fetch methods run
 * a Query or a Where filter and load the rows into an EmployeeExamReportCollection. The delete
 * methods call the entity's static Delete or Destroy by AdId, and Insert and Update copy their
 * arguments onto a new entity and save it. The DataObject and DataObjectMethod attributes let
 * design-time data sources such as ObjectDataSource find the default select, insert, update and
 * delete methods. Each save is stamped with the UserName value, which is resolved once and cached
 * in userName.
 */
using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated
{
	#region Controller Class
	/// <summary>
	/// Controller class for EmployeeExamReport
	/// </summary>
    [DataObject]
	public class EmployeeExamReportController
    {
         /// <summary>
         /// Reads the web request's user when an HttpContext exists and the thread principal
         /// otherwise, so the controller also works outside ASP.NET. The name is cached in userName
         /// for the life of this instance. If the resolved name is empty, the Length check stays
         /// true and the lookup repeats on the next read.
         /// </summary>
         protected string UserName {
            get
            {
                if (userName.Length == 0)
                {
                    if (System.Web.HttpContext.Current != null)
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
                    else
                        userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
                }
                return userName;
            }
        }
    
		// Preload our schema..
		EmployeeExamReport thisSchemaLoad = new EmployeeExamReport();
		/// <summary>
		/// Starts as an empty string rather than null so the Length test in UserName works before
		/// the first lookup.
		/// </summary>
		private string userName = String.Empty;
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public EmployeeExamReportCollection FetchAll()
		{
			EmployeeExamReportCollection coll = new EmployeeExamReportCollection();
			Query qry = new Query(EmployeeExamReport.Schema);
			// LoadAndCloseReader fills the collection and then closes the reader. The query has no
			// conditions, so every row of the table is returned.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmployeeExamReportCollection FetchByID(object AdId)
		{
			// Filters on the AdId column by name and returns a collection, not a single entity.
			// The collection is empty when no row matches.
			EmployeeExamReportCollection coll = new EmployeeExamReportCollection().Where("AdId", AdId).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmployeeExamReportCollection FetchByQuery(Query qry)
		{
			EmployeeExamReportCollection coll = new EmployeeExamReportCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object AdId)
		{
			// True only when exactly one row is affected, so an unknown AdId gives 0 and returns
			// false.
			return (EmployeeExamReport.Delete(AdId) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object AdId)
		{
			return (EmployeeExamReport.Destroy(AdId) == 1);
		}
		
		
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int AdId, int? ExamGrade, string Quality, string Efficiency, string KnowledgeCapacity, string Discipline, string StudyCapacity, string WorkAttitude, string WorkSpirit, string Communication, string WorkTogether, string Initiative, string OnDuty, string ColligateCommment, string EvaluateConclusion, string EvaluatePerson, DateTime? EvaluateDate, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate)
	    {
		    EmployeeExamReport item = new EmployeeExamReport();
            
			item.AdId = AdId;
            
			item.ExamGrade = ExamGrade;
            
			item.Quality = Quality;
            
			item.Efficiency = Efficiency;
            
			item.KnowledgeCapacity = KnowledgeCapacity;
            
			item.Discipline = Discipline;
            
			item.StudyCapacity = StudyCapacity;
            
			item.WorkAttitude = WorkAttitude;
            
			item.WorkSpirit = WorkSpirit;
            
			item.Communication = Communication;
            
			item.WorkTogether = WorkTogether;
            
			item.Initiative = Initiative;
            
			item.OnDuty = OnDuty;
            
			item.ColligateCommment = ColligateCommment;
            
			item.EvaluateConclusion = EvaluateConclusion;
            
			item.EvaluatePerson = EvaluatePerson;
            
			item.EvaluateDate = EvaluateDate;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;

			// MarkOld is not called, so Save treats the entity as new and inserts it with the AdId
			// supplied by the caller.
			item.Save(UserName);
	    }
    	
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int AdId,int? ExamGrade,string Quality,string Efficiency,string KnowledgeCapacity,string Discipline,string StudyCapacity,string WorkAttitude,string WorkSpirit,string Communication,string WorkTogether,string Initiative,string OnDuty,string ColligateCommment,string EvaluateConclusion,string EvaluatePerson,DateTime? EvaluateDate,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    EmployeeExamReport item = new EmployeeExamReport();
            
				item.AdId = AdId;
				
				item.ExamGrade = ExamGrade;
				
				item.Quality = Quality;
				
				item.Efficiency = Efficiency;
				
				item.KnowledgeCapacity = KnowledgeCapacity;
				
				item.Discipline = Discipline;
				
				item.StudyCapacity = StudyCapacity;
				
				item.WorkAttitude = WorkAttitude;
				
				item.WorkSpirit = WorkSpirit;
				
				item.Communication = Communication;
				
				item.WorkTogether = WorkTogether;
				
				item.Initiative = Initiative;
				
				item.OnDuty = OnDuty;
				
				item.ColligateCommment = ColligateCommment;
				
				item.EvaluateConclusion = EvaluateConclusion;
				
				item.EvaluatePerson = EvaluatePerson;
				
				item.EvaluateDate = EvaluateDate;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
				// The entity is built from the arguments without reading the stored row first.
				// MarkOld makes Save treat it as existing, so it updates the row with this AdId
				// instead of inserting a new one.
				item.MarkOld();
				item.Save(UserName);
	    }
    }
    #endregion
}
