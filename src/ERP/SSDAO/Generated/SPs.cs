/*
 * Builds SubSonic StoredProcedure commands for named procedures on the data service looked up as
 * "ERP", one static factory method per procedure. Each method follows one pattern: construct a
 * StoredProcedure from a procedure-name string and that provider, attach one command parameter per
 * argument in signature order with an explicit DbType, and return the command without running it.
 * The methods keep no state and never call one another, so they can be used in any order; the
 * caller decides when and how to execute the returned command and reads its results. The
 * parameter-name strings must match the names the procedure itself declares, so renaming a C#
 * argument changes nothing at run time, while editing a quoted name changes what the database
 * receives.
 */
using System;
using System.Data;
using SubSonic;

namespace SubSonic.Generated
{
	public partial class SPs
    {
        /// <summary>
        /// Sends three paging values, three text filters and an int? user id to
        /// CustomerDetailQueryComDelete. Because user is nullable, a caller can pass null instead
        /// of an id; this method neither checks nor replaces it and just hands it to AddParameter
        /// typed as Int32.
        /// </summary>
        public static StoredProcedure CustomerDetailQueryComDelete(int? PageSize, int? Page, int? MaxPage, string CName, string TelephoneQ, string Domain, int? user)
        {
            // The procedure name and the data service name are plain strings, so a typo in either
            // is not caught at compile time and only shows up when the command is executed against
            // the database.
            StoredProcedure sp = new StoredProcedure("CustomerDetailQueryComDelete", DataService.GetInstance("ERP"));
            // Each AddParameter call pairs a procedure parameter name with the caller's value and
            // a fixed DbType, so the database type comes from this line rather than from the
            // runtime type of the value.
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CName", CName, DbType.String);
            sp.Command.AddParameter("@TelephoneQ", TelephoneQ, DbType.String);
            sp.Command.AddParameter("@Domain", Domain, DbType.String);
            sp.Command.AddParameter("@user", user, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Start and end moments arrive split into a date string plus separate hour and minute
        /// ints. A start of 9:30 on some day is passed as StartDate holding that day's text,
        /// StartHour 9 and StartMinute 30; nothing here parses, combines or range-checks these
        /// parts.
        /// </summary>
        public static StoredProcedure SpGetIsOnlyLeave(int? AdId, string StartDate, int? StartHour, int? StartMinute, string EndDate, int? EndHour, int? EndMinute, string LeaveID)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetIsOnlyLeave", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@AdId", AdId, DbType.Int32);
            sp.Command.AddParameter("@StartDate", StartDate, DbType.String);
            sp.Command.AddParameter("@StartHour", StartHour, DbType.Int32);
            sp.Command.AddParameter("@StartMinute", StartMinute, DbType.Int32);
            sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
            sp.Command.AddParameter("@EndHour", EndHour, DbType.Int32);
            sp.Command.AddParameter("@EndMinute", EndMinute, DbType.Int32);
            // LeaveID is taken as a string and sent as DbType.String, not as an integer like AdId.
            sp.Command.AddParameter("@LeaveID", LeaveID, DbType.String);
            return sp;
        }
        /// <summary>
        /// Takes eleven arguments: the paging trio, three customer text filters, flowstate,
        /// dbstate, a string checkUser, an int? User and cstate. checkUser and User are distinct
        /// parameters with different types, so swapping them in a call would still compile only if
        /// the types happened to fit.
        /// </summary>
        public static StoredProcedure GetCustomerDetail(int? PageSize, int? Page, int? MaxPage, string CName, string TelephoneQ, string Domain, string flowstate, string dbstate, string checkUser, int? User, string cstate)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerDetail", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CName", CName, DbType.String);
            sp.Command.AddParameter("@TelephoneQ", TelephoneQ, DbType.String);
            sp.Command.AddParameter("@Domain", Domain, DbType.String);
            sp.Command.AddParameter("@flowstate", flowstate, DbType.String);
            sp.Command.AddParameter("@dbstate", dbstate, DbType.String);
            sp.Command.AddParameter("@checkUser", checkUser, DbType.String);
            sp.Command.AddParameter("@User", User, DbType.Int32);
            sp.Command.AddParameter("@cstate", cstate, DbType.String);
            return sp;
        }
        /// <summary>
        /// Five parameters: the paging trio plus AssetsName and ResourceType as strings. MaxPage is
        /// whatever the caller supplies; this method does not derive it from PageSize or Page.
        /// </summary>
        public static StoredProcedure SpMeetingResourceData(int? PageSize, int? Page, int? MaxPage, string AssetsName, string ResourceType)
        {
            StoredProcedure sp = new StoredProcedure("SP_MeetingResourceData", DataService.GetInstance("ERP"));
            // With PageSize 10 and Page 2 the command carries @PageSize 10 and @Page 2; which rows
            // that selects is decided inside the procedure, not here.
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@AssetsName", AssetsName, DbType.String);
            sp.Command.AddParameter("@ResourceType", ResourceType, DbType.String);
            return sp;
        }
        /// <summary>
        /// Shares its single empID argument with GetUndoneWorkPlanByEmployee; the two methods
        /// differ only in the procedure name they bind.
        /// </summary>
        public static StoredProcedure GetUndoneWorkPlanCountByEmployee(int? empID)
        {
            StoredProcedure sp = new StoredProcedure("GetUndoneWorkPlanCountByEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empID", empID, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Unit and Dept go out as Int32 directly after the paging trio, followed by Status,
        /// AssetName and AssetId as strings.
        /// </summary>
        public static StoredProcedure SpGetAssetEngineItemData(int? PageSize, int? Page, int? MaxPage, int? Unit, int? Dept, string Status, string AssetName, string AssetId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetAssetEngineItemData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Unit", Unit, DbType.Int32);
            sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
            sp.Command.AddParameter("@Status", Status, DbType.String);
            sp.Command.AddParameter("@AssetName", AssetName, DbType.String);
            sp.Command.AddParameter("@AssetId", AssetId, DbType.String);
            return sp;
        }
        /// <summary>
        /// The single orderID is a string sent as DbType.String.
        /// </summary>
        public static StoredProcedure SpGetOrderAuditCourse(string orderID)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetOrderAuditCourse", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@orderID", orderID, DbType.String);
            return sp;
        }
        /// <summary>
        /// Carries only the paging trio, with no filter parameters at all.
        /// </summary>
        public static StoredProcedure SpHousingFundApplyTemplet(int? PageSize, int? Page, int? MaxPage)
        {
            StoredProcedure sp = new StoredProcedure("SP_HousingFundApplyTemplet", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// One nullable UnitId, typed Int32.
        /// </summary>
        public static StoredProcedure SpGetDepartment(int? UnitId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetDepartment", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UnitId", UnitId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Same argument and parameter as GetUndoneWorkPlanCountByEmployee but bound to
        /// GetUndoneWorkPlanByEmployee.
        /// </summary>
        public static StoredProcedure GetUndoneWorkPlanByEmployee(int? empID)
        {
            StoredProcedure sp = new StoredProcedure("GetUndoneWorkPlanByEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empID", empID, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Has no paging parameters: OrganizationId and DepartmentId as Int32 plus a Name string.
        /// </summary>
        public static StoredProcedure SpGetOverTimeProposer(int? OrganizationId, int? DepartmentId, string Name)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetOverTimeProposer", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@OrganizationId", OrganizationId, DbType.Int32);
            sp.Command.AddParameter("@DepartmentId", DepartmentId, DbType.Int32);
            sp.Command.AddParameter("@Name", Name, DbType.String);
            return sp;
        }
        /// <summary>
        /// Ten parameters; compared with the asset engine query it adds AssetType, AssetTypeDetail
        /// and a trailing ShareManId, and has no Status.
        /// </summary>
        public static StoredProcedure SpGetAssetShareData(int? PageSize, int? Page, int? MaxPage, int? Unit, int? Dept, string AssetName, string AssetId, string AssetType, string AssetTypeDetail, int? ShareManId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetAssetShareData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Unit", Unit, DbType.Int32);
            sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
            sp.Command.AddParameter("@AssetName", AssetName, DbType.String);
            sp.Command.AddParameter("@AssetId", AssetId, DbType.String);
            sp.Command.AddParameter("@AssetType", AssetType, DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail", AssetTypeDetail, DbType.String);
            sp.Command.AddParameter("@ShareManId", ShareManId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// BatchNumber is sent as AnsiStringFixedLength, the non-Unicode fixed-length string type,
        /// unlike the many filters sent as DbType.String, which is Unicode and variable-length.
        /// </summary>
        public static StoredProcedure GetFlowActiveID(string BatchNumber)
        {
            StoredProcedure sp = new StoredProcedure("GetFlowActiveID", DataService.GetInstance("ERP"));
            // Changing this DbType to String would change how the value is typed on its way to the
            // procedure, so it should follow the type the procedure declares.
            sp.Command.AddParameter("@BatchNumber", BatchNumber, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// Like GetCustomerDetail but without checkUser and cstate, and with an int? Adid in place
        /// of User.
        /// </summary>
        public static StoredProcedure GetCustomerDetailcheck(int? PageSize, int? Page, int? MaxPage, string CName, string TelephoneQ, string Domain, string flowstate, string dbstate, int? Adid)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerDetailcheck", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CName", CName, DbType.String);
            sp.Command.AddParameter("@TelephoneQ", TelephoneQ, DbType.String);
            sp.Command.AddParameter("@Domain", Domain, DbType.String);
            sp.Command.AddParameter("@flowstate", flowstate, DbType.String);
            sp.Command.AddParameter("@dbstate", dbstate, DbType.String);
            sp.Command.AddParameter("@Adid", Adid, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// month is an int? here, while GetCurrentMonthLeaveEmployee takes its month as a string.
        /// </summary>
        public static StoredProcedure GetAnniversaryEmployeeList(int? month, int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetAnniversaryEmployeeList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@month", month, DbType.Int32);
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// deptid is a string here, whereas several other methods pass a department id as Int32;
        /// the start and end dates are also strings, left unparsed.
        /// </summary>
        public static StoredProcedure GetAttendanceStatusAbnormalByCurrentMonth(int? PageSize, int? Page, int? MaxPage, string deptid, string startDate, string endDate, string empname)
        {
            StoredProcedure sp = new StoredProcedure("GetAttendanceStatusAbnormalByCurrentMonth", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@deptid", deptid, DbType.String);
            sp.Command.AddParameter("@startDate", startDate, DbType.String);
            sp.Command.AddParameter("@endDate", endDate, DbType.String);
            sp.Command.AddParameter("@empname", empname, DbType.String);
            return sp;
        }
        public static StoredProcedure SpGetIsCancelLeave(int? Adid, string StartDate, int? StartHour, int? StartMinute, string EndDate, int? EndHour, int? EndMinute)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetIsCancelLeave", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Adid", Adid, DbType.Int32);
            sp.Command.AddParameter("@StartDate", StartDate, DbType.String);
            sp.Command.AddParameter("@StartHour", StartHour, DbType.Int32);
            sp.Command.AddParameter("@StartMinute", StartMinute, DbType.Int32);
            sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
            sp.Command.AddParameter("@EndHour", EndHour, DbType.Int32);
            sp.Command.AddParameter("@EndMinute", EndMinute, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Nine parameters; CumLevel and PZ are strings, user is an int? placed between them.
        /// </summary>
        public static StoredProcedure GetCustomerTrackMine(int? PageSize, int? Page, int? MaxPage, string CName, string TelephoneQ, string Domain, string CumLevel, int? user, string PZ)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerTrackMine", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CName", CName, DbType.String);
            sp.Command.AddParameter("@TelephoneQ", TelephoneQ, DbType.String);
            sp.Command.AddParameter("@Domain", Domain, DbType.String);
            sp.Command.AddParameter("@CumLevel", CumLevel, DbType.String);
            sp.Command.AddParameter("@user", user, DbType.Int32);
            sp.Command.AddParameter("@PZ", PZ, DbType.String);
            return sp;
        }
        /// <summary>
        /// Takes only UserId; GetAnniversaryEmployeeList adds a month before it.
        /// </summary>
        public static StoredProcedure GetAnniversaryEmployeeCount(int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetAnniversaryEmployeeCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// adId is a string sent as AnsiStringFixedLength, not as an integer.
        /// </summary>
        public static StoredProcedure GetEmployeeViewData(string adId)
        {
            StoredProcedure sp = new StoredProcedure("GetEmployeeViewData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adId", adId, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// Adds no parameters, so the command carries none when executed.
        /// </summary>
        public static StoredProcedure GetTrainingPassEmployeeCount()
        {
            StoredProcedure sp = new StoredProcedure("GetTrainingPassEmployeeCount", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Like GetFlowActiveID, passes a BatchNumber as AnsiStringFixedLength, here to
        /// SP_GetTrainByNo.
        /// </summary>
        public static StoredProcedure SpGetTrainByNo(string BatchNumber)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetTrainByNo", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@BatchNumber", BatchNumber, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// CourseBatchNumber uses AnsiStringFixedLength, the same type as in the other course-batch
        /// methods.
        /// </summary>
        public static StoredProcedure SpGetTrainingTrainingEmployeeByCourseBatchNumber(string CourseBatchNumber)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetTrainingTrainingEmployeeByCourseBatchNumber", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// A single int? UserId, matching the other per-user count methods.
        /// </summary>
        public static StoredProcedure GetTodayContractEndEmployeeCount(int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetTodayContractEndEmployeeCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// BeginDate and EndDate go out as String while Status goes out as AnsiStringFixedLength,
        /// so the string parameters here are not all typed alike.
        /// </summary>
        public static StoredProcedure SpGetLeaveDetail(int? PageSize, int? Page, int? MaxPage, int? Adid, string BeginDate, string EndDate, string Status)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetLeaveDetail", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Adid", Adid, DbType.Int32);
            sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
            sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
            sp.Command.AddParameter("@Status", Status, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// The paging trio plus an int? proposerID and an EmpName string.
        /// </summary>
        public static StoredProcedure SpGetEmployeeByProporser(int? PageSize, int? Page, int? MaxPage, int? proposerID, string EmpName)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetEmployeeByProporser", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@proposerID", proposerID, DbType.Int32);
            sp.Command.AddParameter("@EmpName", EmpName, DbType.String);
            return sp;
        }
        public static StoredProcedure GetCustomerDetailLike(int? PageSize, int? Page, int? MaxPage, string CName, string Telephone, string Domain, string Customerid, string Name)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerDetailLike", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CName", CName, DbType.String);
            sp.Command.AddParameter("@Telephone", Telephone, DbType.String);
            sp.Command.AddParameter("@Domain", Domain, DbType.String);
            sp.Command.AddParameter("@Customerid", Customerid, DbType.String);
            sp.Command.AddParameter("@Name", Name, DbType.String);
            return sp;
        }
        /// <summary>
        /// The list version takes a deptid string and UserId; GetEntryExceed1MonthEmployeeCount
        /// takes UserId alone.
        /// </summary>
        public static StoredProcedure GetEntryExceed1MonthEmployeeList(string deptid, int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetEntryExceed1MonthEmployeeList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@deptid", deptid, DbType.String);
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The paging trio plus BeginDate and EndDate, both sent as unparsed strings.
        /// </summary>
        public static StoredProcedure SpGetSpecialDateSetting(int? PageSize, int? Page, int? MaxPage, string BeginDate, string EndDate)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetSpecialDateSetting", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
            sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
            return sp;
        }
        /// <summary>
        /// Combines a fixed-length ANSI CourseBatchNumber with an int? Id.
        /// </summary>
        public static StoredProcedure SpGetTrainingEmployeeScoreById(string CourseBatchNumber, int? Id)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetTrainingEmployeeScoreById", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Id", Id, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Only UserId, without the deptid taken by the matching list method.
        /// </summary>
        public static StoredProcedure GetEntryExceed1MonthEmployeeCount(int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetEntryExceed1MonthEmployeeCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The date is passed in three separate strings, YDate, MDate and DDate, alongside a DateS
        /// and DateE range and an Int32 Departid. GetPhoneConversionCheckGnum has an identical
        /// parameter list and differs only in procedure name.
        /// </summary>
        public static StoredProcedure GetPhoneConversionCheckFnum(int? PageSize, int? Page, int? MaxPage, int? Departid, string YDate, string MDate, string DDate, string DateS, string DateE, int? user)
        {
            StoredProcedure sp = new StoredProcedure("GetPhoneConversionCheckFnum", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, DbType.Int32);
            sp.Command.AddParameter("@YDate", YDate, DbType.String);
            sp.Command.AddParameter("@MDate", MDate, DbType.String);
            sp.Command.AddParameter("@DDate", DDate, DbType.String);
            sp.Command.AddParameter("@DateS", DateS, DbType.String);
            sp.Command.AddParameter("@DateE", DateE, DbType.String);
            sp.Command.AddParameter("@user", user, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The quoted procedure name begins with a lowercase letter; that string, not the method
        /// name, is what goes to the database.
        /// </summary>
        public static StoredProcedure CheckCustomerTracking(int? User)
        {
            StoredProcedure sp = new StoredProcedure("checkCustomerTracking", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@User", User, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Year and Week are Int32 while DateBegin, DateEnd, HolidayName and Remark are strings,
        /// giving nine parameters in all.
        /// </summary>
        public static StoredProcedure SpGetHolidaySetting(int? PageSize, int? Page, int? MaxPage, int? Year, string DateBegin, string DateEnd, string HolidayName, int? Week, string Remark)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetHolidaySetting", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Year", Year, DbType.Int32);
            sp.Command.AddParameter("@DateBegin", DateBegin, DbType.String);
            sp.Command.AddParameter("@DateEnd", DateEnd, DbType.String);
            sp.Command.AddParameter("@HolidayName", HolidayName, DbType.String);
            sp.Command.AddParameter("@Week", Week, DbType.Int32);
            sp.Command.AddParameter("@Remark", Remark, DbType.String);
            return sp;
        }
        /// <summary>
        /// The paging trio, a CustomerID string and an int? check.
        /// </summary>
        public static StoredProcedure GetDevelopment(int? PageSize, int? Page, int? MaxPage, string CustomerID, int? check)
        {
            StoredProcedure sp = new StoredProcedure("GetDevelopment", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
            sp.Command.AddParameter("@check", check, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Takes no arguments and adds no parameters.
        /// </summary>
        public static StoredProcedure CheckcheckCustomerTrackingDate()
        {
            StoredProcedure sp = new StoredProcedure("checkcheckCustomerTrackingDate", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Dept comes last, after the string filters, unlike the asset engine query where Unit and
        /// Dept follow the paging trio directly.
        /// </summary>
        public static StoredProcedure SpGetAssetItemDepartmentData(int? PageSize, int? Page, int? MaxPage, string AssetType, string AssetTypeDetail, string AssetName, string AssetId, int? Dept)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetAssetItemDepartmentData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@AssetType", AssetType, DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail", AssetTypeDetail, DbType.String);
            sp.Command.AddParameter("@AssetName", AssetName, DbType.String);
            sp.Command.AddParameter("@AssetId", AssetId, DbType.String);
            sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Four parameters mixing string deptid and month with an int? UserId and an EmpName
        /// string.
        /// </summary>
        public static StoredProcedure GetCurrentMonthLeaveEmployee(string deptid, string month, int? UserId, string EmpName)
        {
            StoredProcedure sp = new StoredProcedure("GetCurrentMonthLeaveEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@deptid", deptid, DbType.String);
            sp.Command.AddParameter("@month", month, DbType.String);
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            sp.Command.AddParameter("@EmpName", EmpName, DbType.String);
            return sp;
        }
        /// <summary>
        /// Mirrors GetPhoneConversionCheckFnum parameter for parameter and binds the
        /// GetPhoneConversionCheckGnum procedure instead.
        /// </summary>
        public static StoredProcedure GetPhoneConversionCheckGnum(int? PageSize, int? Page, int? MaxPage, int? Departid, string YDate, string MDate, string DDate, string DateS, string DateE, int? user)
        {
            StoredProcedure sp = new StoredProcedure("GetPhoneConversionCheckGnum", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, DbType.Int32);
            sp.Command.AddParameter("@YDate", YDate, DbType.String);
            sp.Command.AddParameter("@MDate", MDate, DbType.String);
            sp.Command.AddParameter("@DDate", DDate, DbType.String);
            sp.Command.AddParameter("@DateS", DateS, DbType.String);
            sp.Command.AddParameter("@DateE", DateE, DbType.String);
            sp.Command.AddParameter("@user", user, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The quoted name uses the "Sp_" casing rather than "SP_"; the string is sent as written.
        /// </summary>
        public static StoredProcedure SpGetDepartmentPlanData(int? PageSize, int? Page, int? MaxPage, int? OrganizationId, int? Departid, string BeginDate, string EndDate, int? EmpId, string state, int? UserId)
        {
            StoredProcedure sp = new StoredProcedure("Sp_GetDepartmentPlanData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, DbType.Int32);
            sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
            sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
            sp.Command.AddParameter("@EmpId", EmpId, DbType.Int32);
            // state is the one string parameter here typed AnsiStringFixedLength; BeginDate and
            // EndDate stay String.
            sp.Command.AddParameter("@state", state, DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// One CourseBatchNumber, typed like the other course-batch parameters.
        /// </summary>
        public static StoredProcedure SpGetSmallerThanSysDateTrainingCourse(string CourseBatchNumber)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetSmallerThanSysDateTrainingCourse", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// A single int? empid sent as Int32.
        /// </summary>
        public static StoredProcedure KeFuOrdersBaiDuNewCountByEmp(int? empid)
        {
            StoredProcedure sp = new StoredProcedure("KeFuOrdersBaiDuNewCountByEmp", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid", empid, DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The quoted name starts with lowercase "sp"; it takes the paging trio plus an int? EmpID.
        /// </summary>
        public static StoredProcedure SpCustomerLinking(int? PageSize, int? Page, int? MaxPage, int? EmpID)
        {
            StoredProcedure sp = new StoredProcedure("spCustomerLinking", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
            sp.Command.AddParameter("@Page", Page, DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
            sp.Command.AddParameter("@EmpID", EmpID, DbType.Int32);
            return sp;
        }
		
	}
}
