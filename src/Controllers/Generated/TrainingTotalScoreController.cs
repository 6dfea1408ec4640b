/*
 * Gives data-bound callers select, delete, insert and update access to Training_TotalScore rows
 * through SubSonic. Reads fill a TrainingTotalScoreCollection from a query reader, or from a Where
 * filter on Id. Deletes compare the affected-row count with one. Writes build a new
 * TrainingTotalScore from the arguments and call Save with the cached UserName. Update differs
 * from Insert only in setting Id and calling MarkOld first.
 */
using System;
using System.ComponentModel;
using System.Data;
using SubSonic;
using SubSonic.Sugar;
using System.Web;
using System.Threading;

namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for Training_TotalScore
    /// </summary>
    [DataObject]
    public partial class TrainingTotalScoreController
    {
   	    TrainingTotalScore thisSchemaLoad = new TrainingTotalScore();
        private string userName = String.Empty;
        /// <summary>
        /// The name is looked up lazily and kept for this instance. An empty result is not cached,
        /// because the empty-string check repeats the lookup next time.
        /// </summary>
        protected string UserName{
            get{
			        if (userName.Length==0) 
			        { 
			            // The web request's user is preferred. Non-web callers fall back to
			            // Thread.CurrentPrincipal.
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
        public TrainingTotalScoreCollection FetchAll()
        {
            TrainingTotalScoreCollection coll = new TrainingTotalScoreCollection();
            Query qry = new Query(TrainingTotalScore.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingTotalScoreCollection FetchByID(object Id)
        {
            // Filters on the literal column "Id". A missing key yields an empty collection rather
            // than null or an exception from this method.
            TrainingTotalScoreCollection coll = new TrainingTotalScoreCollection().Where("Id", Id).Load();
            return coll;
        }

            
    	[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TrainingTotalScoreCollection FetchByQuery(Query qry)
        {
            TrainingTotalScoreCollection coll = new TrainingTotalScoreCollection();
            // The caller's query is run exactly as given, so it decides the table, filters and
            // ordering. The reader is consumed into the collection and then closed.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;            
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // Any affected-row count other than one, for example zero for an absent Id, is
            // reported as false.
            return (TrainingTotalScore.Delete(Id)==1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            // Destroy reports success with the same exactly-one-row rule as Delete.
            return (TrainingTotalScore.Destroy(Id)==1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string BatchNumber,string CourseNo,double? Score,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,int TrainEmpId)
	    {
		    TrainingTotalScore item = new TrainingTotalScore();
		    
            item.BatchNumber = BatchNumber;
            
            item.CourseNo = CourseNo;
            
            item.Score = Score;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            // TrainEmpId is the only non-nullable value parameter, so a value is always written; a
            // caller passing default sends 0.
            item.TrainEmpId = TrainEmpId;
            
        
	        // Id is never assigned, so the new row's key is not set by this method.
	        item.Save(UserName);
	    }

    	
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,string BatchNumber,string CourseNo,double? Score,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,int TrainEmpId)
	    {
		    TrainingTotalScore item = new TrainingTotalScore();
		    
            item.Id = Id;
            
            item.BatchNumber = BatchNumber;
            
            item.CourseNo = CourseNo;
            
            item.Score = Score;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.TrainEmpId = TrainEmpId;
            
	        // MarkOld clears the new-record state so that Save updates the row matching Id instead
	        // of inserting. The nullable arguments overwrite stored values, so passing null clears
	        // a column rather than leaving it unchanged.
	        item.MarkOld();
	        
	        item.Save(UserName);
        }
    }
}
