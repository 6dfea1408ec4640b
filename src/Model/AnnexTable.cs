/*
 * Exposes AnnexTable rows to data-bound pages through a controller whose methods carry
 * DataObjectMethod attributes. The select methods fill an AnnexTableCollection from a Query. The
 * delete methods pass a key to the record type's static delete calls. Insert and update copy their
 * arguments onto a fresh AnnexTable and save it. Each save is stamped with a user name taken from
 * the web request or, outside one, from the thread principal, and cached in userName for the life
 * of the controller instance.
 */
namespace SubSonic.Generated
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web;
    using SubSonic;

    [DataObject]
    public class AnnexTableController
    {
        /// <summary>
        /// Resolved lazily and cached. An empty cached value means the name has not been looked up
        /// yet, so a name that resolves to an empty string is looked up again on every read.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (this.userName.Length == 0)
                {
                    // Outside an ASP.NET request HttpContext.Current is null, so the thread's
                    // principal supplies the name instead.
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

        /// <summary>
        /// The true flag marks this as the default select method for an ObjectDataSource. It runs
        /// an unfiltered query over the table schema and closes the reader once the collection is
        /// filled.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public AnnexTableCollection FetchAll()
        {
            AnnexTableCollection coll = new AnnexTableCollection();
            Query qry = new Query(AnnexTable.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AnnexTableCollection FetchByID(object TempletId)
        {
            // Filters on TempletId and returns a collection rather than a single record. The
            // collection is empty when no row matches.
            AnnexTableCollection coll = (AnnexTableCollection) new AnnexTableCollection().Where("TempletId", TempletId).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AnnexTableCollection FetchByQuery(Query qry)
        {
            AnnexTableCollection coll = new AnnexTableCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object TempletId)
        {
            // Gives true only when the reported count is exactly 1. A key that matches nothing
            // returns 0, which gives false.
            return (AnnexTable.Delete(TempletId) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object TempletId)
        {
            return (AnnexTable.Destroy(TempletId) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string TempletName, string FilePath, int? CreateUserId, DateTime? CreateDate, string RegulationsID)
        {
            AnnexTable item = new AnnexTable();
            
            item.TempletName = TempletName;
            
            item.FilePath = FilePath;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.RegulationsID = RegulationsID;
            
            item.Save(this.UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int TempletId, string TempletName, string FilePath, int? CreateUserId, DateTime? CreateDate, string RegulationsID)
        {
            AnnexTable item = new AnnexTable();
            item.TempletId = TempletId;
            
            item.TempletName = TempletName;
            
            item.FilePath = FilePath;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.RegulationsID = RegulationsID;
            
            // The item is built from the arguments rather than read from the database. MarkOld
            // flags it as an existing row, so Save updates the row keyed by TempletId instead of
            // inserting a new one.
            item.MarkOld();
            item.Save(this.UserName);
        }

        /// <summary>
        /// Initialised when the controller is constructed, so an AnnexTable constructor has run
        /// before any method here is called.
        /// </summary>
        private AnnexTable thisSchemaLoad = new AnnexTable();
        private string userName = String.Empty;
    }
}
