/*
 * Exposes create, read, update and delete operations on SeparationProcedure records as a data
 * object that ASP.NET data source controls can bind to through the DataObjectMethod attributes.
 * Reads build a SubSonic Query or Where clause and load the rows into a
 * SeparationProcedureCollection. Deletes forward the key to static methods on SeparationProcedure
 * and report whether exactly one row was affected. Insert and Update copy every parameter onto a
 * fresh SeparationProcedure and save it under the current user's name, which the UserName property
 * resolves once per controller instance and caches in a field. Update differs from Insert only in
 * marking the object as existing before saving.
 */
namespace SubSonic.Generated
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.ComponentModel;
    using SubSonic;
    using SubSonic.Utilities;

// <summary>
/// Controller class for 离职办理详细信息
/// </summary>
    [DataObject]
    public class SeparationProcedureController
    {
        SeparationProcedure thisSchemaLoad=new SeparationProcedure();

        /// <summary>
        /// Gets UserName from the current HTTP user or the thread principal
        /// </summary>
        protected string UserName {
            get {
                // The empty string in userName means the name has not been looked up yet, so the
                // lookup runs on the first read and the result is reused by later reads on the
                // same instance; if the resolved name is itself empty, the lookup simply runs
                // again next time.
                if (userName.Length == 0) {
                    // Outside an HTTP request HttpContext.Current is null, so the name comes from
                    // the current thread's principal instead, as when the controller runs in a
                    // service or a test.
                    userName = System.Web.HttpContext.Current == null ? System.Threading.Thread.CurrentPrincipal.Identity.Name : System.Web.HttpContext.Current.User.Identity.Name;
                }
                return userName;
            }
        }
	    /// <summary>
	    /// Cache behind UserName; it starts empty so that the first read of the property performs
	    /// the lookup.
	    /// </summary>
	    string userName=String.Empty;
      /// <summary>
        /// Returns a strongly-typed SeparationProcedureCollection
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public SeparationProcedureCollection FetchAll()
        {
            SeparationProcedureCollection coll = new SeparationProcedureCollection();
            // A Query built from the table schema with no constraints selects every row, so the
            // size of the result grows with the table.
            Query qry = new Query(SeparationProcedure.Schema);
            // Runs the select and fills the collection from the reader, which the call closes once
            // loading is done.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        /// <summary>
        /// Returns a strongly-typed SeparationProcedureCollection
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public SeparationProcedureCollection FetchByID(object SeparationProcedureID)
        {
            // Filters on the key column, and Load runs the select and fills this collection; a key
            // with no matching row yields an empty collection, so callers should check Count.
            SeparationProcedureCollection coll = new SeparationProcedureCollection().Where("SeparationProcedureID", SeparationProcedureID).Load();
            return coll;
        }
        /// <summary>
        /// Returns a strongly-typed SeparationProcedureCollection
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public SeparationProcedureCollection FetchByQuery(Query qry)
        {
            // The caller supplies the whole query, including its table and conditions; this method
            // only executes it and loads the resulting rows.
            SeparationProcedureCollection coll = new SeparationProcedureCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        /// <summary>
        /// Default delete for data-source binding: the result is true only when the static Delete
        /// reports exactly one affected row, so a missing key (zero rows) or any other count gives
        /// false, and exceptions from the call propagate.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object SeparationProcedureID)
        {
            return (SeparationProcedure.Delete(SeparationProcedureID) == 1);
        }
        
        /// <summary>
        /// Non-default delete that goes through Destroy instead of Delete; the same exactly-one-row
        /// rule decides the boolean result.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object SeparationProcedureID)
        {
            return (SeparationProcedure.Destroy(SeparationProcedureID) == 1);
        }        
        /// <summary>
        /// Default insert for data-source binding; the parameters map one to one onto the record's
        /// properties, and the caller supplies the key SeparationProcedureID as a string, so
        /// nothing here generates it.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public  void Insert(string  SeparationProcedureID,string  ConnectPeople,string  ConnectPeopleNote,decimal? SalaryBalance,string  SalaryBalancePeople,string  SalaryBalanceNote,string  ClientDepartHectocotylus,string  ClientDepartPeople,string  ClientDepartNote,string  TechnologyCancelPassWordPeople,string  TechnologyCancelPassWordPeopleNote,string  TechnologyWebSite,string  TechnologyWebSiteNote,string  XingZhengDepartPeople,string  XingZhengDepartPeopleNote,string  MarketPeople,string  MarketPeopleNote,string  TrainingPeople,string  TrainingPeopleNote,DateTime? RecruitResourcesDate,int? SumDay,string  RecruitResourcePeople,string  RecruitResourcePeopleNote,string  HILiXiao,string  HILixiaoNote,string  HIZhaoShanShan,string  HIZhaoShanShanNote,string  HIZhouBoHu,string  HIZhouBoHuNote,string  Finance1,string  Finance1Note,string  Finance2,string  Finance2Note,string  KeyRecovery,string  KeyRecoveryNote,string  RecyclingBadge,string  RecyclingBadgeNote,string  CheckDesk,string  CheckDeskNote,string  CheckBook,string  CheckBookNote,string  ReturnBorrowedItem,string  ReturnBorrowedItemNote,string  ReturnEmployeeHandbook,string  ReturnEmployeeHandbookNote,string  CancelEmailAccount,string  CancelEmailAccountNote,string  CancelErpAccount,string  CancelErpAccountNote,string  CancelBigBaiduAccount,string  CancelBigBaiduAccountNote,string  SocialInsuranceAttrition,string  SocialInsuranceAttritionNote,string  FundAttrition,string  FundAttritionNote,string  LaborContract,string  LaborContractNote,string  Finance3,string  Finance3Note,decimal? Finance3Charged,string  Finance4,string  Finance4Note,decimal? Finance4Borrowing,string  Finance5,string  Finance5Note,decimal? ClearingWage,int? SignStatistic,string  StatisticsReviewed,string  ApproverEmpId,string  Forstate,string  MarketMoney,string  TrainingMoney,string  SocialSecurity,string  ProvidentFund,DateTime? GetFormDate,decimal? Payment,string  PayMan,string  PayRemark)
	    {
		    // A freshly constructed object counts as new to SubSonic, which makes the Save at the
		    // end issue an insert.
		    SeparationProcedure item = new SeparationProcedure();
		    
            // The key is used exactly as given; no check for an existing row happens here, so a
            // duplicate surfaces only as a failure from Save.
            item.SeparationProcedureID = SeparationProcedureID;
            
            item.ConnectPeople = ConnectPeople;
            
            item.ConnectPeopleNote = ConnectPeopleNote;
            
            // Nullable parameters such as this decimal are assigned as they are, so passing null
            // leaves the column without a value rather than storing zero.
            item.SalaryBalance = SalaryBalance;
            
            item.SalaryBalancePeople = SalaryBalancePeople;
            
            item.SalaryBalanceNote = SalaryBalanceNote;
            
            item.ClientDepartHectocotylus = ClientDepartHectocotylus;
            
            item.ClientDepartPeople = ClientDepartPeople;
            
            item.ClientDepartNote = ClientDepartNote;
            
            item.TechnologyCancelPassWordPeople = TechnologyCancelPassWordPeople;
            
            item.TechnologyCancelPassWordPeopleNote = TechnologyCancelPassWordPeopleNote;
            
            item.TechnologyWebSite = TechnologyWebSite;
            
            item.TechnologyWebSiteNote = TechnologyWebSiteNote;
            
            item.XingZhengDepartPeople = XingZhengDepartPeople;
            
            item.XingZhengDepartPeopleNote = XingZhengDepartPeopleNote;
            
            item.MarketPeople = MarketPeople;
            
            item.MarketPeopleNote = MarketPeopleNote;
            
            item.TrainingPeople = TrainingPeople;
            
            item.TrainingPeopleNote = TrainingPeopleNote;
            
            // DateTime? behaves the same way, and SumDay is not derived from this date here but
            // copied from its own parameter.
            item.RecruitResourcesDate = RecruitResourcesDate;
            
            item.SumDay = SumDay;
            
            item.RecruitResourcePeople = RecruitResourcePeople;
            
            item.RecruitResourcePeopleNote = RecruitResourcePeopleNote;
            
            item.HILiXiao = HILiXiao;
            
            item.HILixiaoNote = HILixiaoNote;
            
            item.HIZhaoShanShan = HIZhaoShanShan;
            
            item.HIZhaoShanShanNote = HIZhaoShanShanNote;
            
            item.HIZhouBoHu = HIZhouBoHu;
            
            item.HIZhouBoHuNote = HIZhouBoHuNote;
            
            item.Finance1 = Finance1;
            
            item.Finance1Note = Finance1Note;
            
            item.Finance2 = Finance2;
            
            item.Finance2Note = Finance2Note;
            
            item.KeyRecovery = KeyRecovery;
            
            item.KeyRecoveryNote = KeyRecoveryNote;
            
            item.RecyclingBadge = RecyclingBadge;
            
            item.RecyclingBadgeNote = RecyclingBadgeNote;
            
            item.CheckDesk = CheckDesk;
            
            item.CheckDeskNote = CheckDeskNote;
            
            item.CheckBook = CheckBook;
            
            item.CheckBookNote = CheckBookNote;
            
            item.ReturnBorrowedItem = ReturnBorrowedItem;
            
            item.ReturnBorrowedItemNote = ReturnBorrowedItemNote;
            
            item.ReturnEmployeeHandbook = ReturnEmployeeHandbook;
            
            item.ReturnEmployeeHandbookNote = ReturnEmployeeHandbookNote;
            
            item.CancelEmailAccount = CancelEmailAccount;
            
            item.CancelEmailAccountNote = CancelEmailAccountNote;
            
            item.CancelErpAccount = CancelErpAccount;
            
            item.CancelErpAccountNote = CancelErpAccountNote;
            
            item.CancelBigBaiduAccount = CancelBigBaiduAccount;
            
            item.CancelBigBaiduAccountNote = CancelBigBaiduAccountNote;
            
            // The checklist fields come in value and Note pairs that are copied independently, so
            // a Note can be stored while its value is null, or the reverse.
            item.SocialInsuranceAttrition = SocialInsuranceAttrition;
            
            item.SocialInsuranceAttritionNote = SocialInsuranceAttritionNote;
            
            item.FundAttrition = FundAttrition;
            
            item.FundAttritionNote = FundAttritionNote;
            
            item.LaborContract = LaborContract;
            
            item.LaborContractNote = LaborContractNote;
            
            item.Finance3 = Finance3;
            
            item.Finance3Note = Finance3Note;
            
            // Finance3Charged, Finance4Borrowing, ClearingWage and Payment are the amounts typed
            // as decimal?, while MarketMoney and TrainingMoney are strings and are stored without
            // any numeric parsing or checking.
            item.Finance3Charged = Finance3Charged;
            
            item.Finance4 = Finance4;
            
            item.Finance4Note = Finance4Note;
            
            item.Finance4Borrowing = Finance4Borrowing;
            
            item.Finance5 = Finance5;
            
            item.Finance5Note = Finance5Note;
            
            item.ClearingWage = ClearingWage;
            
            // SignStatistic is an int? copied unchanged; no counting or statistics are computed in
            // this method.
            item.SignStatistic = SignStatistic;
            
            item.StatisticsReviewed = StatisticsReviewed;
            
            // ApproverEmpId is a plain string, and nothing here checks that it refers to an
            // existing employee.
            item.ApproverEmpId = ApproverEmpId;
            
            item.Forstate = Forstate;
            
            item.MarketMoney = MarketMoney;
            
            item.TrainingMoney = TrainingMoney;
            
            item.SocialSecurity = SocialSecurity;
            
            item.ProvidentFund = ProvidentFund;
            
            // GetFormDate is nullable too, so an omitted form date stays null.
            item.GetFormDate = GetFormDate;
            
            item.Payment = Payment;
            
            item.PayMan = PayMan;
            
            item.PayRemark = PayRemark;
            
	    
		    // Nothing reaches the database until this call, which receives the cached user name
		    // from UserName; any exception from the insert propagates to the caller.
		    item.Save(UserName);
	    }
	    
        /// <summary>
        /// Default update for data-source binding: the stored row is not read first, so every
        /// column listed here takes the passed value, and a null argument clears that column rather
        /// than keeping its old content.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public  void Update(string  SeparationProcedureID,string  ConnectPeople,string  ConnectPeopleNote,decimal? SalaryBalance,string  SalaryBalancePeople,string  SalaryBalanceNote,string  ClientDepartHectocotylus,string  ClientDepartPeople,string  ClientDepartNote,string  TechnologyCancelPassWordPeople,string  TechnologyCancelPassWordPeopleNote,string  TechnologyWebSite,string  TechnologyWebSiteNote,string  XingZhengDepartPeople,string  XingZhengDepartPeopleNote,string  MarketPeople,string  MarketPeopleNote,string  TrainingPeople,string  TrainingPeopleNote,DateTime? RecruitResourcesDate,int? SumDay,string  RecruitResourcePeople,string  RecruitResourcePeopleNote,string  HILiXiao,string  HILixiaoNote,string  HIZhaoShanShan,string  HIZhaoShanShanNote,string  HIZhouBoHu,string  HIZhouBoHuNote,string  Finance1,string  Finance1Note,string  Finance2,string  Finance2Note,string  KeyRecovery,string  KeyRecoveryNote,string  RecyclingBadge,string  RecyclingBadgeNote,string  CheckDesk,string  CheckDeskNote,string  CheckBook,string  CheckBookNote,string  ReturnBorrowedItem,string  ReturnBorrowedItemNote,string  ReturnEmployeeHandbook,string  ReturnEmployeeHandbookNote,string  CancelEmailAccount,string  CancelEmailAccountNote,string  CancelErpAccount,string  CancelErpAccountNote,string  CancelBigBaiduAccount,string  CancelBigBaiduAccountNote,string  SocialInsuranceAttrition,string  SocialInsuranceAttritionNote,string  FundAttrition,string  FundAttritionNote,string  LaborContract,string  LaborContractNote,string  Finance3,string  Finance3Note,decimal? Finance3Charged,string  Finance4,string  Finance4Note,decimal? Finance4Borrowing,string  Finance5,string  Finance5Note,decimal? ClearingWage,int? SignStatistic,string  StatisticsReviewed,string  ApproverEmpId,string  Forstate,string  MarketMoney,string  TrainingMoney,string  SocialSecurity,string  ProvidentFund,DateTime? GetFormDate,decimal? Payment,string  PayMan,string  PayRemark)
	    {
		    // Built empty rather than fetched, so no round trip reads the current values before
		    // the write.
		    SeparationProcedure item = new SeparationProcedure();
		    
            // The key selects the row that the update statement targets.
            item.SeparationProcedureID = SeparationProcedureID;
            
            item.ConnectPeople = ConnectPeople;
            
            item.ConnectPeopleNote = ConnectPeopleNote;
            
            item.SalaryBalance = SalaryBalance;
            
            item.SalaryBalancePeople = SalaryBalancePeople;
            
            item.SalaryBalanceNote = SalaryBalanceNote;
            
            item.ClientDepartHectocotylus = ClientDepartHectocotylus;
            
            item.ClientDepartPeople = ClientDepartPeople;
            
            item.ClientDepartNote = ClientDepartNote;
            
            item.TechnologyCancelPassWordPeople = TechnologyCancelPassWordPeople;
            
            item.TechnologyCancelPassWordPeopleNote = TechnologyCancelPassWordPeopleNote;
            
            item.TechnologyWebSite = TechnologyWebSite;
            
            item.TechnologyWebSiteNote = TechnologyWebSiteNote;
            
            item.XingZhengDepartPeople = XingZhengDepartPeople;
            
            item.XingZhengDepartPeopleNote = XingZhengDepartPeopleNote;
            
            item.MarketPeople = MarketPeople;
            
            item.MarketPeopleNote = MarketPeopleNote;
            
            item.TrainingPeople = TrainingPeople;
            
            item.TrainingPeopleNote = TrainingPeopleNote;
            
            item.RecruitResourcesDate = RecruitResourcesDate;
            
            item.SumDay = SumDay;
            
            item.RecruitResourcePeople = RecruitResourcePeople;
            
            item.RecruitResourcePeopleNote = RecruitResourcePeopleNote;
            
            item.HILiXiao = HILiXiao;
            
            item.HILixiaoNote = HILixiaoNote;
            
            item.HIZhaoShanShan = HIZhaoShanShan;
            
            item.HIZhaoShanShanNote = HIZhaoShanShanNote;
            
            item.HIZhouBoHu = HIZhouBoHu;
            
            item.HIZhouBoHuNote = HIZhouBoHuNote;
            
            item.Finance1 = Finance1;
            
            item.Finance1Note = Finance1Note;
            
            item.Finance2 = Finance2;
            
            item.Finance2Note = Finance2Note;
            
            item.KeyRecovery = KeyRecovery;
            
            item.KeyRecoveryNote = KeyRecoveryNote;
            
            item.RecyclingBadge = RecyclingBadge;
            
            item.RecyclingBadgeNote = RecyclingBadgeNote;
            
            item.CheckDesk = CheckDesk;
            
            item.CheckDeskNote = CheckDeskNote;
            
            item.CheckBook = CheckBook;
            
            item.CheckBookNote = CheckBookNote;
            
            item.ReturnBorrowedItem = ReturnBorrowedItem;
            
            item.ReturnBorrowedItemNote = ReturnBorrowedItemNote;
            
            item.ReturnEmployeeHandbook = ReturnEmployeeHandbook;
            
            item.ReturnEmployeeHandbookNote = ReturnEmployeeHandbookNote;
            
            item.CancelEmailAccount = CancelEmailAccount;
            
            item.CancelEmailAccountNote = CancelEmailAccountNote;
            
            item.CancelErpAccount = CancelErpAccount;
            
            item.CancelErpAccountNote = CancelErpAccountNote;
            
            item.CancelBigBaiduAccount = CancelBigBaiduAccount;
            
            item.CancelBigBaiduAccountNote = CancelBigBaiduAccountNote;
            
            item.SocialInsuranceAttrition = SocialInsuranceAttrition;
            
            item.SocialInsuranceAttritionNote = SocialInsuranceAttritionNote;
            
            item.FundAttrition = FundAttrition;
            
            item.FundAttritionNote = FundAttritionNote;
            
            item.LaborContract = LaborContract;
            
            item.LaborContractNote = LaborContractNote;
            
            item.Finance3 = Finance3;
            
            item.Finance3Note = Finance3Note;
            
            item.Finance3Charged = Finance3Charged;
            
            item.Finance4 = Finance4;
            
            item.Finance4Note = Finance4Note;
            
            item.Finance4Borrowing = Finance4Borrowing;
            
            item.Finance5 = Finance5;
            
            item.Finance5Note = Finance5Note;
            
            item.ClearingWage = ClearingWage;
            
            item.SignStatistic = SignStatistic;
            
            item.StatisticsReviewed = StatisticsReviewed;
            
            item.ApproverEmpId = ApproverEmpId;
            
            item.Forstate = Forstate;
            
            item.MarketMoney = MarketMoney;
            
            item.TrainingMoney = TrainingMoney;
            
            item.SocialSecurity = SocialSecurity;
            
            item.ProvidentFund = ProvidentFund;
            
            item.GetFormDate = GetFormDate;
            
            item.Payment = Payment;
            
            item.PayMan = PayMan;
            
            item.PayRemark = PayRemark;
            
	        // Flags the object as already stored so that Save issues an update keyed on
	        // SeparationProcedureID instead of an insert; without this call the method would
	        // attempt to insert a second row with the same key.
	        item.MarkOld();
	        // Uses the same user-name path as Insert, so the name is resolved on first use and
	        // reused for any later saves through this controller instance.
	        item.Save(UserName);
	    }
    }
}
