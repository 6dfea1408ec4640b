/*
 * Gives data-bound pages a controller over CustomerTracking rows, which hold a customer, an
 * employee, a start time, a state value and a lost date. Select methods load
 * CustomerTrackingCollection instances from a Query. Delete methods pass the id to the record type
 * and report success only when exactly one row is affected. Insert and update fill a new record
 * and save it with a user name cached per controller instance.
 */
namespace SubSonic.Generated
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web;
    using SubSonic;

    [DataObject]
    public class CustomerTrackingController
    {
        protected string UserName
        {
            get
            {
                // The name is read once per controller and reused, unless it resolved to an empty
                // string.
                if (this.userName.Length == 0)
                {
                    if (HttpContext.Current != null)
                    {
                        this.userName = HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        this.userName = Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return this.userName;
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public CustomerTrackingCollection FetchAll()
        {
            CustomerTrackingCollection coll = new CustomerTrackingCollection();
            Query qry = new Query(CustomerTracking.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerTrackingCollection FetchByID(object Id)
        {
            // Uses the lowercase column name id, which must match the schema's column name. The
            // collection is empty when no row matches.
            CustomerTrackingCollection coll = (CustomerTrackingCollection) new CustomerTrackingCollection().Where("id", Id).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerTrackingCollection FetchByQuery(Query qry)
        {
            CustomerTrackingCollection coll = new CustomerTrackingCollection();
            // Runs a caller-built Query and closes the reader after loading.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // A missing id yields 0 and therefore false.
            return (CustomerTracking.Delete(Id) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            return (CustomerTracking.Destroy(Id) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CustomerID, int? EmployeeID, DateTime? StartTime, int? Cstate, DateTime? Lostdate)
        {
            // Id is left unset, and only the five data columns are copied before saving.
            CustomerTracking item = new CustomerTracking();
            
            item.CustomerID = CustomerID;
            
            item.EmployeeID = EmployeeID;
            
            item.StartTime = StartTime;
            
            item.Cstate = Cstate;
            
            item.Lostdate = Lostdate;
            
            item.Save(this.UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id, string CustomerID, int? EmployeeID, DateTime? StartTime, int? Cstate, DateTime? Lostdate)
        {
            // The record is not loaded first, so the saved values come from the arguments alone,
            // with nulls included as passed.
            CustomerTracking item = new CustomerTracking();
            item.Id = Id;
            
            item.CustomerID = CustomerID;
            
            item.EmployeeID = EmployeeID;
            
            item.StartTime = StartTime;
            
            item.Cstate = Cstate;
            
            item.Lostdate = Lostdate;
            
            // MarkOld makes Save update the row with this Id rather than insert a new one.
            item.MarkOld();
            item.Save(this.UserName);
        }

        /// <summary>
        /// Built at controller construction, so the record type's constructor runs first.
        /// </summary>
        private CustomerTracking thisSchemaLoad = new CustomerTracking();
        private string userName = String.Empty;
    }
}
