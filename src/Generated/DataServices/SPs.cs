/*
 * Builds ready-to-run SubSonic StoredProcedure objects, one static factory per procedure in the
 * database registered under the provider name "ERP". Every factory follows the same path: it
 * creates a new StoredProcedure from a literal procedure name and the "ERP" provider, attaches
 * each argument to sp.Command as a named, typed parameter, and returns the object without
 * executing it. No state is kept between calls, so each call yields an independent command.
 * Running it and reading its results are left to the caller.
 */
using System;
using System.Data;
using System.Data.Common;

using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	public partial class SPs
	{
		/// <summary>
		/// Creates an object wrapper for the DepartmentMove Procedure
		/// </summary>
		public static StoredProcedure DepartmentMove(int? Departid1 ,int? Departid2 )
		{
			// The literal is the name sent to the database and differs from the C# method name (it
			// has an underscore), so renaming the method changes nothing while editing this string
			// points the call at another procedure. The provider is looked up by the name "ERP"
			// each time this factory runs.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("Department_Move", DataService.GetInstance("ERP"));
			// Departid1 is nullable; a null is handed to AddParameter unchanged, and how it
			// reaches the server is up to SubSonic, not this method.
			sp.Command.AddParameter("@Departid1", Departid1, DbType.Int32);
			// The @-prefixed string, not the C# argument name, is what goes to the procedure, so
			// it must match the procedure's declared parameter; swapping the two arguments at the
			// call site swaps which department is sent as each.
			sp.Command.AddParameter("@Departid2", Departid2, DbType.Int32);
			// Returned unexecuted: nothing has touched the database yet, so the caller must run it
			// through one of StoredProcedure's execute methods.
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetEmpIsNoClickCard Procedure
		/// </summary>
		public static StoredProcedure GetEmpIsNoClickCard(int? empid )
		{
			// Procedure literal and C# method name are spelled identically here, unlike the "SP_"
			// and "Department_" wrappers.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetEmpIsNoClickCard", DataService.GetInstance("ERP"));
			// empid is sent as Int32; a null empid still adds the parameter, so @empid is present
			// on the command even when no employee is chosen.
			sp.Command.AddParameter("@empid", empid, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetMyUrl Procedure
		/// </summary>
		public static StoredProcedure GetMyUrl(int? empid )
		{
			// Same single-employee shape as GetEmpIsNoClickCard: one Int32 @empid and nothing
			// else.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetMyUrl", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empid", empid, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetTop10RegulationNewsList Procedure
		/// </summary>
		public static StoredProcedure GetTop10RegulationNewsList(string deptid)
		{
			// Unlike most id arguments in this class, the department id here is a string, so
			// callers pass its text form, e.g. "12" rather than 12.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetTop10RegulationNewsList", DataService.GetInstance("ERP"));
			// DbType.String is the Unicode variable-length type, so any text is accepted; whether
			// it reads as a department id is decided by the procedure.
			sp.Command.AddParameter("@deptid", deptid, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetLeaveAll Procedure
		/// </summary>
		public static StoredProcedure SpGetLeaveAll(int? PageSize ,int? Page ,int? MaxPage ,string OrganizationId ,string DepartmentId ,string name ,string BeginDate ,string EndDate ,string category ,string Status ,string IsNotes ,int? UserId )
		{
			// Method SpGetLeaveAll maps to "SP_GetLeaveAll"; the prefix casing differs, so keep
			// the literal as written.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetLeaveAll", DataService.GetInstance("ERP"));
			// PageSize, Page and MaxPage lead this and every other wrapper that takes them, in the
			// same order; all three are added as plain values with no direction argument, so
			// nothing the procedure might write back is read here.
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			// Organization and department ids travel as strings in this wrapper, while
			// SpGetRoleByCondition and SpGetEmployeeByODepartId send them as Int32; pass them in
			// the form each procedure declares.
			sp.Command.AddParameter("@OrganizationId", OrganizationId, DbType.String);
			sp.Command.AddParameter("@DepartmentId", DepartmentId, DbType.String);
			sp.Command.AddParameter("@name", name, DbType.String);
			// Dates are strings, not DateTime, so the caller picks the text format and the
			// procedure decides how to read it.
			sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
			sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
			sp.Command.AddParameter("@category", category, DbType.String);
			// Status and IsNotes use AnsiStringFixedLength, the non-Unicode fixed-length type,
			// unlike the Unicode DbType.String used for the other text filters.
			sp.Command.AddParameter("@Status", Status, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@IsNotes", IsNotes, DbType.AnsiStringFixedLength);
			// Twelve parameters in total; e.g. SpGetLeaveAll(20, 1, null, ...) yields a command
			// with @PageSize=20, @Page=1 and a null @MaxPage alongside the nine remaining values.
			sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetTrainingEmployeeScoreByCourseNo Procedure
		/// </summary>
		public static StoredProcedure SpGetTrainingEmployeeScoreByCourseNo(string CourseBatchNumber ,string CourseNo )
		{
			// Both keys are sent as fixed-length ANSI strings; GetMaxEndDate sends
			// @CourseBatchNumber as DbType.String instead, so the same value is typed differently
			// depending on the wrapper.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetTrainingEmployeeScoreByCourseNo", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@CourseNo", CourseNo, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerWebSiteLog Procedure
		/// </summary>
		public static StoredProcedure GetCustomerWebSiteLog(string CustomerID )
		{
			// CustomerID is a string here and in the other customer wrappers (view data, service,
			// detail log, contact log), each taking just that one Unicode parameter.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerWebSiteLog", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetCommodityDrawPointApply Procedure
		/// </summary>
		public static StoredProcedure SpGetCommodityDrawPointApply(int? PageSize ,int? Page ,int? MaxPage ,int? Unit ,int? Dept ,int? SendEmpId ,string Status )
		{
			// Seven parameters: the paging trio, then Unit, Dept and SendEmpId as Int32, and
			// Status last as a fixed-length ANSI string, typed as in SpGetLeaveAll.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetCommodityDrawPointApply", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			// Passing null for Unit or Dept adds the parameter with a null value; what that means
			// as a filter is decided inside the procedure.
			sp.Command.AddParameter("@Unit", Unit, DbType.Int32);
			sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
			sp.Command.AddParameter("@SendEmpId", SendEmpId, DbType.Int32);
			sp.Command.AddParameter("@Status", Status, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpDeleteMeetingData Procedure
		/// </summary>
		public static StoredProcedure SpDeleteMeetingData(int? meetingID )
		{
			// This literal has no underscore ("SpDeleteMeetingData") although most "Sp" wrappers
			// target "SP_" names; it must stay as the database spells it.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SpDeleteMeetingData", DataService.GetInstance("ERP"));
			// Building this command runs nothing; the procedure only runs when the caller executes
			// the returned object, so it can be created and discarded freely.
			sp.Command.AddParameter("@meetingID", meetingID, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetUnitByRight Procedure
		/// </summary>
		public static StoredProcedure SpGetUnitByRight(int? Uid ,string roleId )
		{
			// Pairs a numeric user id with a role id passed as text; SpGetDepartmentByRight takes
			// the same two values, but this procedure's role parameter is spelled @roleId rather
			// than @RoleId.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetUnitByRight", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Uid", Uid, DbType.Int32);
			sp.Command.AddParameter("@roleId", roleId, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetFlowInstance Procedure
		/// </summary>
		public static StoredProcedure GetFlowInstance(int? PageSize ,int? Page ,int? MaxPage ,int? RecruitUnit ,int? RecruitDept ,string FlowID )
		{
			// Paged like the SP_ wrappers though its procedure has no prefix; FlowID is the only
			// text parameter and goes last.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetFlowInstance", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			// RecruitUnit and RecruitDept use the same names and Int32 type as in
			// SpTrainingCourseCanceldata.
			sp.Command.AddParameter("@RecruitUnit", RecruitUnit, DbType.Int32);
			sp.Command.AddParameter("@RecruitDept", RecruitDept, DbType.Int32);
			sp.Command.AddParameter("@FlowID", FlowID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetDepartmentByRight Procedure
		/// </summary>
		public static StoredProcedure SpGetDepartmentByRight(int? Uit ,int? DepartId ,int? Uid ,string RoleId )
		{
			// Four parameters in this order: @Uit, @DepartId, @Uid and @RoleId; @Uit and @Uid are
			// distinct parameters, so keep each name exactly as written.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetDepartmentByRight", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Uit", Uit, DbType.Int32);
			sp.Command.AddParameter("@DepartId", DepartId, DbType.Int32);
			sp.Command.AddParameter("@Uid", Uid, DbType.Int32);
			sp.Command.AddParameter("@RoleId", RoleId, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerViewData Procedure
		/// </summary>
		public static StoredProcedure GetCustomerViewData(string CustomerID )
		{
			// The customer id is the sole input, sent as Unicode text; the result shape depends
			// entirely on the procedure.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerViewData", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetAttendanceStatus Procedure
		/// </summary>
		public static StoredProcedure GetAttendanceStatus(int? empid ,string attDate )
		{
			// attDate is a string, so the caller formats the day and the procedure parses it;
			// empid is the Int32 key sent with it.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetAttendanceStatus", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empid", empid, DbType.Int32);
			sp.Command.AddParameter("@attDate", attDate, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerTrackingEveryone Procedure
		/// </summary>
		public static StoredProcedure GetCustomerTrackingEveryone(int? user )
		{
			// The parameter is named @user; GetCustomerTrackingDepart and GetCustomerTrackingAll
			// send the same @user Int32, with the Depart variant adding a separate @userid.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerTrackingEveryone", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@user", user, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the DepartmentMarge Procedure
		/// </summary>
		public static StoredProcedure DepartmentMarge(int? Departid1 ,int? Departid2 )
		{
			// Same two-department shape as DepartmentMove, but "Department_Marge" targets a
			// different procedure; keep the spelling as the database has it.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("Department_Marge", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Departid1", Departid1, DbType.Int32);
			sp.Command.AddParameter("@Departid2", Departid2, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerTrackingDepart Procedure
		/// </summary>
		public static StoredProcedure GetCustomerTrackingDepart(int? PageSize ,int? Page ,int? MaxPage ,string CName ,string TelephoneQ ,string Domain ,string CumLevel ,int? user ,int? userid )
		{
			// Nine parameters: paging trio, four text filters (CName, TelephoneQ, Domain,
			// CumLevel), then @user and @userid as two separate Int32 values.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerTrackingDepart", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@CName", CName, DbType.String);
			sp.Command.AddParameter("@TelephoneQ", TelephoneQ, DbType.String);
			sp.Command.AddParameter("@Domain", Domain, DbType.String);
			sp.Command.AddParameter("@CumLevel", CumLevel, DbType.String);
			// Both @user and @userid are always added; whether they should carry the same id is
			// not checked by this method.
			sp.Command.AddParameter("@user", user, DbType.Int32);
			sp.Command.AddParameter("@userid", userid, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetApprove Procedure
		/// </summary>
		public static StoredProcedure SpGetApprove()
		{
			// Parameterless, and the literal uses "Sp_" casing rather than "SP_"; the returned
			// command carries only the name and provider, so it can be executed as is.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("Sp_GetApprove", DataService.GetInstance("ERP"));
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpArea Procedure
		/// </summary>
		public static StoredProcedure SpArea(int? PageSize ,int? Page ,int? MaxPage )
		{
			// Paging trio only, with no filters; e.g. SpArea(10, 2, null) adds @PageSize=10,
			// @Page=2 and a null @MaxPage.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_Area", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetSnapshotChange Procedure
		/// </summary>
		public static StoredProcedure GetSnapshotChange(int? unitid ,int? Departid ,int? userid ,string SDate ,string EDate )
		{
			// Identical parameter list to GetSnapshotChangeM; only the procedure literal differs,
			// so callers can switch between them by method name alone.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetSnapshotChange", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@unitid", unitid, DbType.Int32);
			sp.Command.AddParameter("@Departid", Departid, DbType.Int32);
			sp.Command.AddParameter("@userid", userid, DbType.Int32);
			// SDate and EDate are strings; the range's format and whether its ends are inclusive
			// are decided by the procedure.
			sp.Command.AddParameter("@SDate", SDate, DbType.String);
			sp.Command.AddParameter("@EDate", EDate, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetRoleByCondition Procedure
		/// </summary>
		public static StoredProcedure SpGetRoleByCondition(int? OrganizationId ,int? DepartmentId ,string RoleName ,int? RoleProperty )
		{
			// Here OrganizationId and DepartmentId are Int32, unlike the string-typed ids in
			// SpGetLeaveAll; RoleProperty is also Int32 while RoleName is Unicode text.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetRoleByCondition", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@OrganizationId", OrganizationId, DbType.Int32);
			sp.Command.AddParameter("@DepartmentId", DepartmentId, DbType.Int32);
			sp.Command.AddParameter("@RoleName", RoleName, DbType.String);
			sp.Command.AddParameter("@RoleProperty", RoleProperty, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetMinistryOfPersonnelDepartid Procedure
		/// </summary>
		public static StoredProcedure GetMinistryOfPersonnelDepartid()
		{
			// No inputs are added, so all selection happens inside the procedure.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetMinistryOfPersonnelDepartid", DataService.GetInstance("ERP"));
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetSingleUseAssetItem Procedure
		/// </summary>
		public static StoredProcedure SpGetSingleUseAssetItem(string ID )
		{
			// The single @ID is a fixed-length ANSI string, so the caller passes the id as text
			// even if it looks numeric.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetSingleUseAssetItem", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ID", ID, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetSnapshotChangeM Procedure
		/// </summary>
		public static StoredProcedure GetSnapshotChangeM(int? unitid ,int? Departid ,int? userid ,string SDate ,string EDate )
		{
			// Same five parameters in the same order as GetSnapshotChange: three Int32 ids
			// followed by the start and end strings.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetSnapshotChangeM", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@unitid", unitid, DbType.Int32);
			sp.Command.AddParameter("@Departid", Departid, DbType.Int32);
			sp.Command.AddParameter("@userid", userid, DbType.Int32);
			sp.Command.AddParameter("@SDate", SDate, DbType.String);
			sp.Command.AddParameter("@EDate", EDate, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerTrackingAll Procedure
		/// </summary>
		public static StoredProcedure GetCustomerTrackingAll(int? PageSize ,int? Page ,int? MaxPage ,int? user )
		{
			// Paging trio plus @user; the smallest of the customer-tracking variants that page
			// their results.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerTrackingAll", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@user", user, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetChairman Procedure
		/// </summary>
		public static StoredProcedure GetChairman()
		{
			// No parameters to add, so the command is returned straight after construction.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetChairman", DataService.GetInstance("ERP"));
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetMaxEndDate Procedure
		/// </summary>
		public static StoredProcedure GetMaxEndDate(string CourseBatchNumber )
		{
			// @CourseBatchNumber is Unicode DbType.String here, whereas
			// SpGetTrainingEmployeeScoreByCourseNo sends the same name as AnsiStringFixedLength.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetMaxEndDate", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerService Procedure
		/// </summary>
		public static StoredProcedure GetCustomerService(string CustomerID )
		{
			// One Unicode @CustomerID, the same single-input shape as the other customer wrappers.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerService", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpTrainingCourseCanceldata Procedure
		/// </summary>
		public static StoredProcedure SpTrainingCourseCanceldata(int? PageSize ,int? Page ,int? MaxPage ,int? RecruitUnit ,int? RecruitDept ,int? RecruitRequestMan ,string BeginApplyDate ,string EndApplyDate ,string TrainingType ,int? UserId )
		{
			// Ten parameters: paging trio, three Int32 recruit fields, two apply-date strings, a
			// TrainingType string and UserId last.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_TrainingCourseCanceldata", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@RecruitUnit", RecruitUnit, DbType.Int32);
			sp.Command.AddParameter("@RecruitDept", RecruitDept, DbType.Int32);
			sp.Command.AddParameter("@RecruitRequestMan", RecruitRequestMan, DbType.Int32);
			sp.Command.AddParameter("@BeginApplyDate", BeginApplyDate, DbType.String);
			sp.Command.AddParameter("@EndApplyDate", EndApplyDate, DbType.String);
			sp.Command.AddParameter("@TrainingType", TrainingType, DbType.String);
			sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerDetailLog Procedure
		/// </summary>
		public static StoredProcedure GetCustomerDetailLog(string CustomerID )
		{
			// Same single @CustomerID input as GetCustomerWebSiteLog; only the procedure literal
			// differs.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerDetailLog", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetRelationlist Procedure
		/// </summary>
		public static StoredProcedure SpGetRelationlist(string adid)
		{
			// The C# argument adid is sent as "@ad_id"; the underscore exists only in the string,
			// so that string, not the argument name, must match the procedure.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetRelationlist", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ad_id", adid, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetDirectorOfHumanResources Procedure
		/// </summary>
		public static StoredProcedure GetDirectorOfHumanResources()
		{
			// No parameters; the command holds only the procedure name and the "ERP" provider.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetDirectorOfHumanResources", DataService.GetInstance("ERP"));
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetAccountBook Procedure
		/// </summary>
		public static StoredProcedure GetAccountBook(string Branch ,string IsVisiable )
		{
			// Both Branch and IsVisiable are Unicode strings; IsVisiable keeps that spelling
			// because it is the parameter name sent to the procedure.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetAccountBook", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Branch", Branch, DbType.String);
			sp.Command.AddParameter("@IsVisiable", IsVisiable, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the StatisticsFolderNumber Procedure
		/// </summary>
		public static StoredProcedure StatisticsFolderNumber(int? empId )
		{
			// @empId here has a capital I, unlike @empid in GetEmpIsNoClickCard; each string is
			// kept exactly as its procedure names it.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("StatisticsFolderNumber", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empId", empId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetEducationlist Procedure
		/// </summary>
		public static StoredProcedure SpGetEducationlist(string adid)
		{
			// Same shape as SpGetRelationlist and SpGetWorkExperiencelist: one adid sent as the
			// fixed-length ANSI "@ad_id".
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetEducationlist", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ad_id", adid, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetCustomerVisitList Procedure
		/// </summary>
		public static StoredProcedure SpGetCustomerVisitList(int? PageSize ,int? Page ,int? MaxPage ,string BeginDate ,string EndDate ,int? adid ,string sId ,string isManger ,string empName ,string orgID ,string depID )
		{
			// Eleven parameters; @adid here is an Int32 without underscore, unlike the string
			// "@ad_id" in the list wrappers, so the two are not interchangeable.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetCustomerVisitList", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
			sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
			sp.Command.AddParameter("@adid", adid, DbType.Int32);
			sp.Command.AddParameter("@sId", sId, DbType.String);
			// isManger is the only fixed-length ANSI filter in this list; the other text filters
			// are Unicode.
			sp.Command.AddParameter("@isManger", isManger, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@empName", empName, DbType.String);
			sp.Command.AddParameter("@orgID", orgID, DbType.String);
			sp.Command.AddParameter("@depID", depID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCurrentMonthAttendanceAbnormal Procedure
		/// </summary>
		public static StoredProcedure GetCurrentMonthAttendanceAbnormal()
		{
			// No parameters are sent, so nothing the caller passes can narrow what the procedure
			// returns.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCurrentMonthAttendanceAbnormal", DataService.GetInstance("ERP"));
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetWorkExperiencelist Procedure
		/// </summary>
		public static StoredProcedure SpGetWorkExperiencelist(string adid)
		{
			// Third wrapper with the adid-to-"@ad_id" mapping; change all three together if that
			// parameter is renamed in the database.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetWorkExperiencelist", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ad_id", adid, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetFileByempId Procedure
		/// </summary>
		public static StoredProcedure GetFileByempId(int? PageSize ,int? Page ,int? MaxPage ,int? empId ,string Fileid ,int? DepartId )
		{
			// Same six parameters, same order and types as GetFiles; only the procedure literal
			// differs.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetFileByempId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@empId", empId, DbType.Int32);
			// Fileid is a string while empId and DepartId on either side of it are Int32.
			sp.Command.AddParameter("@Fileid", Fileid, DbType.String);
			sp.Command.AddParameter("@DepartId", DepartId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetCheckEmployeeZhuanZheng Procedure
		/// </summary>
		public static StoredProcedure SpGetCheckEmployeeZhuanZheng(int? PageSize ,int? Page ,int? MaxPage ,int? Unit ,int? Dept ,int? SendEmpId ,string BeginApplyDate ,string EndApplyDate ,int? EmployeeID ,string Status )
		{
			// Ten parameters: it extends the SpGetEmployeeZhuanZhengApply list with @EmployeeID
			// and a fixed-length @Status, and has no @UserId.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetCheckEmployeeZhuanZheng", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@Unit", Unit, DbType.Int32);
			sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
			sp.Command.AddParameter("@SendEmpId", SendEmpId, DbType.Int32);
			sp.Command.AddParameter("@BeginApplyDate", BeginApplyDate, DbType.String);
			sp.Command.AddParameter("@EndApplyDate", EndApplyDate, DbType.String);
			sp.Command.AddParameter("@EmployeeID", EmployeeID, DbType.Int32);
			sp.Command.AddParameter("@Status", Status, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetFlowSubID Procedure
		/// </summary>
		public static StoredProcedure GetFlowSubID(string FlowID ,string FlowStartDate ,int? UnitID ,int? Department )
		{
			// Not paged: two strings (FlowID and FlowStartDate) come first, then two Int32 ids;
			// FlowStartDate is text, so its format must suit the procedure.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetFlowSubID", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@FlowID", FlowID, DbType.String);
			sp.Command.AddParameter("@FlowStartDate", FlowStartDate, DbType.String);
			sp.Command.AddParameter("@UnitID", UnitID, DbType.Int32);
			sp.Command.AddParameter("@Department", Department, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetFolderByempId Procedure
		/// </summary>
		public static StoredProcedure GetFolderByempId(int? empId )
		{
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetFolderByempId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empId", empId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetEmployeeZhuanZhengApply Procedure
		/// </summary>
		public static StoredProcedure SpGetEmployeeZhuanZhengApply(int? PageSize ,int? Page ,int? MaxPage ,int? Unit ,int? Dept ,int? SendEmpId ,string BeginApplyDate ,string EndApplyDate ,int? UserId )
		{
			// Nine parameters ending in @UserId, the same first eight as
			// SpGetCheckEmployeeZhuanZheng.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetEmployeeZhuanZhengApply", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@Unit", Unit, DbType.Int32);
			sp.Command.AddParameter("@Dept", Dept, DbType.Int32);
			sp.Command.AddParameter("@SendEmpId", SendEmpId, DbType.Int32);
			sp.Command.AddParameter("@BeginApplyDate", BeginApplyDate, DbType.String);
			sp.Command.AddParameter("@EndApplyDate", EndApplyDate, DbType.String);
			sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetCustomerContactLog Procedure
		/// </summary>
		public static StoredProcedure GetCustomerContactLog(string CustomerID )
		{
			// Last of the single-@CustomerID customer wrappers; its parameter handling matches the
			// others exactly.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetCustomerContactLog", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CustomerID", CustomerID, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpBulletinBoard Procedure
		/// </summary>
		public static StoredProcedure SpBulletinBoard(int? PageSize ,int? Page ,int? MaxPage ,int? DepartId ,int? empId )
		{
			// Paging trio plus @DepartId and @empId, both Int32.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_BulletinBoard", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@DepartId", DepartId, DbType.Int32);
			sp.Command.AddParameter("@empId", empId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetSingleEmployeeProbationaryResult Procedure
		/// </summary>
		public static StoredProcedure SpGetSingleEmployeeProbationaryResult(string ID )
		{
			// Like SpGetSingleUseAssetItem, a single @ID sent as a fixed-length ANSI string.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetSingleEmployeeProbationaryResult", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ID", ID, DbType.AnsiStringFixedLength);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetFiles Procedure
		/// </summary>
		public static StoredProcedure GetFiles(int? PageSize ,int? Page ,int? MaxPage ,int? empId ,string Fileid ,int? DepartId )
		{
			// Mirrors GetFileByempId parameter for parameter; a change to one list should be
			// checked against the other.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetFiles", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@empId", empId, DbType.Int32);
			sp.Command.AddParameter("@Fileid", Fileid, DbType.String);
			sp.Command.AddParameter("@DepartId", DepartId, DbType.Int32);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the GetPhoneConversionCheck Procedure
		/// </summary>
		public static StoredProcedure GetPhoneConversionCheck(string YDate ,string MDate ,string DDate ,int? user ,string DateS ,string DateE )
		{
			// YDate, MDate and DDate are three separate strings, DateS and DateE two more, and
			// @user the only Int32 of the six; which of them the procedure uses is decided there.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("GetPhoneConversionCheck", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@YDate", YDate, DbType.String);
			sp.Command.AddParameter("@MDate", MDate, DbType.String);
			sp.Command.AddParameter("@DDate", DDate, DbType.String);
			sp.Command.AddParameter("@user", user, DbType.Int32);
			sp.Command.AddParameter("@DateS", DateS, DbType.String);
			sp.Command.AddParameter("@DateE", DateE, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetEmployeeByODepartId Procedure
		/// </summary>
		public static StoredProcedure SpGetEmployeeByODepartId(int? PageSize ,int? Page ,int? MaxPage ,int? OrganizationId ,int? DepartmentId ,string IsNew ,string EmpName ,int? UserId ,string KJ ,string empstatus )
		{
			// Ten parameters; IsNew and KJ are fixed-length ANSI strings while empstatus is
			// Unicode DbType.String.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetEmployeeByODepartId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@OrganizationId", OrganizationId, DbType.Int32);
			sp.Command.AddParameter("@DepartmentId", DepartmentId, DbType.Int32);
			sp.Command.AddParameter("@IsNew", IsNew, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@EmpName", EmpName, DbType.String);
			sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
			sp.Command.AddParameter("@KJ", KJ, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@empstatus", empstatus, DbType.String);
			return sp;
		}
		/// <summary>
		/// Creates an object wrapper for the SpGetRefundAuditList Procedure
		/// </summary>
		public static StoredProcedure SpGetRefundAuditList(int? PageSize ,int? Page ,int? MaxPage ,string ServiceName ,string CName ,string UnitID ,string DepartmentID ,string BeginDate ,string EndDate ,string RefundPoints ,string RefundState ,int? SaleManId ,int? UserId ,string OrderCategoryId ,string Branch )
		{
			// Fifteen parameters, the most of any wrapper here; UnitID, DepartmentID, RefundPoints
			// and RefundState are all strings, so numeric values must be turned into text by the
			// caller.
			SubSonic.StoredProcedure sp = new SubSonic.StoredProcedure("SP_GetRefundAuditList", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize", PageSize, DbType.Int32);
			sp.Command.AddParameter("@Page", Page, DbType.Int32);
			sp.Command.AddParameter("@MaxPage", MaxPage, DbType.Int32);
			sp.Command.AddParameter("@ServiceName", ServiceName, DbType.String);
			sp.Command.AddParameter("@CName", CName, DbType.String);
			sp.Command.AddParameter("@UnitID", UnitID, DbType.String);
			sp.Command.AddParameter("@DepartmentID", DepartmentID, DbType.String);
			sp.Command.AddParameter("@BeginDate", BeginDate, DbType.String);
			sp.Command.AddParameter("@EndDate", EndDate, DbType.String);
			sp.Command.AddParameter("@RefundPoints", RefundPoints, DbType.String);
			sp.Command.AddParameter("@RefundState", RefundState, DbType.String);
			sp.Command.AddParameter("@SaleManId", SaleManId, DbType.Int32);
			sp.Command.AddParameter("@UserId", UserId, DbType.Int32);
			// OrderCategoryId is the only fixed-length ANSI parameter in this list.
			sp.Command.AddParameter("@OrderCategoryId", OrderCategoryId, DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@Branch", Branch, DbType.String);
			return sp;
		}
	}
}
