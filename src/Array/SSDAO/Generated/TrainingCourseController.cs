/*
 * Offers data-source binding methods for TrainingCourse records. The fetch methods return
 * TrainingCourseCollection objects loaded from the record's schema or from a caller's query. The
 * delete methods report whether exactly one row was affected, and Insert and Update copy every
 * argument onto a new record before saving it. The DataObject attributes let design-time
 * data-source tools find these methods, and saves are stamped with the user name that UserName
 * resolves and caches per controller instance.
 */
using System;
using System.Data;
using SubSonic;
using System.Web;
using System.Threading;

namespace SubSonic.Generated {
    [System.ComponentModel.DataObject]
    public class TrainingCourseController {
        // Preload our schema..
        TrainingCourse thisSchemaLoad = new TrainingCourse();
        string userName = String.Empty;
        /// <summary>
        /// Resolves the name lazily: when the cache is empty it reads the web request's user, or
        /// the thread principal outside a request, and keeps the result for later reads. If the
        /// resolved name is itself empty, the next read looks it up again.
        /// </summary>
        protected string UserName {
            get {
                if(userName.Length == 0) {
                    if(HttpContext.Current != null) {
                        userName = HttpContext.Current.User.Identity.Name;
                    } else {
                        userName = Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }

        /// <summary>
        /// The true flag marks this as the default select method for data-source tools. It loads
        /// every row of the table.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public TrainingCourseCollection FetchAll() {
            TrainingCourseCollection coll = new TrainingCourseCollection();
            Query qry = new Query(TrainingCourse.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TrainingCourseCollection FetchByID(object CourseNo) {
            // Filters on the CourseNo column with the given value and loads the matches. The
            // result is a list rather than a single record, so callers check its count.
            TrainingCourseCollection coll = new TrainingCourseCollection().Where("CourseNo", CourseNo).Load();
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TrainingCourseCollection FetchByQuery(Query qry) {
            TrainingCourseCollection coll = new TrainingCourseCollection();
            // The caller builds the Query. The reader it opens is consumed and closed while
            // loading.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool Delete(object CourseNo) {
            // Returns true only when the call reports exactly one row. A result of 0, meaning no
            // match, or any other count gives false.
            return (TrainingCourse.Delete(CourseNo) == 1);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool Destroy(object CourseNo) {
            // Applies the same one-row test as Delete to the result of Destroy.
            return (TrainingCourse.Destroy(CourseNo) == 1);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public void Insert(string CourseBatchNumber, string CourseNo, DateTime BeginDate, DateTime EndDate, string BeginTime, string EndTime, string CourseName, int LecturerId, string Place, string Note, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, int? IsPastScore) {
            TrainingCourse item = new TrainingCourse();

            item.CourseBatchNumber = CourseBatchNumber;
            item.CourseNo = CourseNo;
            item.BeginDate = BeginDate;
            item.EndDate = EndDate;
            item.BeginTime = BeginTime;
            item.EndTime = EndTime;
            item.CourseName = CourseName;
            item.LecturerId = LecturerId;
            item.Place = Place;
            item.Note = Note;
            item.CreateUserId = CreateUserId;
            item.CreateDate = CreateDate;
            item.UpdateUserId = UpdateUserId;
            item.UpdateDate = UpdateDate;
            item.IsPastScore = IsPastScore;
    
            item.Save(UserName);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public void Update(string CourseBatchNumber, string CourseNo, DateTime BeginDate, DateTime EndDate, string BeginTime, string EndTime, string CourseName, int LecturerId, string Place, string Note, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, int? IsPastScore) {
            TrainingCourse item = new TrainingCourse();
            
            item.CourseBatchNumber = CourseBatchNumber;
            item.CourseNo = CourseNo;
            item.BeginDate = BeginDate;
            item.EndDate = EndDate;
            item.BeginTime = BeginTime;
            item.EndTime = EndTime;
            item.CourseName = CourseName;
            item.LecturerId = LecturerId;
            item.Place = Place;
            item.Note = Note;
            item.CreateUserId = CreateUserId;
            item.CreateDate = CreateDate;
            item.UpdateUserId = UpdateUserId;
            item.UpdateDate = UpdateDate;
            item.IsPastScore = IsPastScore;
    
            // Without this, the fresh record would be treated as new. MarkOld makes Save write an
            // update to the existing row identified by the record's key instead of inserting one.
            item.MarkOld();
            
            item.Save(UserName);
        }
    }
}
