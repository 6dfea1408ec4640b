/*
 * Builds stored procedure commands for the data provider registered under the name ERP, with one
 * static factory method per database procedure. Each method creates a new StoredProcedure with a
 * fixed procedure name and attaches its arguments as named parameters with explicit DbType values.
 * It then returns the object without running it. The caller owns the returned object and decides
 * how to execute it and read the results. Nothing is cached or shared between calls, so the
 * methods can be called in any order. The names and types written here are what get sent to the
 * database, so they must agree with what each procedure declares.
 */
using System;
using System.Data;
using SubSonic;

namespace SubSonic.Generated 
{
	public partial class SPs 
	{
		/// <summary>
		/// Binds the batch number as DbType.AnsiStringFixedLength, a fixed-length non-Unicode type,
		/// but binds the state as DbType.String, a Unicode type. Changing either DbType changes how
		/// the value travels to the database.
		/// </summary>
		public static StoredProcedure SpGetTrainingLeaveEmployee(string CourseBatchNumber,string State)
		{
		    // GetInstance is called by name on every call, so all methods in this class reach
		    // whichever provider is configured as ERP. Changing that configuration redirects every
		    // one of them at once.
		    StoredProcedure sp=new StoredProcedure("SP_GetTrainingLeaveEmployee", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CourseBatchNumber",CourseBatchNumber,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@State",State,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Takes the same first nine parameters as SpTrainingData, in the same order and with the
		/// same types, then adds EmployeeID and Mode. A change to the shared filters may need to be
		/// made in both methods.
		/// </summary>
		public static StoredProcedure SpTraining(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,int? RecruitRequestMan,string BeginApplyDate,string EndApplyDate,string TrainingType,int? EmployeeID,string Mode)
		{
		    StoredProcedure sp=new StoredProcedure("SP_Training", DataService.GetInstance("ERP"));
			// PageSize, Page and MaxPage travel together through most paged methods in this class,
			// always as nullable ints bound as Int32. A caller can pass null for any of them
			// without a compile error.
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
			sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
			sp.Command.AddParameter("@RecruitRequestMan",RecruitRequestMan,DbType.Int32);
			// Dates are passed as plain strings, not DateTime, and nothing here parses or checks
			// them. Their format is entirely a contract between the caller and the procedure.
			sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
			sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
			sp.Command.AddParameter("@TrainingType",TrainingType,DbType.String);
			sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
			// Mode uses DbType.AnsiStringFixedLength, unlike the Unicode String type used for the
			// date filters just above.
			sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Paged approval query. Unlike the training methods, the employee filter Adid is an int
		/// here, and Name is a Unicode string.
		/// </summary>
		public static StoredProcedure SpGetOverTimeDetailApproval(int? PageSize,int? Page,int? MaxPage,string BeginDate,string EndDate,int? Adid,string Mode,string Name)
		{
		    // The procedure name here starts with the uppercase prefix "SP_", while the C# method
		    // name uses "Sp". Renaming the method does not change which procedure runs.
		    StoredProcedure sp=new StoredProcedure("SP_GetOverTimeDetailApproval", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
			sp.Command.AddParameter("@Adid",Adid,DbType.Int32);
			// Mode is bound as fixed-length ANSI, matching the Mode parameter in SpTraining and
			// SpGetPlanLogRatifyData.
			sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@Name",Name,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Both the customer id and the user are bound as DbType.String. Any numeric customer id
		/// must therefore be converted to text by the caller.
		/// </summary>
		public static StoredProcedure ModifyCustomerServiceUser(string customerid,string customerServiceUser)
		{
		    StoredProcedure sp=new StoredProcedure("ModifyCustomerServiceUser", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@customerid",customerid,DbType.String);
			sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
		    return sp;
		}
		/// <summary>
		/// The single batch number is bound as fixed-length ANSI, the same type GetSingleTraining
		/// uses for its BatchNumber.
		/// </summary>
		public static StoredProcedure GetSingleCourseMain(string CourseBatchNumber)
		{
		    StoredProcedure sp=new StoredProcedure("GetSingleCourseMain", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@CourseBatchNumber",CourseBatchNumber,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// The procedure name string is spelled exactly as the method name. It must match the
		/// database object character for character, or the call fails when executed.
		/// </summary>
		public static StoredProcedure GetCusomerInfoByOrderId(string OrderId)
		{
		    StoredProcedure sp=new StoredProcedure("GetCusomerInfoByOrderId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@OrderId",OrderId,DbType.AnsiStringFixedLength);
		    return sp;
		}
		public static StoredProcedure SpGetIsLeave(int? adid,string leaveCategory,string s,string b,string LeaveID,string SisB)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetIsLeave", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@adid",adid,DbType.Int32);
			sp.Command.AddParameter("@leaveCategory",leaveCategory,DbType.String);
			sp.Command.AddParameter("@s",s,DbType.String);
			sp.Command.AddParameter("@b",b,DbType.String);
			sp.Command.AddParameter("@LeaveID",LeaveID,DbType.String);
			sp.Command.AddParameter("@SisB",SisB,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Same parameter set as SpTraining minus EmployeeID and Mode. Both calls reach different
		/// procedures, SP_TrainingData and SP_Training.
		/// </summary>
		public static StoredProcedure SpTrainingData(int? PageSize,int? Page,int? MaxPage,int? RecruitUnit,int? RecruitDept,int? RecruitRequestMan,string BeginApplyDate,string EndApplyDate,string TrainingType)
		{
		    StoredProcedure sp=new StoredProcedure("SP_TrainingData", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
			sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
			sp.Command.AddParameter("@RecruitRequestMan",RecruitRequestMan,DbType.Int32);
			sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
			sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
			sp.Command.AddParameter("@TrainingType",TrainingType,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Takes a single nullable employee id. No output parameter is registered here, so any
		/// count must come back through the result the caller reads after executing.
		/// </summary>
		public static StoredProcedure GetUnreadMessageCount(int? empid)
		{
		    StoredProcedure sp=new StoredProcedure("GetUnreadMessageCount", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empid",empid,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Mixes the int paging trio with string filters. Four of the status filters are
		/// fixed-length ANSI, while oid, did and adid are sent as Unicode strings, not ints.
		/// </summary>
		public static StoredProcedure SpGetOrderByDepartmentId(int? PageSize,int? Page,int? MaxPage,string employeeName,string condition,string conditionValue,string productCategory,string contactStatus,string invoiceStatus,string orderStatus,string oid,string did,string adid)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetOrderByDepartmentId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@employeeName",employeeName,DbType.String);
			sp.Command.AddParameter("@condition",condition,DbType.String);
			sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
			// productCategory, contactStatus, invoiceStatus and orderStatus share the fixed-length
			// ANSI type. SpGetMyOrder binds the same four names identically.
			sp.Command.AddParameter("@productCategory",productCategory,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@contactStatus",contactStatus,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@invoiceStatus",invoiceStatus,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@orderStatus",orderStatus,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@oid",oid,DbType.String);
			sp.Command.AddParameter("@did",did,DbType.String);
			// adid is bound as DbType.String here, whereas SpGetMyOrder binds its adid as Int32.
			// Callers must pass text to this method.
			sp.Command.AddParameter("@adid",adid,DbType.String);
		    return sp;
		}
		/// <summary>
		/// The order id goes in as a Unicode string. GetChargeListByOrderId and
		/// GetCusomerInfoByOrderId instead bind their OrderId as fixed-length ANSI.
		/// </summary>
		public static StoredProcedure SpGetOrderRefundAuditProcess(string orderID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetOrderRefundAuditProcess", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@orderID",orderID,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Same single-key shape as GetCusomerInfoByOrderId, with OrderId as fixed-length ANSI,
		/// pointed at a different procedure.
		/// </summary>
		public static StoredProcedure GetChargeListByOrderId(string OrderId)
		{
		    StoredProcedure sp=new StoredProcedure("GetChargeListByOrderId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@OrderId",OrderId,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Order query for a single employee given as an int adid. It shares the condition, value
		/// and four status filters with SpGetOrderByDepartmentId, but has no name or organisation
		/// filters.
		/// </summary>
		public static StoredProcedure SpGetMyOrder(int? PageSize,int? Page,int? MaxPage,int? adid,string condition,string conditionValue,string productCategory,string contactStatus,string invoiceStatus,string orderStatus)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetMyOrder", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@adid",adid,DbType.Int32);
			sp.Command.AddParameter("@condition",condition,DbType.String);
			sp.Command.AddParameter("@conditionValue",conditionValue,DbType.String);
			sp.Command.AddParameter("@productCategory",productCategory,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@contactStatus",contactStatus,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@invoiceStatus",invoiceStatus,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@orderStatus",orderStatus,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// YearMonth is free text. Whatever form the caller builds, such as a year and month joined
		/// into one string, reaches the procedure as is.
		/// </summary>
		public static StoredProcedure GetDepartmentMissionData(string YearMonth)
		{
		    StoredProcedure sp=new StoredProcedure("GetDepartmentMissionData", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@YearMonth",YearMonth,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Shaped like GetSingleCourseMain: one fixed-length ANSI batch key, but it calls a
		/// different procedure.
		/// </summary>
		public static StoredProcedure GetSingleTraining(string BatchNumber)
		{
		    StoredProcedure sp=new StoredProcedure("GetSingleTraining", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@BatchNumber",BatchNumber,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Organisation and department ids are strings here, while SpGetPlanLogRatifyData binds its
		/// organisation and department as Int32.
		/// </summary>
		public static StoredProcedure SpGetAttendanceDetail(int? PageSize,int? Page,int? MaxPage,string OrganizationId,string DepartmentId,string BeginDate,string EndDate)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetAttendanceDetail", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// The procedure name is all uppercase with underscores, unlike the mixed-case names used
		/// elsewhere. The string must stay exactly as the database names the procedure.
		/// </summary>
		public static StoredProcedure GetRoleData(int? PageSize,int? Page,int? MaxPage,string OrganizationId,string DepartmentId,string RoleName)
		{
		    StoredProcedure sp=new StoredProcedure("GET_ROLE_DATA", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@RoleName",RoleName,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Two nullable int filters, unitId and deptId, with no paging parameters.
		/// </summary>
		public static StoredProcedure SpGetEmployeeNamelist(int? unitId,int? deptId)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeNamelist", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@unitId",unitId,DbType.Int32);
			sp.Command.AddParameter("@deptId",deptId,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Count queries take Adid and DepartmentId as strings, not ints, so an employee id must be
		/// formatted as text before the call.
		/// </summary>
		public static StoredProcedure SpGetOverTimeCount(string DepartmentId,string Adid,string BeginDate,string EndDate)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetOverTimeCount", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@Adid",Adid,DbType.String);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Adds a LeaveCategory filter to the SpGetOverTimeCount shape, bound as fixed-length ANSI,
		/// with the dates still passed as strings.
		/// </summary>
		public static StoredProcedure SpGetLeaveCount(string DepartmentId,string Adid,string LeaveCategory,string BeginDate,string EndDate)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetLeaveCount", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@Adid",Adid,DbType.String);
			sp.Command.AddParameter("@LeaveCategory",LeaveCategory,DbType.AnsiStringFixedLength);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Both ids are nullable ints. The procedure name contains an underscore
		/// ("GetMessage_byEmployee") that the C# method name drops.
		/// </summary>
		public static StoredProcedure GetMessageByEmployee(int? empid,int? msgid)
		{
		    StoredProcedure sp=new StoredProcedure("GetMessage_byEmployee", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empid",empid,DbType.Int32);
			sp.Command.AddParameter("@msgid",msgid,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Takes no parameters. The returned command only names the procedure on the ERP provider.
		/// </summary>
		public static StoredProcedure GetAttendanceIgnoreData()
		{
		    StoredProcedure sp=new StoredProcedure("GetAttendanceIgnoreData", DataService.GetInstance("ERP"));
		    return sp;
		}
		/// <summary>
		/// Parameterless like GetAttendanceIgnoreData. Any value comes back only through the result
		/// the caller reads.
		/// </summary>
		public static StoredProcedure GetMessageSendMaxID()
		{
		    StoredProcedure sp=new StoredProcedure("GetMessageSendMaxID", DataService.GetInstance("ERP"));
		    return sp;
		}
		/// <summary>
		/// The procedure name starts with mixed-case "Sp_", not "SP_". It must match the database
		/// name exactly.
		/// </summary>
		public static StoredProcedure SpGetPlanLogRatifyData(int? PageSize,int? Page,int? MaxPage,int? OrganizationId,int? Departid,string BeginDate,string EndDate,int? EmployeeID,string Mode)
		{
		    StoredProcedure sp=new StoredProcedure("Sp_GetPlanLogRatifyData", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			// Here OrganizationId and Departid are Int32, so callers pass numbers rather than the
			// string ids used by the attendance methods.
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.Int32);
			sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
			sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
			sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
		    return sp;
		}
		public static StoredProcedure SpGetIsWorking(string DateX,int? Hour,int? Minute,string LeaveOrOverTime)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetIsWorking", DataService.GetInstance("ERP"));
			// The "@Date" name in this string, not the C# argument name, is what the procedure
			// matches on.
			sp.Command.AddParameter("@Date",DateX,DbType.String);
			sp.Command.AddParameter("@Hour",Hour,DbType.Int32);
			sp.Command.AddParameter("@Minute",Minute,DbType.Int32);
			// LeaveOrOverTime is fixed-length ANSI, while the hour and minute are separate
			// nullable ints rather than one time value.
			sp.Command.AddParameter("@LeaveOrOverTime",LeaveOrOverTime,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Paged message list. isread is passed as an int, not a bool, so the caller supplies
		/// whatever numeric flag the procedure expects.
		/// </summary>
		public static StoredProcedure GetMessageUnreadList(int? PageSize,int? Page,int? MaxPage,int? empid,int? isread)
		{
		    StoredProcedure sp=new StoredProcedure("GetMessageUnreadList", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@empid",empid,DbType.Int32);
			sp.Command.AddParameter("@isread",isread,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Parameterless, like its counterpart GetAttendanceIgnoreData. Only the procedure name
		/// differs.
		/// </summary>
		public static StoredProcedure DelAttendanceIgnoreData()
		{
		    StoredProcedure sp=new StoredProcedure("DelAttendanceIgnoreData", DataService.GetInstance("ERP"));
		    return sp;
		}
		/// <summary>
		/// Each SpGetTrade method takes one Unicode string key. D is keyed by TradeCID, C by
		/// TradeBID, B by TradeAID, and A also by TradeAID.
		/// </summary>
		public static StoredProcedure SpGetTradeD(string TradeCID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetTradeD", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@TradeCID",TradeCID,DbType.String);
		    return sp;
		}
		public static StoredProcedure SpGetTradeC(string TradeBID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetTradeC", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@TradeBID",TradeBID,DbType.String);
		    return sp;
		}
		public static StoredProcedure GetCustomerTrackingCountByEmployee(int? empid,int? icount)
		{
		    StoredProcedure sp=new StoredProcedure("GetCustomerTrackingCountByEmployee", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@empid",empid,DbType.Int32);
			// Only the name and type are given for this output parameter. Its value exists only
			// after the command has been executed.
			sp.Command.AddOutputParameter("@icount",DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// The same paging trio and date strings as SpGetAttendanceDetail, but filtered by
		/// DepartmentId alone, without OrganizationId.
		/// </summary>
		public static StoredProcedure SpGetAttendanceDetailByDepartmentId(int? PageSize,int? Page,int? MaxPage,string DepartmentId,string BeginDate,string EndDate)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetAttendanceDetailByDepartmentId", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// All three values are Unicode strings, including Ctype. The caller passes the customer by
		/// name, not by id.
		/// </summary>
		public static StoredProcedure CustomerChangeSellUser(string Ctype,string cname,string customerServiceUser)
		{
		    StoredProcedure sp=new StoredProcedure("CustomerChangeSellUser", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Ctype",Ctype,DbType.String);
			sp.Command.AddParameter("@cname",cname,DbType.String);
			sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
		    return sp;
		}
		public static StoredProcedure SpGetTradeB(string TradeAID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetTradeB", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@TradeAID",TradeAID,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Takes no arguments, so nothing here controls how far back rows reach. That rule lives
		/// entirely in the procedure.
		/// </summary>
		public static StoredProcedure DeleteBefore15DaysAttendanceDetail()
		{
		    StoredProcedure sp=new StoredProcedure("DeleteBefore15DaysAttendanceDetail", DataService.GetInstance("ERP"));
		    return sp;
		}
		/// <summary>
		/// The three values go in as Unicode strings, including Id, so an empty or null Id reaches
		/// the procedure unchanged.
		/// </summary>
		public static StoredProcedure GetCheckAddTelephone(string Telephone,string Cellphone,string Id)
		{
		    StoredProcedure sp=new StoredProcedure("GetCheckAddTelephone", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Telephone",Telephone,DbType.String);
			sp.Command.AddParameter("@Cellphone",Cellphone,DbType.String);
			sp.Command.AddParameter("@Id",Id,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Same TradeAID key as SpGetTradeB, but it calls SP_GetTradeA.
		/// </summary>
		public static StoredProcedure SpGetTradeA(string TradeAID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetTradeA", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@TradeAID",TradeAID,DbType.String);
		    return sp;
		}
		/// <summary>
		/// The date is a string and the employee a nullable int. Both are sent unchanged.
		/// </summary>
		public static StoredProcedure GetAttendancedetailfillupByEmployee(string attDate,int? empid)
		{
		    StoredProcedure sp=new StoredProcedure("GetAttendancedetailfillupByEmployee", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@attDate",attDate,DbType.String);
			sp.Command.AddParameter("@empid",empid,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Three domain strings plus a WebSiteId, all Unicode, sent as separate parameters rather
		/// than one list.
		/// </summary>
		public static StoredProcedure GetCheckAddDomain(string Domain1,string Domain2,string Domain3,string WebSiteId)
		{
		    StoredProcedure sp=new StoredProcedure("GetCheckAddDomain", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Domain1",Domain1,DbType.String);
			sp.Command.AddParameter("@Domain2",Domain2,DbType.String);
			sp.Command.AddParameter("@Domain3",Domain3,DbType.String);
			sp.Command.AddParameter("@WebSiteId",WebSiteId,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Two string dates with lowercase parameter names. The procedure name is used exactly as
		/// written.
		/// </summary>
		public static StoredProcedure SpGetAttendanteDate(string startDate,string endDate)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetAttendanteDate", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@startDate",startDate,DbType.String);
			sp.Command.AddParameter("@endDate",endDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Largest attendance filter set: the paging trio, then string ids and dates, userID and
		/// role as strings, and empStatus as fixed-length ANSI.
		/// </summary>
		public static StoredProcedure SpGetEmployeeAttendance(int? PageSize,int? Page,int? MaxPage,string Adid,string Name,string OrganizationId,string DepartmentId,string BeginDate,string EndDate,string userID,string role,string empStatus)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetEmployeeAttendance", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@Adid",Adid,DbType.String);
			sp.Command.AddParameter("@Name",Name,DbType.String);
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
			sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
			sp.Command.AddParameter("@userID",userID,DbType.String);
			sp.Command.AddParameter("@role",role,DbType.String);
			// empStatus is fixed-length ANSI, matching SpGetAttendance, while every other filter
			// here is a Unicode string.
			sp.Command.AddParameter("@empStatus",empStatus,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// One ID bound as fixed-length ANSI, the same shape as SpGetSingleAssetApply.
		/// </summary>
		public static StoredProcedure SpGetSingleAssetItem(string ID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetSingleAssetItem", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ID",ID,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Unpaged counterpart of SpGetEmployeeAttendance. It binds UserId as Int32 where that
		/// method passes userID as a string.
		/// </summary>
		public static StoredProcedure SpGetAttendance(string Adid,string Name,string OrganizationId,string DepartmentId,string startDate,string endDate,int? UserId,string empStatus)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetAttendance", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Adid",Adid,DbType.String);
			sp.Command.AddParameter("@Name",Name,DbType.String);
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@startDate",startDate,DbType.String);
			sp.Command.AddParameter("@endDate",endDate,DbType.String);
			sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
			sp.Command.AddParameter("@empStatus",empStatus,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Paged customer search by name, phone and domain strings. The requesting user is a
		/// nullable int.
		/// </summary>
		public static StoredProcedure CustomerDetailQueryComOrder(int? PageSize,int? Page,int? MaxPage,string CName,string TelephoneQ,string Domain,int? user)
		{
		    StoredProcedure sp=new StoredProcedure("CustomerDetailQueryComOrder", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@CName",CName,DbType.String);
			sp.Command.AddParameter("@TelephoneQ",TelephoneQ,DbType.String);
			sp.Command.AddParameter("@Domain",Domain,DbType.String);
			sp.Command.AddParameter("@user",user,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// One fixed-length ANSI ID, pointed at the asset apply procedure instead of the asset item
		/// one.
		/// </summary>
		public static StoredProcedure SpGetSingleAssetApply(string ID)
		{
		    StoredProcedure sp=new StoredProcedure("SP_GetSingleAssetApply", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@ID",ID,DbType.AnsiStringFixedLength);
		    return sp;
		}
		/// <summary>
		/// Paging trio plus one employee id, all nullable ints bound as Int32.
		/// </summary>
		public static StoredProcedure SpIndividualPlan(int? PageSize,int? Page,int? MaxPage,int? EmpId)
		{
		    StoredProcedure sp=new StoredProcedure("SP_IndividualPlan", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@EmpId",EmpId,DbType.Int32);
		    return sp;
		}
		/// <summary>
		/// Same six string parameters, in the same order, as the first six of SpGetAttendance. It
		/// calls the lowercase procedure "sp_test".
		/// </summary>
		public static StoredProcedure SpTest(string Adid,string Name,string OrganizationId,string DepartmentId,string startDate,string endDate)
		{
		    StoredProcedure sp=new StoredProcedure("sp_test", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@Adid",Adid,DbType.String);
			sp.Command.AddParameter("@Name",Name,DbType.String);
			sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
			sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
			sp.Command.AddParameter("@startDate",startDate,DbType.String);
			sp.Command.AddParameter("@endDate",endDate,DbType.String);
		    return sp;
		}
		/// <summary>
		/// Year, month and day parts and a start and end date all travel as separate strings
		/// alongside the int department and user. No date arithmetic happens here.
		/// </summary>
		public static StoredProcedure GetPhoneConversionCheckAnum(int? PageSize,int? Page,int? MaxPage,int? Departid,string YDate,string MDate,string DDate,string DateS,string DateE,int? user)
		{
		    StoredProcedure sp=new StoredProcedure("GetPhoneConversionCheckAnum", DataService.GetInstance("ERP"));
			sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
			sp.Command.AddParameter("@Page",Page,DbType.Int32);
			sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
			sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
			sp.Command.AddParameter("@YDate",YDate,DbType.String);
			sp.Command.AddParameter("@MDate",MDate,DbType.String);
			sp.Command.AddParameter("@DDate",DDate,DbType.String);
			sp.Command.AddParameter("@DateS",DateS,DbType.String);
			sp.Command.AddParameter("@DateE",DateE,DbType.String);
			// user is the last parameter bound, as Int32. Like every method in this class, the
			// command is returned unexecuted.
			sp.Command.AddParameter("@user",user,DbType.Int32);
		    return sp;
		}
    }
}
