/*
 * Makes the Employee table available to ASP.NET data-bound controls through
 * ObjectDataSource-discoverable methods, with the record keyed by AdId (column ad_id). FetchAll,
 * FetchByID and FetchByQuery fill an EmployeeCollection from SubSonic queries. Insert and Update
 * copy their long parameter lists onto a new Employee one property at a time and then call Save
 * with the cached UserName, so the acting user is recorded in the same way for both. Update
 * differs from Insert only in marking the record old before saving. Delete and Destroy pass the
 * key straight to the Employee class and report whether exactly one row was affected.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using System.ComponentModel;

namespace SubSonic.Generated
{
    [DataObject]
	public class EmployeeController
    {
        // Preload our schema..
        Employee thisSchemaLoad = new Employee();
        /// <summary>
        /// Holds the resolved user name for this controller instance. It starts empty so that the
        /// first read of UserName triggers the lookup.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // The lookup runs only while the cache is empty. After a non-empty name is found,
                // later changes to the request or thread identity are not seen by this instance.
                if(userName.Length == 0) 
                {
                    // HttpContext.Current is null outside an ASP.NET request, for example in a
                    // background thread or a unit test, so that case falls through to the thread
                    // principal.
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        // Used when there is no web context. The name is whatever principal is
                        // attached to the current thread, and it can be empty if none was set.
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                // Can still be empty here. Save then receives an empty user name.
                return userName;

            }
        }
	    [DataObjectMethod(DataObjectMethodType.Select, true)]
        public EmployeeCollection FetchAll()
        {
            // A Query built on Employee.Schema with no conditions selects every row of the table.
            EmployeeCollection coll = new EmployeeCollection();
            Query qry = new Query(Employee.Schema);
            // LoadAndCloseReader fills the collection from the reader and closes it, so the caller
            // has no reader to dispose.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeCollection FetchByID(object AdId)
        {
            // Matches on the ad_id column. The return value is a collection, so a missing key
            // gives an empty collection rather than null.
            EmployeeCollection coll = new EmployeeCollection().Where("ad_id", AdId).Load();
            return coll;
        }

	    [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeCollection FetchByQuery(Query qry)
        {
            // The query is executed as supplied, and its result rows are loaded as Employee
            // records, so the caller must build it against the Employee table.
            EmployeeCollection coll = new EmployeeCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object AdId)
        {
            // True only for exactly one affected row. Zero rows, such as an unknown AdId, gives
            // false.
            return (Employee.Delete(AdId) == 1);
        }
        
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object AdId)
        {
	        // Uses the same one-row rule as Delete but goes through Employee.Destroy instead of
	        // Employee.Delete.
	        return (Employee.Destroy(AdId) == 1);
        }
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void  Insert(int AdId, string UserId, string Name, string Gender, DateTime? EntryDate, DateTime? ContractStartDate, DateTime? ContractEndDate, DateTime? ContractWriteDate, DateTime? ZhuanZhengDate, DateTime? SheBaoDate, DateTime? GongJiDate, string Nationality, int? Salary, string NativePlace, string HuKou, string Address, string HighestEducation, string HighestEducationImg, DateTime? BirthDate, string IdCardNo2, string IdCardImg, string Photo, string Mobile, string HomeTel, string OfficeTelInt, string OfficeTelExt, string EmergencyTel, string EmergencyPerson, string Qq, string Msn, string Email, int? IsMarried, string BankcardBank, string BankcardNo, string BankcardHolder, string BankcardHolderRelation, string StatusXiongka, string StatusDabaidu1, string StatusDabaidu2, string DabaiduUsername, string CardIdNo, string StatusTel, string StatusPc, string StatusIdcheck, string StatusStudent, string StatusHetong, string HetongId, string StatusBaoxian, string StatusGongjijin, string EmpName, string EmpStatus, DateTime? LeaveDate, string NoClickCard, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, int? OldId, string BbsNickName)
	    {
		    // Starts from a new Employee with nothing loaded from the database. Every column value
		    // comes from the parameters below.
		    Employee item = new Employee();
		    
            // AdId is assigned from the caller like any other field, so the caller supplies the
            // key value for the new row.
            item.AdId = AdId;
            
            item.UserId = UserId;
            
            item.Name = Name;
            
            item.Gender = Gender;
            
            item.EntryDate = EntryDate;
            
            item.ContractStartDate = ContractStartDate;
            
            item.ContractEndDate = ContractEndDate;
            
            item.ContractWriteDate = ContractWriteDate;
            
            item.ZhuanZhengDate = ZhuanZhengDate;
            
            item.SheBaoDate = SheBaoDate;
            
            item.GongJiDate = GongJiDate;
            
            item.Nationality = Nationality;
            
            item.Salary = Salary;
            
            item.NativePlace = NativePlace;
            
            item.HuKou = HuKou;
            
            item.Address = Address;
            
            item.HighestEducation = HighestEducation;
            
            item.HighestEducationImg = HighestEducationImg;
            
            item.BirthDate = BirthDate;
            
            item.IdCardNo2 = IdCardNo2;
            
            item.IdCardImg = IdCardImg;
            
            item.Photo = Photo;
            
            item.Mobile = Mobile;
            
            item.HomeTel = HomeTel;
            
            item.OfficeTelInt = OfficeTelInt;
            
            item.OfficeTelExt = OfficeTelExt;
            
            item.EmergencyTel = EmergencyTel;
            
            item.EmergencyPerson = EmergencyPerson;
            
            item.Qq = Qq;
            
            item.Msn = Msn;
            
            item.Email = Email;
            
            item.IsMarried = IsMarried;
            
            item.BankcardBank = BankcardBank;
            
            item.BankcardNo = BankcardNo;
            
            item.BankcardHolder = BankcardHolder;
            
            item.BankcardHolderRelation = BankcardHolderRelation;
            
            item.StatusXiongka = StatusXiongka;
            
            item.StatusDabaidu1 = StatusDabaidu1;
            
            item.StatusDabaidu2 = StatusDabaidu2;
            
            item.DabaiduUsername = DabaiduUsername;
            
            item.CardIdNo = CardIdNo;
            
            item.StatusTel = StatusTel;
            
            item.StatusPc = StatusPc;
            
            item.StatusIdcheck = StatusIdcheck;
            
            item.StatusStudent = StatusStudent;
            
            item.StatusHetong = StatusHetong;
            
            item.HetongId = HetongId;
            
            item.StatusBaoxian = StatusBaoxian;
            
            item.StatusGongjijin = StatusGongjijin;
            
            item.EmpName = EmpName;
            
            item.EmpStatus = EmpStatus;
            
            item.LeaveDate = LeaveDate;
            
            item.NoClickCard = NoClickCard;
            
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.OldId = OldId;
            
            item.BbsNickName = BbsNickName;
            
        
	    
	        // Saves the new record, passing the cached user name as the acting user.
	        item.Save(UserName);
	    }
	    
	    /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int AdId, string UserId, string Name, string Gender, DateTime? EntryDate, DateTime? ContractStartDate, DateTime? ContractEndDate, DateTime? ContractWriteDate, DateTime? ZhuanZhengDate, DateTime? SheBaoDate, DateTime? GongJiDate, string Nationality, int? Salary, string NativePlace, string HuKou, string Address, string HighestEducation, string HighestEducationImg, DateTime? BirthDate, string IdCardNo2, string IdCardImg, string Photo, string Mobile, string HomeTel, string OfficeTelInt, string OfficeTelExt, string EmergencyTel, string EmergencyPerson, string Qq, string Msn, string Email, int? IsMarried, string BankcardBank, string BankcardNo, string BankcardHolder, string BankcardHolderRelation, string StatusXiongka, string StatusDabaidu1, string StatusDabaidu2, string DabaiduUsername, string CardIdNo, string StatusTel, string StatusPc, string StatusIdcheck, string StatusStudent, string StatusHetong, string HetongId, string StatusBaoxian, string StatusGongjijin, string EmpName, string EmpStatus, DateTime? LeaveDate, string NoClickCard, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, int? OldId, string BbsNickName)
	    {
		    // No existing row is read first. The record is built from the parameters alone, so the
		    // caller must pass current values for any field that is meant to stay unchanged.
		    Employee item = new Employee();
		    
			// AdId selects which row the update targets once the record is marked old.
			item.AdId = AdId;
				
			item.UserId = UserId;
				
			item.Name = Name;
				
			item.Gender = Gender;
				
			item.EntryDate = EntryDate;
				
			item.ContractStartDate = ContractStartDate;
				
			item.ContractEndDate = ContractEndDate;
				
			item.ContractWriteDate = ContractWriteDate;
				
			item.ZhuanZhengDate = ZhuanZhengDate;
				
			item.SheBaoDate = SheBaoDate;
				
			item.GongJiDate = GongJiDate;
				
			item.Nationality = Nationality;
				
			item.Salary = Salary;
				
			item.NativePlace = NativePlace;
				
			item.HuKou = HuKou;
				
			item.Address = Address;
				
			item.HighestEducation = HighestEducation;
				
			item.HighestEducationImg = HighestEducationImg;
				
			item.BirthDate = BirthDate;
				
			item.IdCardNo2 = IdCardNo2;
				
			item.IdCardImg = IdCardImg;
				
			item.Photo = Photo;
				
			item.Mobile = Mobile;
				
			item.HomeTel = HomeTel;
				
			item.OfficeTelInt = OfficeTelInt;
				
			item.OfficeTelExt = OfficeTelExt;
				
			item.EmergencyTel = EmergencyTel;
				
			item.EmergencyPerson = EmergencyPerson;
				
			item.Qq = Qq;
				
			item.Msn = Msn;
				
			item.Email = Email;
				
			item.IsMarried = IsMarried;
				
			item.BankcardBank = BankcardBank;
				
			item.BankcardNo = BankcardNo;
				
			item.BankcardHolder = BankcardHolder;
				
			item.BankcardHolderRelation = BankcardHolderRelation;
				
			item.StatusXiongka = StatusXiongka;
				
			item.StatusDabaidu1 = StatusDabaidu1;
				
			item.StatusDabaidu2 = StatusDabaidu2;
				
			item.DabaiduUsername = DabaiduUsername;
				
			item.CardIdNo = CardIdNo;
				
			item.StatusTel = StatusTel;
				
			item.StatusPc = StatusPc;
				
			item.StatusIdcheck = StatusIdcheck;
				
			item.StatusStudent = StatusStudent;
				
			item.StatusHetong = StatusHetong;
				
			item.HetongId = HetongId;
				
			item.StatusBaoxian = StatusBaoxian;
				
			item.StatusGongjijin = StatusGongjijin;
				
			item.EmpName = EmpName;
				
			item.EmpStatus = EmpStatus;
				
			item.LeaveDate = LeaveDate;
				
			item.NoClickCard = NoClickCard;
				
			// CreateUserId and CreateDate are copied like every other field. An update that passes
			// null here sends null for those columns too.
			item.CreateUserId = CreateUserId;
				
			item.CreateDate = CreateDate;
				
			item.UpdateUserId = UpdateUserId;
				
			item.UpdateDate = UpdateDate;
				
			item.OldId = OldId;
				
			item.BbsNickName = BbsNickName;
				
		    // Without this call the new object counts as new and Save would insert a duplicate
		    // AdId instead of updating the row.
		    item.MarkOld();
	        // Save runs after all the properties are set and MarkOld has been called, so the
	        // update carries the full set of values.
	        item.Save(UserName);
	    }
    }
}
