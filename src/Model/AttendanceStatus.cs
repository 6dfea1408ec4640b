/*
 * Gives data-bound pages a controller over AttendanceStatus rows. Each row holds four status
 * strings, a date string, a leave flag and create and update audit fields. Selects fill an
 * AttendanceStatusCollection from a Query. Deletes forward the key to the record type and count as
 * successful only when exactly one row is affected. Insert and update copy their arguments onto a
 * new record and save it under a user name that is resolved lazily and cached per controller
 * instance.
 */
namespace SubSonic.Generated
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web;
    using SubSonic;

    [DataObject]
    public class AttendanceStatusController
    {
        /// <summary>
        /// Cached after the first non-empty lookup. A new controller instance looks the name up
        /// again.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (this.userName.Length == 0)
                {
                    if (HttpContext.Current != null)
                    {
                        this.userName = HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        // With no HttpContext, for example in a background thread or service, the
                        // name comes from Thread.CurrentPrincipal.
                        this.userName = Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return this.userName;
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public AttendanceStatusCollection FetchAll()
        {
            AttendanceStatusCollection coll = new AttendanceStatusCollection();
            Query qry = new Query(AttendanceStatus.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AttendanceStatusCollection FetchByID(object AttendanceStatusID)
        {
            // Filters on AttendanceStatusID and returns a collection, which is empty when no row
            // matches.
            AttendanceStatusCollection coll = (AttendanceStatusCollection) new AttendanceStatusCollection().Where("AttendanceStatusID", AttendanceStatusID).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AttendanceStatusCollection FetchByQuery(Query qry)
        {
            // Runs whatever Query the caller built and closes the reader after loading. The query
            // should target this table, because rows are mapped to AttendanceStatus.
            AttendanceStatusCollection coll = new AttendanceStatusCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object AttendanceStatusID)
        {
            // Returns false when the key matched no row, since only a count of 1 counts as
            // success.
            return (AttendanceStatus.Delete(AttendanceStatusID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object AttendanceStatusID)
        {
            return (AttendanceStatus.Destroy(AttendanceStatusID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int? AdId, string AttendanceDate, string AMWorkOnStatus, string AMWorkOffStatus, string PMWorkOnStatus, string PMWorkOffStatus, int? CreateUserID, DateTime? CreateDate, int? UpdateUserID, DateTime? UpdateDate, string IsLeave)
        {
            AttendanceStatus item = new AttendanceStatus();
            item.AdId = AdId;
            
            // AttendanceDate is stored as a string exactly as it is passed. No date parsing or
            // validation happens here.
            item.AttendanceDate = AttendanceDate;
            
            item.AMWorkOnStatus = AMWorkOnStatus;
            
            item.AMWorkOffStatus = AMWorkOffStatus;
            
            item.PMWorkOnStatus = PMWorkOnStatus;
            
            item.PMWorkOffStatus = PMWorkOffStatus;
            
            item.CreateUserID = CreateUserID;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserID = UpdateUserID;
            
            item.UpdateDate = UpdateDate;
            
            item.IsLeave = IsLeave;
            
            item.Save(this.UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int AttendanceStatusID, int? AdId, string AttendanceDate, string AMWorkOnStatus, string AMWorkOffStatus, string PMWorkOnStatus, string PMWorkOffStatus, int? CreateUserID, DateTime? CreateDate, int? UpdateUserID, DateTime? UpdateDate, string IsLeave)
        {
            AttendanceStatus item = new AttendanceStatus();
            // Every column, including CreateUserID and CreateDate, is set from the arguments
            // because the row is not read first. Callers must pass the original creation values to
            // keep them.
            item.AttendanceStatusID = AttendanceStatusID;
            
            item.AdId = AdId;
            
            item.AttendanceDate = AttendanceDate;
            
            item.AMWorkOnStatus = AMWorkOnStatus;
            
            item.AMWorkOffStatus = AMWorkOffStatus;
            
            item.PMWorkOnStatus = PMWorkOnStatus;
            
            item.PMWorkOffStatus = PMWorkOffStatus;
            
            item.CreateUserID = CreateUserID;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserID = UpdateUserID;
            
            item.UpdateDate = UpdateDate;
            
            item.IsLeave = IsLeave;
            
            // MarkOld switches Save from inserting to updating the row keyed by
            // AttendanceStatusID.
            item.MarkOld();
            item.Save(this.UserName);
        }

        /// <summary>
        /// Field initialisers run at construction, so an AttendanceStatus is built whenever this
        /// controller is.
        /// </summary>
        private AttendanceStatus thisSchemaLoad = new AttendanceStatus();
        private string userName = String.Empty;
    }
}
