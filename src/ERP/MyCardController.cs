/*
 * Serves data-bound controls with read, delete, insert and update operations on MyCard records.
 * The three selects load a MyCardCollection from a SubSonic query, and the two deletes are keyed
 * by an id. The insert and the update build a detached MyCard from scalar arguments and save it,
 * passing UserName as the user name. UserName reads the web request or thread identity on first
 * use and keeps it in the userName field for as long as this controller instance lives. Each
 * method does its own database work, so the methods can be called in any order.
 */
namespace SubSonic.Generated {
    using SubSonic.Utilities;
    using System.Data;
    using System.ComponentModel;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Data.Common;
    using SubSonic;

    /// <summary>
    /// Controller class for MyCard
    /// </summary>
    [DataObject]
    public class MyCardController {

        /// <summary>
        /// The name is cached only once it is non-empty. While the identity name is empty, the
        /// check on Length zero sees no cached value, so the lookup runs again on every access.
        /// </summary>
        protected string UserName {
            get {
                if (userName.Length == 0) {
                    // Inside a web request, the request's user supplies the name. Outside one, the
                    // current thread's principal does.
                    if (System.Web.HttpContext.Current != null)
                        userName = System.Web.HttpContext.Current.User.Identity.Name;
                    else
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                }
                return userName;
            }
        }
    
        MyCard thisSchemaLoad = new MyCard();
        string userName = String.Empty;

        #region ' AD CRUD '

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public MyCardCollection FetchAll() {
            MyCardCollection coll = new MyCardCollection();
            Query qry = new Query(MyCard.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public MyCardCollection FetchByID(object Id) {
            // Filters on the "id" column equal to Id. When no row matches, the result is an empty
            // collection, not null.
            MyCardCollection coll = new MyCardCollection().Where("id", Id).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public MyCardCollection FetchByQuery(Query qry) {
            MyCardCollection coll = new MyCardCollection();
            // The caller builds the query, including any filters. The reader it returns is closed
            // once the rows are loaded into the collection.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id) {
            // Returns true only when the call reports exactly 1. A report of 0, as when no record
            // has this Id, gives false.
            return (MyCard.Delete(Id) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id) {
            // Uses the same rule as Delete: any count other than 1 returns false.
            return (MyCard.Destroy(Id) == 1);
        }
        #endregion

        #region [Insert and Update Some Methods]

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string Cname,string MobilePhone,string Phone,string Fax,string CAddress,string Email,string Remark,int AdId,int? CardType) {
            MyCard item = new MyCard();
            
            item.Cname = Cname;
            
            item.MobilePhone = MobilePhone;
            
            item.Phone = Phone;
            
            item.Fax = Fax;
            
            item.CAddress = CAddress;
            
            item.Email = Email;
            
            item.Remark = Remark;
            
            item.AdId = AdId;
            
            item.CardType = CardType;
            
        
            // No Id is assigned here, because Insert sets only the nine data columns. Save on this
            // new record performs the insert under the cached user name.
            item.Save(UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,string Cname,string MobilePhone,string Phone,string Fax,string CAddress,string Email,string Remark,int AdId,int? CardType) {
            MyCard item = new MyCard();
            
            item.Id = Id;
            
            item.Cname = Cname;
            
            item.MobilePhone = MobilePhone;
            
            item.Phone = Phone;
            
            item.Fax = Fax;
            
            item.CAddress = CAddress;
            
            item.Email = Email;
            
            item.Remark = Remark;
            
            item.AdId = AdId;
            
            item.CardType = CardType;
            
            // Marks the newly built record as existing, so Save writes an update to row Id instead
            // of inserting a duplicate. Nothing is read from the stored row first, so every column
            // takes the passed value; a null CardType, for example, clears the stored one.
            item.MarkOld();
            item.Save(UserName);
        }
        #endregion
    }
}
