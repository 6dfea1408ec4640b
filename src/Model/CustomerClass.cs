/*
 * Gives data-bound pages a controller over CustomerClass rows, each holding a CustomerID, a
 * ClassId and an AdId. Besides the single-key select and delete methods, it has a second Delete
 * that removes rows matching both CustomerID and AdId. Inserts and updates build a CustomerClass
 * from the arguments and save it with the lazily cached user name.
 */
namespace SubSonic.Generated
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web;
    using SubSonic;

    [DataObject]
    public class CustomerClassController
    {
        protected string UserName
        {
            get
            {
                // An empty cache means the name is not resolved yet, so the lookup repeats until a
                // non-empty name is found.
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
        public CustomerClassCollection FetchAll()
        {
            CustomerClassCollection coll = new CustomerClassCollection();
            Query qry = new Query(CustomerClass.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerClassCollection FetchByID(object CustomerID)
        {
            // Filtering on CustomerID alone can return several records or none.
            CustomerClassCollection coll = (CustomerClassCollection) new CustomerClassCollection().Where("CustomerID", CustomerID).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerClassCollection FetchByQuery(Query qry)
        {
            CustomerClassCollection coll = new CustomerClassCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object CustomerID)
        {
            // Succeeds only when exactly one row is affected. This overload takes the single
            // CustomerID key.
            return (CustomerClass.Delete(CustomerID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object CustomerID)
        {
            return (CustomerClass.Destroy(CustomerID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(string CustomerID, int AdId)
        {
            // Builds a DELETE with both conditions joined by AND. For example, CustomerID "C1" and
            // AdId 5 removes only the rows that have both values.
            Query qry = new Query(CustomerClass.Schema);
            qry.QueryType = QueryType.Delete;
            qry.AddWhere("CustomerID", CustomerID).AND("AdId", AdId);
            qry.Execute();
            // Returns true whenever Execute completes, however many rows were removed, unlike the
            // single-key Delete, which checks the count.
            return true;
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CustomerID, string ClassId, int AdId)
        {
            CustomerClass item = new CustomerClass();
            
            item.CustomerID = CustomerID;
            
            item.ClassId = ClassId;
            
            item.AdId = AdId;
            
            item.Save(this.UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string CustomerID, string ClassId, int AdId)
        {
            // There is no separate key argument. MarkOld makes Save update an existing row rather
            // than insert, and the row is identified through the CustomerClass schema's key.
            CustomerClass item = new CustomerClass();
            item.CustomerID = CustomerID;
            
            item.ClassId = ClassId;
            
            item.AdId = AdId;
            
            item.MarkOld();
            item.Save(this.UserName);
        }

        /// <summary>
        /// Constructed with the controller, so a CustomerClass instance exists before any method
        /// here is called.
        /// </summary>
        private CustomerClass thisSchemaLoad = new CustomerClass();
        private string userName = String.Empty;
    }
}
