/*
 * Builds SubSonic StoredProcedure objects, one static factory per database procedure, each bound
 * to the data service looked up under the name "ERP". A factory creates a new StoredProcedure from
 * the procedure's database name and adds one named, explicitly typed parameter per argument, in
 * the order the arguments are declared. It then returns the object without running it. The class
 * keeps no state between calls, so each returned object belongs to the caller, who executes it and
 * reads the results. Dates, identifiers and filters are passed through unchanged, often as
 * strings, so their format and validity are left to the caller and the database procedure.
 */
using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated {
	public partial class SPs {
		
		public static StoredProcedure SpGetInterviewData(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,string ResourcesState,int? RoleId,int? empId,string newEmpName,string IsSend,int? UserId) {
		    // The quoted string, not the C# method name, is the procedure the database runs. Each
		    // call looks up the "ERP" data service afresh and wraps it in a new StoredProcedure,
		    // so two calls never share parameter lists.
		    StoredProcedure sp=new StoredProcedure("SP_GetInterviewData", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
						sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
						// AnsiStringFixedLength is the fixed-length non-Unicode text type, while
						// newEmpName below uses String, the Unicode variable-length type. Changing
						// the DbType changes how the value is sent, so keep it matched to the
						// procedure's declared parameter.
						sp.Command.AddParameter("@ResourcesState",ResourcesState,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@RoleId",RoleId,DbType.Int32);
						sp.Command.AddParameter("@empId",empId,DbType.Int32);
						sp.Command.AddParameter("@newEmpName",newEmpName,DbType.String);
						sp.Command.AddParameter("@IsSend",IsSend,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    // The procedure has not been executed at this point. Running it, and handling
				    // any database error, is the caller's job.
				    return sp;
		}
		
		
		
		/// <summary>
		/// Takes the same paging trio as the other list builders, then four text filters sent as
		/// Unicode strings and a nullable ServiceUser id sent as Int32.
		/// </summary>
		public static StoredProcedure SpGetCustomerList(int? PageSize,int? Page,int? MaxPage,string CName,string CustomerRankin,string TelephoneQ,string Domain,int? ServiceUser) {
		    StoredProcedure sp=new StoredProcedure("SP_GetCustomerList", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@CName",CName,DbType.String);
						sp.Command.AddParameter("@CustomerRankin",CustomerRankin,DbType.String);
						sp.Command.AddParameter("@TelephoneQ",TelephoneQ,DbType.String);
						sp.Command.AddParameter("@Domain",Domain,DbType.String);
						sp.Command.AddParameter("@ServiceUser",ServiceUser,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The key is sent as fixed-length ANSI text rather than a number, so callers must pass it
		/// in string form exactly as the procedure expects.
		/// </summary>
		public static StoredProcedure SpGetSingleConcludeSign(string ID) {
		    StoredProcedure sp=new StoredProcedure("SP_GetSingleConcludeSign", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ID",ID,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Both values are sent as Unicode strings. Here CustomerID stays text, while several other
		/// builders send their ids as Int32.
		/// </summary>
		public static StoredProcedure GetCheckAddName(string Name,string CustomerID) {
		    StoredProcedure sp=new StoredProcedure("GetCheckAddName", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@Name",Name,DbType.String);
						sp.Command.AddParameter("@CustomerID",CustomerID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Only prepares the call to ReFund. Nothing in the database changes until the caller
		/// executes the returned object, and executing it twice runs the procedure twice.
		/// </summary>
		public static StoredProcedure ReFund(string CustomerId,string OrderId) {
		    StoredProcedure sp=new StoredProcedure("ReFund", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@CustomerId",CustomerId,DbType.String);
						sp.Command.AddParameter("@OrderId",OrderId,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends Telephone and Id as Unicode strings. Any trimming or formatting of the number has
		/// to happen before this call.
		/// </summary>
		public static StoredProcedure GetCheckAddCTelephone(string Telephone,string Id) {
		    StoredProcedure sp=new StoredProcedure("GetCheckAddCTelephone", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@Telephone",Telephone,DbType.String);
						sp.Command.AddParameter("@Id",Id,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetOrderModuleByOrderID(string orderID) {
		    StoredProcedure sp=new StoredProcedure("SP_GetOrderModuleByOrderID", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@orderID",orderID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Shares its single parameter shape with SpGetOrderModuleByOrderID but targets
		/// SP_GetOrderById.
		/// </summary>
		public static StoredProcedure SpGetOrderById(string orderID) {
		    StoredProcedure sp=new StoredProcedure("SP_GetOrderById", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@orderID",orderID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends the login name as the only parameter. It is passed as given, so any case or
		/// whitespace matching is decided in the database.
		/// </summary>
		public static StoredProcedure GetSysUserAccountInfo(string LoginName) {
		    StoredProcedure sp=new StoredProcedure("GetSysUserAccountInfo", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@LoginName",LoginName,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The database name starts with a lowercase "insert", while the method name is
		/// capitalised. The string decides which procedure runs, so renaming the method has no
		/// effect on it. Version is nullable and sent as Int32.
		/// </summary>
		public static StoredProcedure InsertCustomerDetailLog(string CustomerID,int? Version) {
		    StoredProcedure sp=new StoredProcedure("insertCustomerDetailLog", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@CustomerID",CustomerID,DbType.String);
						sp.Command.AddParameter("@Version",Version,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Takes no arguments, so the procedure is returned with no parameters, straight after it
		/// is constructed.
		/// </summary>
		public static StoredProcedure SpGetAllDepartment() {
		    StoredProcedure sp=new StoredProcedure("SP_GetAllDepartment", DataService.GetInstance("ERP"));
		    return sp;
		}
		
		
		
		/// <summary>
		/// Both arguments are sent as Unicode strings. Here deptid is text, whereas
		/// DetCustomerTrackingNum sends its department as Int32.
		/// </summary>
		public static StoredProcedure GetCompanyContacts(string deptid,string empName) {
		    StoredProcedure sp=new StoredProcedure("GetCompanyContacts", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@deptid",deptid,DbType.String);
						sp.Command.AddParameter("@empName",empName,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// BeginDate and EndDate are plain strings, so this builder neither parses them nor checks
		/// their order. A reversed or malformed range reaches the procedure unchanged.
		/// </summary>
		public static StoredProcedure SpGetLeaveOutDetail(int? PageSize,int? Page,int? MaxPage,string Adid,string Name,string OrganizationId,string DepartmentId,string BeginDate,string EndDate,int? UserId) {
		    StoredProcedure sp=new StoredProcedure("SP_GetLeaveOutDetail", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@Adid",Adid,DbType.String);
						sp.Command.AddParameter("@Name",Name,DbType.String);
						sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
						sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
						sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
						sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Combines the paging trio with three nullable Int32 filters and string date bounds.
		/// TrainingType is sent as Unicode text, unlike the fixed-length ANSI codes used by some
		/// other builders.
		/// </summary>
		public static StoredProcedure SpCourseMain(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,int? RecruitRequestMan,string BeginApplyDate,string EndApplyDate,string TrainingType,int? UserId) {
		    StoredProcedure sp=new StoredProcedure("SP_CourseMain", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
						sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
						sp.Command.AddParameter("@RecruitRequestMan",RecruitRequestMan,DbType.Int32);
						sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
						sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
						sp.Command.AddParameter("@TrainingType",TrainingType,DbType.String);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends the year, month and day as three separate strings plus a nullable UserId. How the
		/// three parts combine into a date is decided by the procedure, not here.
		/// </summary>
		public static StoredProcedure GetCumManagerView(string YDate,string MDate,string DDate,int? UserId) {
		    StoredProcedure sp=new StoredProcedure("GetCumManagerView", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@YDate",YDate,DbType.String);
						sp.Command.AddParameter("@MDate",MDate,DbType.String);
						sp.Command.AddParameter("@DDate",DDate,DbType.String);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends FlowActiveID as a Unicode string as its only parameter.
		/// </summary>
		public static StoredProcedure GetFlowEmployee(string FlowActiveID) {
		    StoredProcedure sp=new StoredProcedure("GetFlowEmployee", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@FlowActiveID",FlowActiveID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// At twenty-four parameters this is the largest builder. After the paging trio and three
		/// Int32 filters come three fixed-length ANSI codes, then NativePlace and eight pairs of
		/// begin/end date strings, then Name and UserId, all added in declaration order.
		/// </summary>
		public static StoredProcedure GetEmployeeList(int? PageSize,int? Page,int? MaxPage,int? Unit,int? Dept,int? RoleId,string Education,string EmpStatus,string Sex,string NativePlace,string BeginBirthdate,string EndBirthdate,string BeginEntryDate,string EndEntryDate,string BeginContractWriteDate,string EndContractWriteDate,string BeginZhuanZhengDate,string EndZhuanZhengDate,string BeginSheBaoDate,string EndSheBaoDate,string BeginGongJiDate,string EndGongJiDate,string Name,int? UserId) {
		    StoredProcedure sp=new StoredProcedure("GetEmployeeList", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
						sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
						sp.Command.AddParameter("@RoleId",RoleId,DbType.Int32);
						// Education, EmpStatus and Sex use AnsiStringFixedLength, while the
						// free-text fields below use String. A code passed here with a different
						// length than the column expects reaches the procedure as given.
						sp.Command.AddParameter("@Education",Education,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@EmpStatus",EmpStatus,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@Sex",Sex,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@NativePlace",NativePlace,DbType.String);
						// Each date bound is sent as a Unicode string. For example, a caller
						// filtering only by entry date can leave the other eleven bounds null and
						// set just BeginEntryDate and EndEntryDate.
						sp.Command.AddParameter("@BeginBirthdate",BeginBirthdate,DbType.String);
						sp.Command.AddParameter("@EndBirthdate",EndBirthdate,DbType.String);
						sp.Command.AddParameter("@BeginEntryDate",BeginEntryDate,DbType.String);
						sp.Command.AddParameter("@EndEntryDate",EndEntryDate,DbType.String);
						sp.Command.AddParameter("@BeginContractWriteDate",BeginContractWriteDate,DbType.String);
						sp.Command.AddParameter("@EndContractWriteDate",EndContractWriteDate,DbType.String);
						sp.Command.AddParameter("@BeginZhuanZhengDate",BeginZhuanZhengDate,DbType.String);
						sp.Command.AddParameter("@EndZhuanZhengDate",EndZhuanZhengDate,DbType.String);
						sp.Command.AddParameter("@BeginSheBaoDate",BeginSheBaoDate,DbType.String);
						sp.Command.AddParameter("@EndSheBaoDate",EndSheBaoDate,DbType.String);
						sp.Command.AddParameter("@BeginGongJiDate",BeginGongJiDate,DbType.String);
						sp.Command.AddParameter("@EndGongJiDate",EndGongJiDate,DbType.String);
						sp.Command.AddParameter("@Name",Name,DbType.String);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Pairs a nullable Int32 employee id with a FlowId string.
		/// </summary>
		public static StoredProcedure GetFlowWaiting(int? empID,string FlowId) {
		    StoredProcedure sp=new StoredProcedure("GetFlowWaiting", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@empID",empID,DbType.Int32);
						sp.Command.AddParameter("@FlowId",FlowId,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetEmployeeWorkTaskList(string adid) {
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeWorkTaskList", DataService.GetInstance("ERP"));
						// Sent as fixed-length ANSI text. The three other @ad_id builders below
						// use the same name and type.
						sp.Command.AddParameter("@ad_id",adid,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends CustomerID as a Unicode string as its only parameter.
		/// </summary>
		public static StoredProcedure GetCustomerPD(string CustomerID) {
		    StoredProcedure sp=new StoredProcedure("GetCustomerPD", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@CustomerID",CustomerID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Paging trio plus an Int32 employee id and two Unicode text filters, searchTxt and
		/// cardtype.
		/// </summary>
		public static StoredProcedure GetMycardByEmployee(int? PageSize,int? Page,int? MaxPage,int? EMPID,string searchTxt,string cardtype) {
		    StoredProcedure sp=new StoredProcedure("GetMycardByEmployee", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@EMPID",EMPID,DbType.Int32);
						sp.Command.AddParameter("@searchTxt",searchTxt,DbType.String);
						sp.Command.AddParameter("@cardtype",cardtype,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The method name drops the underscore that the database name
		/// "GetMeetingResource_AssetsId" contains. Searching the database for the method name will
		/// not find the procedure.
		/// </summary>
		public static StoredProcedure GetMeetingResourceAssetsId(string ResourceType) {
		    StoredProcedure sp=new StoredProcedure("GetMeetingResource_AssetsId", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ResourceType",ResourceType,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetEmployeeStudyPlan(string adid) {
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeStudyPlan", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ad_id",adid,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Paging trio, two Int32 ids, then PropValue and title as Unicode strings.
		/// </summary>
		public static StoredProcedure SpGetImportantNotice(int? PageSize,int? Page,int? MaxPage,int? DepartId,int? empId,string PropValue,string title) {
		    StoredProcedure sp=new StoredProcedure("SP_GetImportantNotice", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@DepartId",DepartId,DbType.Int32);
						sp.Command.AddParameter("@empId",empId,DbType.Int32);
						sp.Command.AddParameter("@PropValue",PropValue,DbType.String);
						sp.Command.AddParameter("@title",title,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetEmployeeSuggestionList(string adid) {
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeSuggestionList", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ad_id",adid,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Unlike the SP_-prefixed procedures, the database name here is spelled exactly like the
		/// method, "SpgetcallOutdetail". Its deptid is text while empid is Int32.
		/// </summary>
		public static StoredProcedure SpgetcallOutdetail(int? PageSize,int? Page,int? MaxPage,int? empid,string deptid,string beginDate,string EndDate,string phone) {
		    StoredProcedure sp=new StoredProcedure("SpgetcallOutdetail", DataService.GetInstance("ERP"));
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
		/// Paging trio followed by Name and Type as Unicode strings.
		/// </summary>
		public static StoredProcedure SpGetCommodityData(int? PageSize,int? Page,int? MaxPage,string Name,string Type) {
		    StoredProcedure sp=new StoredProcedure("SP_GetCommodityData", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@Name",Name,DbType.String);
						sp.Command.AddParameter("@Type",Type,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The only parameter is a nullable Int32 employee id.
		/// </summary>
		public static StoredProcedure GetEmployeeEmail(int? empid) {
		    StoredProcedure sp=new StoredProcedure("GetEmployeeEmail", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@empid",empid,DbType.Int32);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetHomePhotoData(int? PageSize,int? Page,int? MaxPage) {
		    StoredProcedure sp=new StoredProcedure("SP_GetHomePhotoData", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetEmployeeGuiderRemarkList(string adid) {
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeGuiderRemarkList", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ad_id",adid,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure GetRegulations(int? PageSize,int? Page,int? MaxPage,int? DepartId,int? empId,string Class1,string Title) {
		    StoredProcedure sp=new StoredProcedure("GetRegulations", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@DepartId",DepartId,DbType.Int32);
						sp.Command.AddParameter("@empId",empId,DbType.Int32);
						sp.Command.AddParameter("@Class1",Class1,DbType.String);
						sp.Command.AddParameter("@Title",Title,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Takes one nullable Int32 department. DetCustomerCumLevel below has the identical
		/// parameter list and differs only in the procedure it names.
		/// </summary>
		public static StoredProcedure DetCustomerTrackingNum(int? department) {
		    StoredProcedure sp=new StoredProcedure("DetCustomerTrackingNum", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@department",department,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Both the employee id and the flow state are sent as nullable Int32 values.
		/// </summary>
		public static StoredProcedure GetCustomerDetailByFlowState(int? empid,int? flowstate) {
		    StoredProcedure sp=new StoredProcedure("GetCustomerDetailByFlowState", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@empid",empid,DbType.Int32);
						sp.Command.AddParameter("@flowstate",flowstate,DbType.Int32);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetFinishedOrder(int? PageSize,int? Page,int? MaxPage,int? adId,string employeeName,string SaleName,string CName,string Category,string UnitID,string DepartmentID,string ISUse,string BeginDate,string EndDate,string Status,int? UserId,string OrderCategoryId,string Branch,string IsTransfer) {
		    StoredProcedure sp=new StoredProcedure("SP_GetFinishedOrder", DataService.GetInstance("ERP"));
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
						// OrderCategoryId is the only fixed-length ANSI value in this list. Every
						// other text filter here is sent as Unicode String.
						sp.Command.AddParameter("@OrderCategoryId",OrderCategoryId,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@Branch",Branch,DbType.String);
						sp.Command.AddParameter("@IsTransfer",IsTransfer,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Mirrors DetCustomerTrackingNum, taking one nullable Int32 department, but targets
		/// DetCustomerCumLevel.
		/// </summary>
		public static StoredProcedure DetCustomerCumLevel(int? department) {
		    StoredProcedure sp=new StoredProcedure("DetCustomerCumLevel", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@department",department,DbType.Int32);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure SpGetTrainingDiary(string CourseBatchNumber) {
		    StoredProcedure sp=new StoredProcedure("SP_GetTrainingDiary", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@CourseBatchNumber",CourseBatchNumber,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The ID is sent as fixed-length ANSI text. The database name keeps its own spelling,
		/// "SP_GetSingleAssetRepearData", which any renaming must preserve.
		/// </summary>
		public static StoredProcedure SpGetSingleAssetRepearData(string ID) {
		    StoredProcedure sp=new StoredProcedure("SP_GetSingleAssetRepearData", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@ID",ID,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Has no parameters and returns the procedure as soon as it is built.
		/// </summary>
		public static StoredProcedure GetSysBlackNumCallIn() {
		    StoredProcedure sp=new StoredProcedure("GetSysBlackNumCallIn", DataService.GetInstance("ERP"));
		    return sp;
		}
		
		
		
		/// <summary>
		/// Parameterless, like GetSysBlackNumCallIn.
		/// </summary>
		public static StoredProcedure GetPresidentDepartment() {
		    StoredProcedure sp=new StoredProcedure("GetPresidentDepartment", DataService.GetInstance("ERP"));
		    return sp;
		}
		
		
		
		/// <summary>
		/// Paging trio, three nullable Int32 filters (unit, department, role), then FlowID as a
		/// Unicode string.
		/// </summary>
		public static StoredProcedure GetFlowInstanceByUDF(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,int? Role,string FlowID) {
		    StoredProcedure sp=new StoredProcedure("GetFlowInstanceByUDF", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
						sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
						sp.Command.AddParameter("@Role",Role,DbType.Int32);
						sp.Command.AddParameter("@FlowID",FlowID,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure GetRegulationsClass(int? PageSize,int? Page,int? MaxPage,string ClassX,int? DepartId,string Title) {
		    StoredProcedure sp=new StoredProcedure("GetRegulationsClass", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						// Keep "@Class" as written, because it must match the procedure's
						// parameter and not the argument name.
						sp.Command.AddParameter("@Class",ClassX,DbType.String);
						sp.Command.AddParameter("@DepartId",DepartId,DbType.Int32);
						sp.Command.AddParameter("@Title",Title,DbType.String);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure GetRecruitResources(string RecruitID,string RecruitRequestID) {
		    StoredProcedure sp=new StoredProcedure("GetRecruitResources", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@RecruitID",RecruitID,DbType.AnsiStringFixedLength);
						sp.Command.AddParameter("@RecruitRequestID",RecruitRequestID,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		public static StoredProcedure GetCumManagerViewDiatal(int? PageSize,int? Page,int? MaxPage,int? user,string YDate,string MDate,string DDate) {
		    StoredProcedure sp=new StoredProcedure("GetCumManagerViewDiatal", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@user",user,DbType.Int32);
						sp.Command.AddParameter("@YDate",YDate,DbType.String);
						sp.Command.AddParameter("@MDate",MDate,DbType.String);
						sp.Command.AddParameter("@DDate",DDate,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Sends the regulations id as a Unicode string as its only parameter.
		/// </summary>
		public static StoredProcedure GetRegulationsRegulationsID(string RegulationsID) {
		    StoredProcedure sp=new StoredProcedure("GetRegulationsRegulationsID", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@RegulationsID",RegulationsID,DbType.String);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Parameterless and returned immediately after construction.
		/// </summary>
		public static StoredProcedure GetApplyNum() {
		    StoredProcedure sp=new StoredProcedure("GetApplyNum", DataService.GetInstance("ERP"));
		    return sp;
		}
		
		
		
		/// <summary>
		/// Like SpGetInterviewData but without ResourcesState, empId and IsSend, leaving eight
		/// parameters.
		/// </summary>
		public static StoredProcedure SpGetInterviewPeopleList(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,int? RoleId,string newEmpName,int? UserId) {
		    StoredProcedure sp=new StoredProcedure("SP_GetInterviewPeopleList", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
						sp.Command.AddParameter("@Page",Page,DbType.Int32);
						sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
						sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
						sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
						sp.Command.AddParameter("@RoleId",RoleId,DbType.Int32);
						sp.Command.AddParameter("@newEmpName",newEmpName,DbType.String);
						sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// The single RecruitID is sent as fixed-length ANSI text, the same type
		/// GetRecruitResources uses for it.
		/// </summary>
		public static StoredProcedure SpGetSingleRecruit(string RecruitID) {
		    StoredProcedure sp=new StoredProcedure("SP_GetSingleRecruit", DataService.GetInstance("ERP"));
						sp.Command.AddParameter("@RecruitID",RecruitID,DbType.AnsiStringFixedLength);
						
				    return sp;
		}
		
		
		
		/// <summary>
		/// Last of the parameterless builders; the procedure is returned as soon as it is
		/// constructed.
		/// </summary>
		public static StoredProcedure GetApplyCTIDeptList() {
		    StoredProcedure sp=new StoredProcedure("GetApplyCTIDeptList", DataService.GetInstance("ERP"));
		    return sp;
		}
		
		
	}
    
}
