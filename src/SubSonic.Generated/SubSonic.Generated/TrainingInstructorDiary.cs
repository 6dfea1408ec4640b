/*
 * Offers select, delete, insert and update for TrainingInstructorDiary records as DataObject
 * methods that data-binding controls can discover. Creating the controller constructs one record
 * so the schema is loaded first. The fetch methods load collections from queries. The write
 * methods fill a new record and save it under the user name cached by UserName, taken from the web
 * request or, outside a request, from the thread principal.
 */
using System;
using System.Data;
using System.Web;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
	/// Controller class for Training_Instructor_Diary
	/// </summary>
	[System.ComponentModel.DataObject]
	public class TrainingInstructorDiaryController
    {
        // Preload our schema..
        TrainingInstructorDiary thisSchemaLoad = new TrainingInstructorDiary();
        /// <summary>
        /// Starts empty until UserName is first read. If the identity name is itself empty, it is
        /// looked up again on every read.
        /// </summary>
        string userName = String.Empty;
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
	    
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public TrainingInstructorDiaryCollection FetchAll()
        {
            // Runs a Query with no conditions on the table's schema, so every row is loaded.
            TrainingInstructorDiaryCollection coll = new TrainingInstructorDiaryCollection();
            Query qry = new Query(TrainingInstructorDiary.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingInstructorDiaryCollection FetchByID(object DailyId)
        {
            // Filters on the DailyId column and loads the matching rows immediately; DailyId is
            // taken as object, while Update takes it as int.
            TrainingInstructorDiaryCollection coll = new TrainingInstructorDiaryCollection().Where("DailyId", DailyId).Load();
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingInstructorDiaryCollection FetchByQuery(Query qry)
        {
            TrainingInstructorDiaryCollection coll = new TrainingInstructorDiaryCollection();
            // The caller's query runs as given; LoadAndCloseReader reads its rows into
            // TrainingInstructorDiary items and closes the reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object DailyId)
		{
			// Returns true only when the call reports exactly one affected row.
			return (TrainingInstructorDiary.Delete(DailyId) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object DailyId)
		{
			return (TrainingInstructorDiary.Destroy(DailyId) == 1);
		}
		
        
        
        
		/// <summary>
		/// No DailyId is assigned here. WriteDate is the only non-nullable DateTime argument, so a
		/// value must always be passed for it.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CourseBatchNumber,string CourseNo,DateTime WriteDate,string Content,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    TrainingInstructorDiary item = new TrainingInstructorDiary();
		    
			item.CourseBatchNumber = CourseBatchNumber;
            
			item.CourseNo = CourseNo;
            
			item.WriteDate = WriteDate;
            
			item.Content = Content;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;
            
		
	        item.Save(UserName);
	    }
        
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int DailyId,string CourseBatchNumber,string CourseNo,DateTime WriteDate,string Content,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    TrainingInstructorDiary item = new TrainingInstructorDiary();
		    
			
			item.DailyId = DailyId;
			
			item.CourseBatchNumber = CourseBatchNumber;
			
			item.CourseNo = CourseNo;
			
			item.WriteDate = WriteDate;
			
			item.Content = Content;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			// MarkOld makes Save update the row identified by DailyId instead of inserting one.
			// Every column is overwritten with the arguments, nulls included.
			item.MarkOld();
			
	        item.Save(UserName);
	    }
	}
}
