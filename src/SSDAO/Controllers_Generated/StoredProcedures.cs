/*
 * Builds SubSonic StoredProcedure commands for procedures in the database reached through the data
 * provider named "ERP", with one static factory per procedure. Each method creates a new
 * StoredProcedure under the procedure's database name, adds every argument to sp.Command as a
 * named "@" parameter with an explicit DbType, and returns it without calling anything that runs
 * it. The caller runs the returned object and reads its results. No method here checks an
 * argument, keeps state or reuses an earlier command, so each call yields an independent command
 * that belongs to the caller.
 */
using System;
using System.Data;
using SubSonic;

namespace SubSonic.Generated
{
    public partial class SPs
    {
        /// <summary>
        /// The department, month and user arguments are nullable ints, so a caller can leave any of
        /// them null. No range check is made here: a BirthdayMonth of 0 or 13 reaches the procedure
        /// unchanged, and any handling of it happens there.
        /// </summary>
        public static StoredProcedure GetDepartmentBirdayEmployee(int? deptID,int? BirthdayMonth,int? UserId)
        {
            // The first argument is the procedure's name in the database and must match it
            // exactly. The second selects the configured provider named "ERP". Every factory in
            // this class repeats that literal, so renaming the provider in configuration means
            // changing each call.
            StoredProcedure sp=new StoredProcedure("GetDepartmentBirdayEmployee", DataService.GetInstance("ERP"));
            // Parameters go by their "@" names, which have to match the procedure's declared
            // parameter names. DbType.Int32 fixes the declared type whatever value is passed.
            sp.Command.AddParameter("@deptID",deptID,DbType.Int32);
            sp.Command.AddParameter("@BirthdayMonth",BirthdayMonth,DbType.Int32);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            // The command comes back unexecuted. The caller can still add or change parameters
            // through sp.Command before running it.
            return sp;
        }
        /// <summary>
        /// Sends a single nullable department id, so the procedure alone decides the shape of the
        /// result.
        /// </summary>
        public static StoredProcedure SpGetDeptEmployee(int? Departid)
        {
            StoredProcedure sp=new StoredProcedure("SpGetDeptEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
            return sp;
        }
        public static StoredProcedure SPAssetlistPageForMeeting(int? PageSize,int? Page,int? MaxPage,string AssetType,string AssetName)
        {
            StoredProcedure sp=new StoredProcedure("SPAssetlistPageForMeeting", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            // Text filters use DbType.String, the variable-length Unicode type, so non-ASCII asset
            // names are declared as Unicode. The strings are passed without trimming or case
            // changes.
            sp.Command.AddParameter("@AssetType",AssetType,DbType.String);
            sp.Command.AddParameter("@AssetName",AssetName,DbType.String);
            return sp;
        }
        public static StoredProcedure GetEmployeeNameByUserid(string userid)
        {
            StoredProcedure sp=new StoredProcedure("GetEmployeeNameByUserid", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@userid",userid,DbType.String);
            return sp;
        }
        /// <summary>
        /// deptid and month are sent as strings while UserId is Int32. The month text is not parsed
        /// or checked, so its format must be whatever the procedure expects.
        /// </summary>
        public static StoredProcedure GetCurrentMonthContractEndEmployee(string deptid,string month,int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("GetCurrentMonthContractEndEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@deptid",deptid,DbType.String);
            sp.Command.AddParameter("@month",month,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Has exactly the same parameter list as SpGetOrderKongJian, and the same as SpGetOrderML
        /// apart from isDing. Each factory names its own procedure, so a parameter added to one of
        /// those procedures has to be added to its own factory separately.
        /// </summary>
        public static StoredProcedure SpGetOrderBeiAn(int? PageSize,int? Page,int? MaxPage,int? adid,string condition,string conditionValue,string status,string productCategory,string branch)
        {
            // The C# method name drops the underscore of "SP_GetOrderBeiAn". Only this string
            // decides which procedure runs, so renaming the method does not change the call.
            StoredProcedure sp=new StoredProcedure("SP_GetOrderBeiAn", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            sp.Command.AddParameter("@condition",condition,DbType.String);
            sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
            // status and productCategory are declared AnsiStringFixedLength, a fixed-length
            // non-Unicode type, unlike the DbType.String filters around them. The declared type
            // has to stay compatible with the procedure's own parameter types.
            sp.Command.AddParameter("@status",status,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@productCategory",productCategory,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@branch",branch,DbType.String);
            return sp;
        }
        /// <summary>
        /// Both arguments are optional at the C# level, and no upper bound is applied to maxNum
        /// here.
        /// </summary>
        public static StoredProcedure SpApplyCustomer(int? maxNum,int? empid)
        {
            StoredProcedure sp=new StoredProcedure("SpApplyCustomer", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@maxNum",maxNum,DbType.Int32);
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
        public static StoredProcedure GetEmployeeNameByAdid(string adid)
        {
            StoredProcedure sp=new StoredProcedure("GetEmployeeNameByAdid", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adid",adid,DbType.String);
            return sp;
        }
        /// <summary>
        /// Only the user id is sent and no date is passed, so any date the procedure relies on
        /// comes from the database side.
        /// </summary>
        public static StoredProcedure GetTodayLeaveEmployeeCount(int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("GetTodayLeaveEmployeeCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Parameterless factory: the returned command carries no parameters. Any input the
        /// procedure requires would have to be added to sp.Command by the caller before execution.
        /// </summary>
        public static StoredProcedure GetContractEndYearList()
        {
            StoredProcedure sp=new StoredProcedure("GetContractEndYearList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Matches SpGetPlanData in its first ten parameters, then ends with EmployeeID and Mode
        /// instead of UserId. The two factories name different procedures ("Sp_GetPlanRatifyData"
        /// and "Sp_GetPlanData"), so each parameter set has to be kept in step with its own
        /// procedure.
        /// </summary>
        public static StoredProcedure SpGetPlanRatifyData(int? PageSize,int? Page,int? MaxPage,int? OrganizationId,int? Departid,string BeginDate,string EndDate,int? EmpId,string PlanType,int? CategoryId,int? EmployeeID,string Mode)
        {
            StoredProcedure sp=new StoredProcedure("Sp_GetPlanRatifyData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.Int32);
            sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
            // Dates are plain strings, so no DateTime conversion or culture handling happens here.
            // Whatever text the caller formats is exactly what is sent.
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@EmpId",EmpId,DbType.Int32);
            sp.Command.AddParameter("@PlanType",PlanType,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@CategoryId",CategoryId,DbType.Int32);
            sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
            // Mode and PlanType use the fixed-length non-Unicode type, while the dates and ids
            // above are Unicode strings or Int32.
            sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// The usual three paging values come first, then meeting start and end as strings and
        /// EmployeeID as Int32. The command still builds with both times null, because nothing here
        /// requires a range.
        /// </summary>
        public static StoredProcedure SpMeetingRecordData(int? PageSize,int? Page,int? MaxPage,string MeetingStartTime,string MeetingEndTime,int? EmployeeID)
        {
            StoredProcedure sp=new StoredProcedure("SP_MeetingRecordData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@MeetingStartTime",MeetingStartTime,DbType.String);
            sp.Command.AddParameter("@MeetingEndTime",MeetingEndTime,DbType.String);
            sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The database name uses a lower-case "sp_" prefix while the method uses "Sp". Only the
        /// string is resolved against the database.
        /// </summary>
        public static StoredProcedure SpMeetingroomList()
        {
            StoredProcedure sp=new StoredProcedure("sp_MeetingroomList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Builds a command with no parameters at all. The database name "deleteCustomerDetail"
        /// starts in lower case while the method name starts in upper case, and only the string
        /// matters. No argument from this side narrows what the procedure acts on.
        /// </summary>
        public static StoredProcedure DeleteCustomerDetail()
        {
            StoredProcedure sp=new StoredProcedure("deleteCustomerDetail", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Another parameterless list factory. Apart from the shared provider literal, it has
        /// nothing in common with the other meeting factories.
        /// </summary>
        public static StoredProcedure SpMeetingResourceList()
        {
            StoredProcedure sp=new StoredProcedure("sp_MeetingResourceList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Unlike the paged factories, this one takes OrganizationId and DepartmentId as strings
        /// rather than Int32, so integer ids have to be turned into text by the caller. empStatus
        /// and EntryDateStatus go as fixed-length non-Unicode strings.
        /// </summary>
        public static StoredProcedure SpGetAttendanceDetailStat(string OrganizationId,string DepartmentId,string BeginDate,string EndDate,string empStatus,int? UserId,string EntryDateStatus)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAttendanceDetailStat", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
            sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@empStatus",empStatus,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            sp.Command.AddParameter("@EntryDateStatus",EntryDateStatus,DbType.AnsiStringFixedLength);
            return sp;
        }
        public static StoredProcedure GETAttendanceSpecialDatePMWorkOnTime(string attdate)
        {
            StoredProcedure sp=new StoredProcedure("GETAttendanceSpecialDatePMWorkOnTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attdate",attdate,DbType.String);
            return sp;
        }
        public static StoredProcedure SpGetEvectionSummarizeByEvectionId(string EvetctionId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetEvectionSummarizeByEvectionId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@EvetctionId",EvetctionId,DbType.String);
            return sp;
        }
        /// <summary>
        /// Same shape as the PM on-time factory above. Only the procedure name string tells the two
        /// apart, so a swapped string would silently return the other time.
        /// </summary>
        public static StoredProcedure GETAttendanceSpecialDatePMWorkOffTime(string attdate)
        {
            StoredProcedure sp=new StoredProcedure("GETAttendanceSpecialDatePMWorkOffTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attdate",attdate,DbType.String);
            return sp;
        }
        /// <summary>
        /// RecruitID is a string declared AnsiStringFixedLength, so the id is sent as fixed-length
        /// non-Unicode text rather than as a number.
        /// </summary>
        public static StoredProcedure GetRecruit(string RecruitID)
        {
            StoredProcedure sp=new StoredProcedure("GetRecruit", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RecruitID",RecruitID,DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// Both the customer id and the service user are sent as Unicode strings. Nothing here
        /// checks that either one is non-null or non-empty before the command is built.
        /// </summary>
        public static StoredProcedure ModifyCustomerSellUser(string customerid,string customerServiceUser)
        {
            StoredProcedure sp=new StoredProcedure("ModifyCustomerSellUser", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@customerid",customerid,DbType.String);
            sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
            return sp;
        }
        public static StoredProcedure GETAttendanceSpecialDateAMWorkOffTime(string attdate)
        {
            StoredProcedure sp=new StoredProcedure("GETAttendanceSpecialDateAMWorkOffTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attdate",attdate,DbType.String);
            return sp;
        }
        /// <summary>
        /// Matches SpGetOrderBeiAn parameter for parameter, and only the procedure name string
        /// differs. Exchanging the two strings would silently exchange the data each factory
        /// returns.
        /// </summary>
        public static StoredProcedure SpGetOrderKongJian(int? PageSize,int? Page,int? MaxPage,int? adid,string condition,string conditionValue,string status,string productCategory,string branch)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetOrderKongJian", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            sp.Command.AddParameter("@condition",condition,DbType.String);
            sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
            sp.Command.AddParameter("@status",status,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@productCategory",productCategory,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@branch",branch,DbType.String);
            return sp;
        }
        public static StoredProcedure GETAttendanceSpecialDateAMWorkOnTime(string attdate)
        {
            StoredProcedure sp=new StoredProcedure("GETAttendanceSpecialDateAMWorkOnTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attdate",attdate,DbType.String);
            return sp;
        }
        public static StoredProcedure SpGetRoleDataByOrganizationIdAndDepartMentId(int? OrganizationId,int? DepartMentId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetRoleDataByOrganizationIdAndDepartMentId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.Int32);
            sp.Command.AddParameter("@DepartMentId",DepartMentId,DbType.Int32);
            return sp;
        }
        public static StoredProcedure GetCustomerUserInDept(string CustomerID,int? User)
        {
            StoredProcedure sp=new StoredProcedure("GetCustomerUserInDept", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CustomerID",CustomerID,DbType.String);
            sp.Command.AddParameter("@User",User,DbType.Int32);
            return sp;
        }
        public static StoredProcedure GETAttendanceSpecialDateFlag(string attdate)
        {
            StoredProcedure sp=new StoredProcedure("GETAttendanceSpecialDateFlag", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attdate",attdate,DbType.String);
            return sp;
        }
        public static StoredProcedure SpGetRoleByEmpLoyeeId(int? Adid)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetRoleByEmpLoyeeId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Adid",Adid,DbType.Int32);
            return sp;
        }
        public static StoredProcedure SpGetAssetUseApplyData(int? PageSize,int? Page,int? MaxPage,int? Unit,int? Dept,string BeginApplyDate,string EndApplyDate,string AssetType,string AssetTypeDetail,string AssetName,int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAssetUseApplyData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
            sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
            sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
            sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
            sp.Command.AddParameter("@AssetType",AssetType,DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail",AssetTypeDetail,DbType.String);
            sp.Command.AddParameter("@AssetName",AssetName,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The four text filters are all Unicode strings and no user id is sent. Unlike most other
        /// asset queries, nothing passed here identifies the caller.
        /// </summary>
        public static StoredProcedure SpGetAssetSupplierData(int? PageSize,int? Page,int? MaxPage,string AssetName,string AssetSupplierName,string AssetType,string AssetTypeDetail)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAssetSupplierData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@AssetName",AssetName,DbType.String);
            sp.Command.AddParameter("@AssetSupplierName",AssetSupplierName,DbType.String);
            sp.Command.AddParameter("@AssetType",AssetType,DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail",AssetTypeDetail,DbType.String);
            return sp;
        }
        /// <summary>
        /// Pairs an Int32 adid with start date, end date and leave id, all sent as strings. Each is
        /// passed through without substitution, whether it is empty, null or filled.
        /// </summary>
        public static StoredProcedure SpGetMayLeaveDate(int? adid,string startDate,string endDate,string leaveID)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetMayLeaveDate", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            sp.Command.AddParameter("@startDate",startDate,DbType.String);
            sp.Command.AddParameter("@endDate",endDate,DbType.String);
            sp.Command.AddParameter("@leaveID",leaveID,DbType.String);
            return sp;
        }
        /// <summary>
        /// Both ids are nullable Int32, so either can be left null. The range itself is worked out
        /// by the procedure.
        /// </summary>
        public static StoredProcedure SpGetDepartmentRange(int? UnitId,int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetDepartmentRange", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UnitId",UnitId,DbType.Int32);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Parameterless. The returned command has an empty parameter collection until the caller
        /// adds to it.
        /// </summary>
        public static StoredProcedure OrderDragonList()
        {
            StoredProcedure sp=new StoredProcedure("OrderDragonList", DataService.GetInstance("ERP"));
            return sp;
        }
        public static StoredProcedure SpGetOrderApproved(int? PageSize,int? Page,int? MaxPage,int? adId,string FlowType,string employeeName,string condition,string conditionValue,string Category,string UnitID,string DepartmentID)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetOrderApproved", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@adId",adId,DbType.Int32);
            sp.Command.AddParameter("@FlowType",FlowType,DbType.String);
            sp.Command.AddParameter("@employeeName",employeeName,DbType.String);
            sp.Command.AddParameter("@condition",condition,DbType.String);
            sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
            sp.Command.AddParameter("@Category",Category,DbType.String);
            sp.Command.AddParameter("@UnitID",UnitID,DbType.String);
            sp.Command.AddParameter("@DepartmentID",DepartmentID,DbType.String);
            return sp;
        }
        public static StoredProcedure SpGetOrderML(int? PageSize,int? Page,int? MaxPage,int? adid,string condition,string conditionValue,string status,string productCategory,string branch,string isDing)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetOrderML", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            sp.Command.AddParameter("@condition",condition,DbType.String);
            sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
            sp.Command.AddParameter("@status",status,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@productCategory",productCategory,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@branch",branch,DbType.String);
            sp.Command.AddParameter("@isDing",isDing,DbType.AnsiStringFixedLength);
            return sp;
        }
        /// <summary>
        /// The widest asset query, with thirteen parameters. Unit, Dept, UserId and ShareManId are
        /// Int32. Status is DbType.String here, while the order queries send status as
        /// AnsiStringFixedLength.
        /// </summary>
        public static StoredProcedure SpGetAssetItemData(int? PageSize,int? Page,int? MaxPage,string AssetType,string AssetTypeDetail,string AssetName,string AssetId,string Status,int? Unit,int? Dept,string Branch,int? UserId,int? ShareManId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAssetItemData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@AssetType",AssetType,DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail",AssetTypeDetail,DbType.String);
            sp.Command.AddParameter("@AssetName",AssetName,DbType.String);
            sp.Command.AddParameter("@AssetId",AssetId,DbType.String);
            sp.Command.AddParameter("@Status",Status,DbType.String);
            sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
            sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
            sp.Command.AddParameter("@Branch",Branch,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            sp.Command.AddParameter("@ShareManId",ShareManId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Parameterless. Nothing filters the list on this side.
        /// </summary>
        public static StoredProcedure GetAllEmployeeList()
        {
            StoredProcedure sp=new StoredProcedure("GetAllEmployeeList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// mode is fixed-length non-Unicode text. Which values it may take is not limited here, so
        /// any string reaches the procedure.
        /// </summary>
        public static StoredProcedure SpGetAttendanceDateAMPM(int? adid,string attendanceDate,string mode)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAttendanceDateAMPM", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            sp.Command.AddParameter("@attendanceDate",attendanceDate,DbType.String);
            sp.Command.AddParameter("@mode",mode,DbType.AnsiStringFixedLength);
            return sp;
        }
        public static StoredProcedure SpGetPlanData(int? PageSize,int? Page,int? MaxPage,int? OrganizationId,int? Departid,string BeginDate,string EndDate,int? EmpId,string PlanType,int? CategoryId,int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("Sp_GetPlanData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.Int32);
            sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@EmpId",EmpId,DbType.Int32);
            sp.Command.AddParameter("@PlanType",PlanType,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@CategoryId",CategoryId,DbType.Int32);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// Parameterless. It is one of several order list factories that differ only in the
        /// procedure name string.
        /// </summary>
        public static StoredProcedure OrderDepartList()
        {
            StoredProcedure sp=new StoredProcedure("OrderDepartList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// empid is Int32 but deptid is a string. The phone filter and both dates are Unicode text,
        /// passed without trimming or formatting.
        /// </summary>
        public static StoredProcedure SpGetCallInDetail(int? PageSize,int? Page,int? MaxPage,int? empid,string deptid,string beginDate,string EndDate,string phone)
        {
            StoredProcedure sp=new StoredProcedure("SpGetCallInDetail", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            sp.Command.AddParameter("@deptid",deptid,DbType.String);
            sp.Command.AddParameter("@beginDate",beginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@phone",phone,DbType.String);
            return sp;
        }
        /// <summary>
        /// Forstate goes as DbType.String rather than the fixed-length type used for some state
        /// values elsewhere, so no fixed length is declared for it here.
        /// </summary>
        public static StoredProcedure SpGetDidNotReceiveForm(int? PageSize,int? Page,int? MaxPage,int? SendEmpId,int? UserId,string Forstate)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetDidNotReceiveForm", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@SendEmpId",SendEmpId,DbType.Int32);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            sp.Command.AddParameter("@Forstate",Forstate,DbType.String);
            return sp;
        }
        /// <summary>
        /// Parameterless. It is the only factory here whose procedure name mentions a drop-down.
        /// </summary>
        public static StoredProcedure SpGetDropDownListPlanCategoryData()
        {
            StoredProcedure sp=new StoredProcedure("SP_GetDropDownListPlanCategoryData", DataService.GetInstance("ERP"));
            return sp;
        }
        public static StoredProcedure SpGetAssetApplyData(int? PageSize,int? Page,int? MaxPage,int? Unit,int? Dept,int? SendEmpId,string BeginApplyDate,string EndApplyDate,string AssetType,string AssetTypeDetail,string AssetName,int? UserId)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetAssetApplyData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
            sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
            sp.Command.AddParameter("@SendEmpId",SendEmpId,DbType.Int32);
            sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
            sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
            sp.Command.AddParameter("@AssetType",AssetType,DbType.String);
            sp.Command.AddParameter("@AssetTypeDetail",AssetTypeDetail,DbType.String);
            sp.Command.AddParameter("@AssetName",AssetName,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
        /// <summary>
        /// The method name drops the underscore of "Emwfns_Select". No parameters are attached.
        /// </summary>
        public static StoredProcedure EmwfnsSelect()
        {
            StoredProcedure sp=new StoredProcedure("Emwfns_Select", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// Parameterless, like OrderDragonList and OrderDepartList. Only the name string tells
        /// these three apart.
        /// </summary>
        public static StoredProcedure OrderMarList()
        {
            StoredProcedure sp=new StoredProcedure("OrderMarList", DataService.GetInstance("ERP"));
            return sp;
        }
        /// <summary>
        /// The longest list here, with seventeen parameters. Besides the paging values, adId and
        /// UserId are Int32 and OrderCategoryId is fixed-length non-Unicode. The rest are Unicode
        /// strings, including UnitID, DepartmentID, ISUse and both dates.
        /// </summary>
        public static StoredProcedure SpGetServiceOrderList(int? PageSize,int? Page,int? MaxPage,int? adId,string employeeName,string SaleName,string CName,string Category,string UnitID,string DepartmentID,string ISUse,string BeginDate,string EndDate,string Status,int? UserId,string OrderCategoryId,string Branch)
        {
            StoredProcedure sp=new StoredProcedure("SP_GetServiceOrderList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@adId",adId,DbType.Int32);
            sp.Command.AddParameter("@employeeName",employeeName,DbType.String);
            sp.Command.AddParameter("@SaleName",SaleName,DbType.String);
            sp.Command.AddParameter("@CName",CName,DbType.String);
            sp.Command.AddParameter("@Category",Category,DbType.String);
            sp.Command.AddParameter("@UnitID",UnitID,DbType.String);
            sp.Command.AddParameter("@DepartmentID",DepartmentID,DbType.String);
            sp.Command.AddParameter("@ISUse",ISUse,DbType.String);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Status",Status,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            // OrderCategoryId is an id sent as fixed-length non-Unicode text rather than as a
            // number, so callers pass it as a string.
            sp.Command.AddParameter("@OrderCategoryId",OrderCategoryId,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Branch",Branch,DbType.String);
            // As with every factory here, the parameters stay in the order they were added, and
            // the command is returned to the caller unexecuted.
            return sp;
        }
    }
    
}
