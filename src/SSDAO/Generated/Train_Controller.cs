/*
 * Connects the TrainingScore table to ObjectDataSource controls through SubSonic, with
 * DataObjectMethod attributes marking its select, delete, insert and update methods. Reads fill a
 * TrainingScoreCollection either from the whole table, from a filter on CourseBatchNumber, or from
 * a caller-built Query. There are two kinds of delete: the overloads that take one object pass it
 * to the static TrainingScore.Delete or Destroy, and the three-argument overload runs a delete
 * query that matches batch number, course number and employee together. Insert and Update build a
 * record from all their arguments and save it under the name from UserName.
 */
using System.Data;
using System.ComponentModel;  
using System;

/// <summary>
/// Summary description for TrainingScoreController
/// </summary>
namespace SubSonic.Generated
{
    [DataObject]
	public class TrainingScoreController
    {
        // Preload our schema..
        TrainingScore thisSchemaLoad = new TrainingScore();
        /// <summary>
        /// Holds the cached name for UserName and stays empty until a non-empty identity name has
        /// been read.
        /// </summary>
        private string userName = String.Empty;
		
		protected string UserName
		{
			get
			{
				// An empty name is looked up again on each access, and the first non-empty name is
				// kept for this controller instance.
				if(userName.Length == 0)
				{ 
					// With no web request, the name comes from the current thread's principal.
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
        public TrainingScoreCollection FetchAll()
        {
            TrainingScoreCollection coll = new TrainingScoreCollection();
            Query qry = new Query(TrainingScore.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingScoreCollection FetchByID(object CourseBatchNumber)
        {
            // The filter matches every row with this CourseBatchNumber, so the collection can hold
            // several scores, or none.
            TrainingScoreCollection coll = new TrainingScoreCollection().Where("CourseBatchNumber", CourseBatchNumber).Load();
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingScoreCollection FetchByQuery(Query qry)
        {
            TrainingScoreCollection coll = new TrainingScoreCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object CourseBatchNumber)
        {
            // Returns true only when the static Delete returns exactly 1.
            return (TrainingScore.Delete(CourseBatchNumber) == 1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object CourseBatchNumber)
        {
			return (TrainingScore.Destroy(CourseBatchNumber) == 1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(string CourseBatchNumber, string CourseNo, int EmployeeId)
        {
            Query qry = new Query(TrainingScore.Schema);
            // Turns the query into a DELETE, so Execute removes the matching rows instead of
            // selecting them.
            qry.QueryType = QueryType.Delete;
            qry.AddWhere("CourseBatchNumber", CourseBatchNumber).AND("CourseNo", CourseNo).AND("EmployeeId", EmployeeId);
            qry.Execute();
            // Returns true whenever Execute finishes without throwing, because the number of
            // affected rows is not checked.
            return true;
        }
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CourseBatchNumber,int Score,string Comment,string CourseNo,int EmployeeId,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            TrainingScore item = new TrainingScore();
            
            item.CourseBatchNumber = CourseBatchNumber;
            
            item.Score = Score;
            
            item.Comment = Comment;
            
            item.CourseNo = CourseNo;
            
            item.EmployeeId = EmployeeId;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
        
            item.Save(UserName);
        }
        
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string CourseBatchNumber,int Score,string Comment,string CourseNo,int EmployeeId,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
        {
            TrainingScore item = new TrainingScore();
            // The record is built from the arguments alone and is not loaded from the stored row
            // first.
            item.CourseBatchNumber = CourseBatchNumber;
            
            item.Score = Score;
            
            item.Comment = Comment;
            
            item.CourseNo = CourseNo;
            
            item.EmployeeId = EmployeeId;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            // Flags the record as existing, so that Save issues an update and not an insert.
            item.MarkOld();
            item.Save(UserName);
        }
    }
}
