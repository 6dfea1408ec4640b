/*
 * Gives data-bound pages a controller over DimissionSetting rows, each holding 32 nullable integer
 * Flow values and a Branch string under an integer Id. Select methods fill a
 * DimissionSettingCollection from a Query. Delete methods forward the Id and succeed only when
 * exactly one row is affected. Insert and update copy every argument onto a new DimissionSetting
 * and save it under a user name resolved from the web request or thread principal and cached per
 * controller instance.
 */
namespace SubSonic.Generated
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web;
    using SubSonic;

    [DataObject]
    public class DimissionSettingController
    {
        protected string UserName
        {
            get
            {
                // Lazy lookup. An empty value triggers resolution, and a non-empty result is
                // reused for later saves from this controller.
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
        public DimissionSettingCollection FetchAll()
        {
            DimissionSettingCollection coll = new DimissionSettingCollection();
            Query qry = new Query(DimissionSetting.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public DimissionSettingCollection FetchByID(object Id)
        {
            // Filters on the column spelled ID, while the property and parameter are spelled Id.
            // The result is empty when nothing matches.
            DimissionSettingCollection coll = (DimissionSettingCollection) new DimissionSettingCollection().Where("ID", Id).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public DimissionSettingCollection FetchByQuery(Query qry)
        {
            DimissionSettingCollection coll = new DimissionSettingCollection();
            // Executes the caller's Query as given and closes the reader after the collection is
            // loaded.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // Only a count of exactly 1 gives true.
            return (DimissionSetting.Delete(Id) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            return (DimissionSetting.Destroy(Id) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int? FlowA, int? FlowBA, int? FlowBB, int? FlowC, int? FlowDA, int? FlowDB, int? FlowE, int? FlowFA, int? FlowFB, int? FlowFC, int? FlowGA, int? FlowGB, int? FlowHA, int? FlowHB, int? FlowHC, int? FlowHD, int? FlowHE, int? FlowHF, int? FlowIA, int? FlowIB, int? FlowIC, int? FlowID, int? FlowIE, int? FlowIF, int? FlowIG, int? FlowIH, int? FlowII, int? FlowIJ, int? FlowIK, int? FlowIL, int? FlowIM, int? FlowIN, string Branch)
        {
            // Copies all 32 Flow values and Branch onto the record. ObjectDataSource binds
            // arguments by parameter name, so these names must stay in step with the bound field
            // names.
            DimissionSetting item = new DimissionSetting();
            item.FlowA = FlowA;
            item.FlowBA = FlowBA;
            item.FlowBB = FlowBB;
            item.FlowC = FlowC;
            item.FlowDA = FlowDA;
            item.FlowDB = FlowDB;
            item.FlowE = FlowE;
            item.FlowFA = FlowFA;
            item.FlowFB = FlowFB;
            item.FlowFC = FlowFC;
            item.FlowGA = FlowGA;
            item.FlowGB = FlowGB;
            item.FlowHA = FlowHA;
            item.FlowHB = FlowHB;
            item.FlowHC = FlowHC;
            item.FlowHD = FlowHD;
            item.FlowHE = FlowHE;
            item.FlowHF = FlowHF;
            item.FlowIA = FlowIA;
            item.FlowIB = FlowIB;
            item.FlowIC = FlowIC;
            item.FlowID = FlowID;
            item.FlowIE = FlowIE;
            item.FlowIF = FlowIF;
            item.FlowIG = FlowIG;
            item.FlowIH = FlowIH;
            item.FlowII = FlowII;
            item.FlowIJ = FlowIJ;
            item.FlowIK = FlowIK;
            item.FlowIL = FlowIL;
            item.FlowIM = FlowIM;
            item.FlowIN = FlowIN;
            item.Branch = Branch;
            item.Save(this.UserName);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id, int? FlowA, int? FlowBA, int? FlowBB, int? FlowC, int? FlowDA, int? FlowDB, int? FlowE, int? FlowFA, int? FlowFB, int? FlowFC, int? FlowGA, int? FlowGB, int? FlowHA, int? FlowHB, int? FlowHC, int? FlowHD, int? FlowHE, int? FlowHF, int? FlowIA, int? FlowIB, int? FlowIC, int? FlowID, int? FlowIE, int? FlowIF, int? FlowIG, int? FlowIH, int? FlowII, int? FlowIJ, int? FlowIK, int? FlowIL, int? FlowIM, int? FlowIN, string Branch)
        {
            DimissionSetting item = new DimissionSetting();
            // Id selects the row to update. Every Flow value and Branch is taken from the
            // arguments because the row is not read first, so a null argument is saved as null.
            item.Id = Id;
            
            item.FlowA = FlowA;
            item.FlowBA = FlowBA;
            item.FlowBB = FlowBB;
            item.FlowC = FlowC;
            item.FlowDA = FlowDA;
            item.FlowDB = FlowDB;
            item.FlowE = FlowE;
            item.FlowFA = FlowFA;
            item.FlowFB = FlowFB;
            item.FlowFC = FlowFC;
            item.FlowGA = FlowGA;
            item.FlowGB = FlowGB;
            item.FlowHA = FlowHA;
            item.FlowHB = FlowHB;
            item.FlowHC = FlowHC;
            item.FlowHD = FlowHD;
            item.FlowHE = FlowHE;
            item.FlowHF = FlowHF;
            item.FlowIA = FlowIA;
            item.FlowIB = FlowIB;
            item.FlowIC = FlowIC;
            item.FlowID = FlowID;
            item.FlowIE = FlowIE;
            item.FlowIF = FlowIF;
            item.FlowIG = FlowIG;
            item.FlowIH = FlowIH;
            item.FlowII = FlowII;
            item.FlowIJ = FlowIJ;
            item.FlowIK = FlowIK;
            item.FlowIL = FlowIL;
            item.FlowIM = FlowIM;
            item.FlowIN = FlowIN;
            item.Branch = Branch;
            // MarkOld turns Save into an update of the row keyed by Id instead of an insert.
            item.MarkOld();
            item.Save(this.UserName);
        }

        /// <summary>
        /// Initialised when the controller is constructed, so a DimissionSetting is created before
        /// any method runs.
        /// </summary>
        private DimissionSetting thisSchemaLoad = new DimissionSetting();
        private string userName = String.Empty;
    }
}
