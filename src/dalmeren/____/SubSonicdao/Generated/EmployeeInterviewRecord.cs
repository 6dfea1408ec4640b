/*
 * Exposes create, read, update and delete operations on EmployeeInterviewRecord rows to ASP.NET
 * data-bound controls through the SubSonic ActiveRecord layer. Reads build a Query or a Where
 * filter and load the results into an EmployeeInterviewRecordCollection. Deletes call the record
 * type's static methods by AdId. Insert and Update copy their parameters onto a fresh record and
 * call Save with the current user's name; Update differs from Insert only in calling MarkOld
 * before Save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for EmployeeInterviewRecord
	/// </summary>
	[System.ComponentModel.DataObject]
	public class EmployeeInterviewRecordController
	{
        // Preload our schema..
		EmployeeInterviewRecord thisSchemaLoad = new EmployeeInterviewRecord();
        
        string userName = String.Empty;
        /// <summary>
        /// Resolves the name lazily and keeps it in userName. Inside a web request it takes the
        /// HTTP user's identity, otherwise the thread principal's. An empty name leaves the length
        /// check true, so the lookup repeats on the next read.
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
		/// The true flag marks this as the default select method an ObjectDataSource picks.
		/// LoadAndCloseReader closes the reader once the rows are copied.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public EmployeeInterviewRecordCollection FetchAll()
		{
			EmployeeInterviewRecordCollection coll = new EmployeeInterviewRecordCollection();
			Query qry = new Query(EmployeeInterviewRecord.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeInterviewRecordCollection FetchByID(object AdId)
        {
			// Filters on the AdId column and returns a collection, which is empty when no row
			// matches.
			EmployeeInterviewRecordCollection coll = new EmployeeInterviewRecordCollection().Where("AdId", AdId).Load();
			return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeInterviewRecordCollection FetchByQuery(Query qry)
        {
            EmployeeInterviewRecordCollection coll = new EmployeeInterviewRecordCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object AdId)
		{
			// True only when the call reports exactly one affected row; a count of 0 or any other
			// number gives false.
			return (EmployeeInterviewRecord.Delete(AdId) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object AdId)
        {
            return (EmployeeInterviewRecord.Destroy(AdId) == 1);
        }
		
		
		
		
		
        /// <summary>
        /// The caller supplies AdId. The new record is unsaved, so Save issues an insert and passes
        /// UserName as the acting user.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)] 
		public void Insert(int AdId,DateTime? InterviewDate,string InterviewPlace,string TakePartInPerson,string Outline,string Question,string Resolve,string Disadvantage,string Improve,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
		    EmployeeInterviewRecord item = new EmployeeInterviewRecord();
		    
			item.AdId = AdId;
			
			item.InterviewDate = InterviewDate;
			
			item.InterviewPlace = InterviewPlace;
			
			item.TakePartInPerson = TakePartInPerson;
			
			item.Outline = Outline;
			
			item.Question = Question;
			
			item.Resolve = Resolve;
			
			item.Disadvantage = Disadvantage;
			
			item.Improve = Improve;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
		
		    item.Save(UserName);
		}


        [DataObjectMethod(DataObjectMethodType.Update, true)] 
		public void Update(int AdId,DateTime? InterviewDate,string InterviewPlace,string TakePartInPerson,string Outline,string Question,string Resolve,string Disadvantage,string Improve,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
		    EmployeeInterviewRecord item = new EmployeeInterviewRecord();
		
				item.AdId = AdId;
				
				item.InterviewDate = InterviewDate;
				
				item.InterviewPlace = InterviewPlace;
				
				item.TakePartInPerson = TakePartInPerson;
				
				item.Outline = Outline;
				
				item.Question = Question;
				
				item.Resolve = Resolve;
				
				item.Disadvantage = Disadvantage;
				
				item.Improve = Improve;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				// MarkOld flags the record as already stored, so Save updates the row keyed by
				// AdId instead of inserting. The row is not loaded first, so every column value
				// comes from these parameters.
				item.MarkOld();
        item.Save(UserName);
		}		
	}
}
