namespace SubSonic.Generated {
    using System;
    
    
    public partial class SPs {
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetDimissionApply(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> Unit, System.Nullable<int> Dept, System.Nullable<int> SendEmpId, string BeginApplyDate, string EndApplyDate, string DimissionType, System.Nullable<int> UserId, string Status) {
            StoredProcedure sp = new StoredProcedure("SP_GetDimissionApply", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Unit", Unit, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Dept", Dept, System.Data.DbType.Int32);
            sp.Command.AddParameter("@SendEmpId", SendEmpId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@BeginApplyDate", BeginApplyDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EndApplyDate", EndApplyDate, System.Data.DbType.String);
            sp.Command.AddParameter("@DimissionType", DimissionType, System.Data.DbType.String);
            sp.Command.AddParameter("@UserId", UserId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Status", Status, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetHousingFundRatiryData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> OrganizationId, System.Nullable<int> Departid, string BeginDate, string EndDate, System.Nullable<int> EmpId, System.Nullable<int> EmployeeID, string Mode) {
            StoredProcedure sp = new StoredProcedure("Sp_GetHousingFundRatiryData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@BeginDate", BeginDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EndDate", EndDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EmpId", EmpId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@EmployeeID", EmployeeID, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Mode", Mode, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMaxPercentage(string PlanId) {
            StoredProcedure sp = new StoredProcedure("GetMaxPercentage", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PlanId", PlanId, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpTrainingCourse(string CourseBatchNumber) {
            StoredProcedure sp = new StoredProcedure("SP_TrainingCourse", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetTrainingEmployeeList() {
            StoredProcedure sp = new StoredProcedure("SP_GetTrainingEmployeeList", DataService.GetInstance("ERP"));
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetOrderByStatus(System.Nullable<int> empid, System.Nullable<int> Status) {
            StoredProcedure sp = new StoredProcedure("GetOrderByStatus", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid", empid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Status", Status, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetReimbursementDetailAudit(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> adid, string startDate, string endDate, string status, string OrganizationId, string departID, string empName, string category) {
            StoredProcedure sp = new StoredProcedure("SP_GetReimbursementDetailAudit", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@adid", adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@startDate", startDate, System.Data.DbType.String);
            sp.Command.AddParameter("@endDate", endDate, System.Data.DbType.String);
            sp.Command.AddParameter("@status", status, System.Data.DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, System.Data.DbType.String);
            sp.Command.AddParameter("@departID", departID, System.Data.DbType.String);
            sp.Command.AddParameter("@empName", empName, System.Data.DbType.String);
            sp.Command.AddParameter("@category", category, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetLeaveTheTable(string BatchNumber, string TrainingType, System.Nullable<int> RecruitUnit, System.Nullable<int> RecruitDept, string EmpName) {
            StoredProcedure sp = new StoredProcedure("SP_GetLeaveTheTable", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@BatchNumber", BatchNumber, System.Data.DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@TrainingType", TrainingType, System.Data.DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@RecruitUnit", RecruitUnit, System.Data.DbType.Int32);
            sp.Command.AddParameter("@RecruitDept", RecruitDept, System.Data.DbType.Int32);
            sp.Command.AddParameter("@EmpName", EmpName, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetSeparationProcedureList(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> Unit, System.Nullable<int> Dept, System.Nullable<int> SendEmpId, string BeginApplyDate, string EndApplyDate, string DimissionType, System.Nullable<int> UserId, string Forstate, string auit, string FinanceDepartment) {
            StoredProcedure sp = new StoredProcedure("SP_GetSeparationProcedureList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Unit", Unit, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Dept", Dept, System.Data.DbType.Int32);
            sp.Command.AddParameter("@SendEmpId", SendEmpId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@BeginApplyDate", BeginApplyDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EndApplyDate", EndApplyDate, System.Data.DbType.String);
            sp.Command.AddParameter("@DimissionType", DimissionType, System.Data.DbType.String);
            sp.Command.AddParameter("@UserId", UserId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Forstate", Forstate, System.Data.DbType.String);
            sp.Command.AddParameter("@auit", auit, System.Data.DbType.String);
            sp.Command.AddParameter("@FinanceDepartment", FinanceDepartment, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMaxRecruitedPeoCount(string RecruitID) {
            StoredProcedure sp = new StoredProcedure("GetMaxRecruitedPeoCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RecruitID", RecruitID, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GEtCustomerTracking(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> Unitid, System.Nullable<int> Departid, string ID, string Name, string CumLevel, string DemandClass, string state, string Net, string DateS, string DateE, string sort, string IntentMoment) {
            StoredProcedure sp = new StoredProcedure("GEtCustomerTracking", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Unitid", Unitid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@ID", ID, System.Data.DbType.String);
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            sp.Command.AddParameter("@CumLevel", CumLevel, System.Data.DbType.String);
            sp.Command.AddParameter("@DemandClass", DemandClass, System.Data.DbType.String);
            sp.Command.AddParameter("@state", state, System.Data.DbType.String);
            sp.Command.AddParameter("@Net", Net, System.Data.DbType.String);
            sp.Command.AddParameter("@DateS", DateS, System.Data.DbType.String);
            sp.Command.AddParameter("@DateE", DateE, System.Data.DbType.String);
            sp.Command.AddParameter("@sort", sort, System.Data.DbType.String);
            sp.Command.AddParameter("@IntentMoment", IntentMoment, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetReimbursementByAdid(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> adid, string startDate, string endDate, string status) {
            StoredProcedure sp = new StoredProcedure("SP_GetReimbursementByAdid", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@adid", adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@startDate", startDate, System.Data.DbType.String);
            sp.Command.AddParameter("@endDate", endDate, System.Data.DbType.String);
            sp.Command.AddParameter("@status", status, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetEmpInfoByEmpId(System.Nullable<int> empId) {
            StoredProcedure sp = new StoredProcedure("Sp_GetEmpInfoByEmpId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empId", empId, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure ChangeEmpCard(System.Nullable<int> adid, string cardno) {
            StoredProcedure sp = new StoredProcedure("ChangeEmpCard", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adid", adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@cardno", cardno, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetEvectionApplicationApproved(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> Adid, string BeginDate, string EndDate, string Category, string OrganizationId, string DepartmentId, string Mode, string Name) {
            StoredProcedure sp = new StoredProcedure("SP_GetEvectionApplicationApproved", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Adid", Adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@BeginDate", BeginDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EndDate", EndDate, System.Data.DbType.String);
            sp.Command.AddParameter("@Category", Category, System.Data.DbType.String);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, System.Data.DbType.String);
            sp.Command.AddParameter("@DepartmentId", DepartmentId, System.Data.DbType.String);
            sp.Command.AddParameter("@Mode", Mode, System.Data.DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetTrainingCourseByBatchNumber(string BatchNumber) {
            StoredProcedure sp = new StoredProcedure("SP_GetTrainingCourseByBatchNumber", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@BatchNumber", BatchNumber, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetSeparationProcedureDataBySeparationProcedureID(string SeparationProcedureID) {
            StoredProcedure sp = new StoredProcedure("Sp_GetSeparationProcedureDataBySeparationProcedureID", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@SeparationProcedureID", SeparationProcedureID, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetSingleTrainingCourse(string CourseBatchNumber, string CourseNo) {
            StoredProcedure sp = new StoredProcedure("GetSingleTrainingCourse", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, System.Data.DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@CourseNo", CourseNo, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetEMWFNS(System.Nullable<int> RoleID, System.Nullable<int> UserID, System.Nullable<int> UNITID, System.Nullable<int> DEPTID) {
            StoredProcedure sp = new StoredProcedure("GetEMWFNS", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RoleID", RoleID, System.Data.DbType.Int32);
            sp.Command.AddParameter("@UserID", UserID, System.Data.DbType.Int32);
            sp.Command.AddParameter("@UNITID", UNITID, System.Data.DbType.Int32);
            sp.Command.AddParameter("@DEPTID", DEPTID, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetEmployeeDimission(string Name) {
            StoredProcedure sp = new StoredProcedure("SP_GetEmployeeDimission", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure DeleteAttendanceDetailByBeforeDays(System.Nullable<int> empid, string idays) {
            StoredProcedure sp = new StoredProcedure("DeleteAttendanceDetailByBeforeDays", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid", empid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@idays", idays, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetRecruitRequestList(string RecruitID) {
            StoredProcedure sp = new StoredProcedure("GetRecruitRequestList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RecruitID", RecruitID, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetWorkerOnCallSound(System.Nullable<int> nid) {
            StoredProcedure sp = new StoredProcedure("GetWorkerOnCallSound", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@nid", nid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetPointHistoryData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> UserId, string BeginConvertDate, string EndConvertDate) {
            StoredProcedure sp = new StoredProcedure("SP_GetPointHistoryData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@UserId", UserId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@BeginConvertDate", BeginConvertDate, System.Data.DbType.String);
            sp.Command.AddParameter("@EndConvertDate", EndConvertDate, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetAuditingFlowCountByEmp(System.Nullable<int> EmpId) {
            StoredProcedure sp = new StoredProcedure("GetAuditingFlowCount_ByEmp", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@EmpId", EmpId, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure MoveOrganizationData(System.Nullable<int> OrganizationId1, System.Nullable<int> OrganizationId2) {
            StoredProcedure sp = new StoredProcedure("MOVE_ORGANIZATION_DATA", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@OrganizationId1", OrganizationId1, System.Data.DbType.Int32);
            sp.Command.AddParameter("@OrganizationId2", OrganizationId2, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure AutomaticChargeback() {
            StoredProcedure sp = new StoredProcedure("AutomaticChargeback", DataService.GetInstance("ERP"));
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpPropertyData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, string SelectCode) {
            StoredProcedure sp = new StoredProcedure("SP_PropertyData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@SelectCode", SelectCode, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetBirthdayEmployee() {
            StoredProcedure sp = new StoredProcedure("GetBirthdayEmployee", DataService.GetInstance("ERP"));
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetCheckAssetRepearApply(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> EmployeeID) {
            StoredProcedure sp = new StoredProcedure("SP_GetCheckAssetRepearApply", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@EmployeeID", EmployeeID, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetWorkerCallInSound(System.Nullable<int> nid) {
            StoredProcedure sp = new StoredProcedure("GetWorkerCallInSound", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@nid", nid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMeetingAttendByEmpid(System.Nullable<int> empid) {
            StoredProcedure sp = new StoredProcedure("GetMeetingAttendByEmpid", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid", empid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpZhuandang(string ddate, System.Nullable<int> vEmpid) {
            StoredProcedure sp = new StoredProcedure("sp_zhuandang", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@ddate", ddate, System.Data.DbType.String);
            sp.Command.AddParameter("@vEmp_id", vEmpid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetAttendanceStatusByEmployee(string attDate, System.Nullable<int> empid) {
            StoredProcedure sp = new StoredProcedure("GetAttendanceStatusByEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@attDate", attDate, System.Data.DbType.String);
            sp.Command.AddParameter("@empid", empid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpSelectData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, string SelectCode, string SelectName, string IsUse) {
            StoredProcedure sp = new StoredProcedure("SP_SelectData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@SelectCode", SelectCode, System.Data.DbType.String);
            sp.Command.AddParameter("@SelectName", SelectName, System.Data.DbType.String);
            sp.Command.AddParameter("@IsUse", IsUse, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetCommodityList(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, string Name, string StValue, string EdValue, string Type) {
            StoredProcedure sp = new StoredProcedure("SP_GetCommodityList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            sp.Command.AddParameter("@StValue", StValue, System.Data.DbType.String);
            sp.Command.AddParameter("@EdValue", EdValue, System.Data.DbType.String);
            sp.Command.AddParameter("@Type", Type, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMeetingAttendCount(System.Nullable<int> empid) {
            StoredProcedure sp = new StoredProcedure("GetMeetingAttendCount", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid", empid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetCumEveryone(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> RecruitUnit, System.Nullable<int> RecruitDept, string Name, System.Nullable<int> UserId) {
            StoredProcedure sp = new StoredProcedure("GetCumEveryone", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@RecruitUnit", RecruitUnit, System.Data.DbType.Int32);
            sp.Command.AddParameter("@RecruitDept", RecruitDept, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            sp.Command.AddParameter("@UserId", UserId, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetErpAMWorkOffTime(string weekname) {
            StoredProcedure sp = new StoredProcedure("GetErpAMWorkOffTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@weekname", weekname, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetIsCanOverTime(System.Nullable<int> Adid, string OverTimeBeginDate, string OverTimeEndDate, string OverTimeID) {
            StoredProcedure sp = new StoredProcedure("SP_GetIsCanOverTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Adid", Adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@OverTimeBeginDate", OverTimeBeginDate, System.Data.DbType.String);
            sp.Command.AddParameter("@OverTimeEndDate", OverTimeEndDate, System.Data.DbType.String);
            sp.Command.AddParameter("@OverTimeID", OverTimeID, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetJobdisciplineData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> OrganizationId, System.Nullable<int> DepartmentId, System.Nullable<int> RoleId, System.Nullable<int> Gender, System.Nullable<int> adid, string Name) {
            StoredProcedure sp = new StoredProcedure("SP_GetJobdiscipline_DATA", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@DepartmentId", DepartmentId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@RoleId", RoleId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Gender", Gender, System.Data.DbType.Int32);
            sp.Command.AddParameter("@ad_id", adid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Name", Name, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetEmpHousingFundData(System.Nullable<int> PageSize, System.Nullable<int> Page, System.Nullable<int> MaxPage, System.Nullable<int> OrganizationId, System.Nullable<int> Departid, System.Nullable<int> EmpId) {
            StoredProcedure sp = new StoredProcedure("Sp_GetEmpHousingFundData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize", PageSize, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Page", Page, System.Data.DbType.Int32);
            sp.Command.AddParameter("@MaxPage", MaxPage, System.Data.DbType.Int32);
            sp.Command.AddParameter("@OrganizationId", OrganizationId, System.Data.DbType.Int32);
            sp.Command.AddParameter("@Departid", Departid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@EmpId", EmpId, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetAnnexTableByRegulationsID(string RegulationsID) {
            StoredProcedure sp = new StoredProcedure("GetAnnexTableByRegulationsID", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RegulationsID", RegulationsID, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMeetingRoomBookingByRecorder(System.Nullable<int> meetingid, System.Nullable<int> recorder) {
            StoredProcedure sp = new StoredProcedure("GetMeetingRoomBookingByRecorder", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@meetingid", meetingid, System.Data.DbType.Int32);
            sp.Command.AddParameter("@recorder", recorder, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetErpPMWorkOnTime(string weekname) {
            StoredProcedure sp = new StoredProcedure("GetErpPMWorkOnTime", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@weekname", weekname, System.Data.DbType.String);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetJobdisByAdId(System.Nullable<int> Adid) {
            StoredProcedure sp = new StoredProcedure("SP_GetJobdis_ByAdId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Ad_id", Adid, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetAllLecturer(string CourseBatchNumber) {
            StoredProcedure sp = new StoredProcedure("GetAllLecturer", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CourseBatchNumber", CourseBatchNumber, System.Data.DbType.AnsiStringFixedLength);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure SpGetEmployeeInfoByEmpId(System.Nullable<int> empId) {
            StoredProcedure sp = new StoredProcedure("Sp_GetEmployeeInfoByEmpId", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empId", empId, System.Data.DbType.Int32);
            return sp;
        }
        
        /// <summary>
        /// Creates an StoredProcedure, pre-populated, so you just have to set params and call it.
        /// </summary>
        public static StoredProcedure GetMeetingAttendUserList(System.Nullable<int> meetingID) {
            StoredProcedure sp = new StoredProcedure("GetMeetingAttendUserList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@meetingID", meetingID, System.Data.DbType.Int32);
            return sp;
        }
    }
}
