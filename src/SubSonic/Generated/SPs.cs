using System;
using SubSonic;
using System.Data;
namespace SubSonic.Generated {
	public partial class SPs{
	/// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetEvectionApplication
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetEvectionApplication(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Adid,string BeginDate,string EndDate,string Category,string Status)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetEvectionApplication", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Adid",Adid,DbType.Int32);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Category",Category,DbType.String);
            sp.Command.AddParameter("@Status",Status,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetAssetApplyCheckedData
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetAssetApplyCheckedData(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Unit,System.Nullable<int> Dept,System.Nullable<int> SendEmpId,string BeginApplyDate,string EndApplyDate,string AssetType,string AssetTypeDetail,string AssetName)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetAssetApplyCheckedData", DataService.GetInstance("ERP"));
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
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the getDepartName
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetDepartName(System.Nullable<int> Departid)
        {
            StoredProcedure sp = new StoredProcedure("getDepartName", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Departid",Departid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the CustomerChangeServiceUser
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure CustomerChangeServiceUser(string Ctype,string cname,string customerServiceUser)
        {
            StoredProcedure sp = new StoredProcedure("CustomerChangeServiceUser", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Ctype",Ctype,DbType.String);
            sp.Command.AddParameter("@cname",cname,DbType.String);
            sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the CustomerChangeOrderUser
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure CustomerChangeOrderUser(string cname,string customerServiceUser)
        {
            StoredProcedure sp = new StoredProcedure("CustomerChangeOrderUser", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@cname",cname,DbType.String);
            sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetContractData
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetContractData(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,string ContractID,System.Nullable<int> UserId,string ContractType,string state)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetContractData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@ContractID",ContractID,DbType.String);
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            sp.Command.AddParameter("@ContractType",ContractType,DbType.String);
            sp.Command.AddParameter("@state",state,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the Emwfns_Select_No
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure EmwfnsSelectNo(string FUNID)
        {
            StoredProcedure sp = new StoredProcedure("Emwfns_Select_No", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@FUNID",FUNID,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the getTOP5BulletinBoard
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetTOP5BulletinBoard(string deptid)
        {
            StoredProcedure sp = new StoredProcedure("getTOP5BulletinBoard", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@deptid",deptid,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetRecruitRequest
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetRecruitRequest(string RecruitID,string RecruitRequestID)
        {
            StoredProcedure sp = new StoredProcedure("GetRecruitRequest", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@RecruitID",RecruitID,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@RecruitRequestID",RecruitRequestID,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the ModifyOrderUser
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure ModifyOrderUser(string customerid,string customerServiceUser)
        {
            StoredProcedure sp = new StoredProcedure("ModifyOrderUser", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@customerid",customerid,DbType.String);
            sp.Command.AddParameter("@customerServiceUser",customerServiceUser,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetDepartmentManager
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetDepartmentManager(System.Nullable<int> DepartId)
        {
            StoredProcedure sp = new StoredProcedure("GetDepartmentManager", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@DepartId",DepartId,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetBulletinBoardByID
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetBulletinBoardByID(string id)
        {
            StoredProcedure sp = new StoredProcedure("GetBulletinBoardByID", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@id",id,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the CopyFlowSet
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure CopyFlowSet(string Departments,System.Nullable<int> Organizations,System.Nullable<int> Userid,System.Nullable<int> UnitID,System.Nullable<int> DepartmentID,string Roleid,string Type)
        {
            StoredProcedure sp = new StoredProcedure("CopyFlowSet", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Departments",Departments,DbType.String);
            sp.Command.AddParameter("@Organizations",Organizations,DbType.Int32);
            sp.Command.AddParameter("@Userid",Userid,DbType.Int32);
            sp.Command.AddParameter("@UnitID",UnitID,DbType.Int32);
            sp.Command.AddParameter("@DepartmentID",DepartmentID,DbType.Int32);
            sp.Command.AddParameter("@Roleid",Roleid,DbType.String);
            sp.Command.AddParameter("@Type",Type,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetBankSum
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetBankSum()
        {
            StoredProcedure sp = new StoredProcedure("GetBankSum", DataService.GetInstance("ERP"));
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetEvectionSummarizeApproved
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetEvectionSummarizeApproved(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Adid,string BeginDate,string EndDate,string Category,string OrganizationId,string DepartmentId,string Mode,string Name)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetEvectionSummarizeApproved", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Adid",Adid,DbType.Int32);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Category",Category,DbType.String);
            sp.Command.AddParameter("@OrganizationId",OrganizationId,DbType.String);
            sp.Command.AddParameter("@DepartmentId",DepartmentId,DbType.String);
            sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Name",Name,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetCustomerContact
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetCustomerContact(string CustomerId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetCustomerContact", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CustomerId",CustomerId,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetCustomerServiceTrackingDepart
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetCustomerServiceTrackingDepart(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,string CName,string TelephoneQ,string Domain,string CumLevel,System.Nullable<int> user,System.Nullable<int> userid)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerServiceTrackingDepart", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@CName",CName,DbType.String);
            sp.Command.AddParameter("@TelephoneQ",TelephoneQ,DbType.String);
            sp.Command.AddParameter("@Domain",Domain,DbType.String);
            sp.Command.AddParameter("@CumLevel",CumLevel,DbType.String);
            sp.Command.AddParameter("@user",user,DbType.Int32);
            sp.Command.AddParameter("@userid",userid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the DeleteCurrentMonthAttendanceDetailByEmpID
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure DeleteCurrentMonthAttendanceDetailByEmpID(System.Nullable<int> empid,string idays)
        {
            StoredProcedure sp = new StoredProcedure("DeleteCurrentMonthAttendanceDetailByEmpID", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            sp.Command.AddParameter("@idays",idays,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetBankSum
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetBankSum(string BeginDate,string EndDate,System.Nullable<int> Bank,string BankSum)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetBankSum", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Bank",Bank,DbType.Int32);
            sp.Command.AddParameter("@BankSum",BankSum,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetEmployeeTelList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetEmployeeTelList(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Unit,System.Nullable<int> Dept,System.Nullable<int> AdId)
        {
            StoredProcedure sp = new StoredProcedure("GetEmployeeTelList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
            sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
            sp.Command.AddParameter("@AdId",AdId,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetAttendanceStatus_WholeDayNotAttendance
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetAttendanceStatusWholeDayNotAttendance(string Month)
        {
            StoredProcedure sp = new StoredProcedure("GetAttendanceStatus_WholeDayNotAttendance", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Month",Month,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetBankSumHJ
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetBankSumHJ(string BeginDate,string EndDate,System.Nullable<int> Bank,string BankSum)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetBankSumHJ", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Bank",Bank,DbType.Int32);
            sp.Command.AddParameter("@BankSum",BankSum,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetEmpEntryDateByEmpid
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetEmpEntryDateByEmpid(System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetEmpEntryDateByEmpid", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetCustomerVisit
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetCustomerVisit(string CustomerId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetCustomerVisit", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CustomerId",CustomerId,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetAttendanceStatus_Progression3DaysNotAttendance
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetAttendanceStatusProgression3DaysNotAttendance(string month)
        {
            StoredProcedure sp = new StoredProcedure("GetAttendanceStatus_Progression3DaysNotAttendance", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@month",month,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_RatifyRecruitData
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpRatifyRecruitData(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> RecruitUnit,System.Nullable<int> RecruitDept,System.Nullable<int> RecruitRequestMan,string BeginApplyDate,string EndApplyDate,System.Nullable<int> EmployeeID,string Mode)
        {
            StoredProcedure sp = new StoredProcedure("SP_RatifyRecruitData", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@RecruitUnit",RecruitUnit,DbType.Int32);
            sp.Command.AddParameter("@RecruitDept",RecruitDept,DbType.Int32);
            sp.Command.AddParameter("@RecruitRequestMan",RecruitRequestMan,DbType.Int32);
            sp.Command.AddParameter("@BeginApplyDate",BeginApplyDate,DbType.String);
            sp.Command.AddParameter("@EndApplyDate",EndApplyDate,DbType.String);
            sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
            sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetCheckAssetUseApply
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetCheckAssetUseApply(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Unit,System.Nullable<int> Dept,System.Nullable<int> SendEmpId,string BeginApplyDate,string EndApplyDate,string AssetType,string AssetTypeDetail,string AssetName,System.Nullable<int> EmployeeID,string Status)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetCheckAssetUseApply", DataService.GetInstance("ERP"));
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
            sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
            sp.Command.AddParameter("@Status",Status,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetCustomerRemark
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetCustomerRemark(string CustomerId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetCustomerRemark", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@CustomerId",CustomerId,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetEmployeeDetailList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetEmployeeDetailList(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Unit,System.Nullable<int> Dept,System.Nullable<int> RoleId,string Education,string EmpStatus,string Sex,string NativePlace,string BeginBirthdate,string EndBirthdate,string BeginEntryDate,string EndEntryDate,string BeginContractWriteDate,string EndContractWriteDate,string BeginZhuanZhengDate,string EndZhuanZhengDate,string BeginSheBaoDate,string EndSheBaoDate,string BeginGongJiDate,string EndGongJiDate,string Name,System.Nullable<int> UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetEmployeeDetailList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@Unit",Unit,DbType.Int32);
            sp.Command.AddParameter("@Dept",Dept,DbType.Int32);
            sp.Command.AddParameter("@RoleId",RoleId,DbType.Int32);
            sp.Command.AddParameter("@Education",Education,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@EmpStatus",EmpStatus,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Sex",Sex,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@NativePlace",NativePlace,DbType.String);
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
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetCheckAssetApply
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetCheckAssetApply(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> Unit,System.Nullable<int> Dept,System.Nullable<int> SendEmpId,string BeginApplyDate,string EndApplyDate,string AssetType,string AssetTypeDetail,string AssetName,System.Nullable<int> EmployeeID,string Status)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetCheckAssetApply", DataService.GetInstance("ERP"));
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
            sp.Command.AddParameter("@EmployeeID",EmployeeID,DbType.Int32);
            sp.Command.AddParameter("@Status",Status,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetLeavingEmployee
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetLeavingEmployee(System.Nullable<int> UserId)
        {
            StoredProcedure sp = new StoredProcedure("GetLeavingEmployee", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@UserId",UserId,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetCustomerAlert
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetCustomerAlert(System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerAlert", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetMessageSendList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetMessageSendList(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetMessageSendList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetFlowCaseDetail
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetFlowCaseDetail(string FlowActiveID)
        {
            StoredProcedure sp = new StoredProcedure("GetFlowCaseDetail", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@FlowActiveID",FlowActiveID,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetChargebackList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetChargebackList(System.Nullable<int> PageSize,System.Nullable<int> Page,System.Nullable<int> MaxPage,string ServiceName,string CName,string UnitID,string DepartmentID,string BeginDate,string EndDate,string Cstate,string Condition,string RefundCompleted,string OrderCategoryId,string Branch)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetChargebackList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@PageSize",PageSize,DbType.Int32);
            sp.Command.AddParameter("@Page",Page,DbType.Int32);
            sp.Command.AddParameter("@MaxPage",MaxPage,DbType.Int32);
            sp.Command.AddParameter("@ServiceName",ServiceName,DbType.String);
            sp.Command.AddParameter("@CName",CName,DbType.String);
            sp.Command.AddParameter("@UnitID",UnitID,DbType.String);
            sp.Command.AddParameter("@DepartmentID",DepartmentID,DbType.String);
            sp.Command.AddParameter("@BeginDate",BeginDate,DbType.String);
            sp.Command.AddParameter("@EndDate",EndDate,DbType.String);
            sp.Command.AddParameter("@Cstate",Cstate,DbType.String);
            sp.Command.AddParameter("@Condition",Condition,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@RefundCompleted",RefundCompleted,DbType.String);
            sp.Command.AddParameter("@OrderCategoryId",OrderCategoryId,DbType.AnsiStringFixedLength);
            sp.Command.AddParameter("@Branch",Branch,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetMemoAlert
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetMemoAlert(System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetMemoAlert", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetCustomerStatistics
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetCustomerStatistics()
        {
            StoredProcedure sp = new StoredProcedure("GetCustomerStatistics", DataService.GetInstance("ERP"));
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the DeleteLastMonthAttendanceDetailByEmpID
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure DeleteLastMonthAttendanceDetailByEmpID(System.Nullable<int> empid,System.Nullable<int> idays)
        {
            StoredProcedure sp = new StoredProcedure("DeleteLastMonthAttendanceDetailByEmpID", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            sp.Command.AddParameter("@idays",idays,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetEvectionApplicationById
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetEvectionApplicationById(string EvectionId)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetEvectionApplicationById", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@EvectionId",EvectionId,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetMyCardTypeList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetMyCardTypeList()
        {
            StoredProcedure sp = new StoredProcedure("GetMyCardTypeList", DataService.GetInstance("ERP"));
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetAutoDispatchSetting
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetAutoDispatchSetting(string Mode)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetAutoDispatchSetting", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@Mode",Mode,DbType.AnsiStringFixedLength);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetEndAttendanceDate
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetEndAttendanceDate(System.Nullable<int> adid)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetEndAttendanceDate", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@adid",adid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetSubDepartment
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetSubDepartment(System.Nullable<int> departmentID)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetSubDepartment", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@departmentID",departmentID,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetMyMemoList
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetMyMemoList(System.Nullable<int> empid,string ddate)
        {
            StoredProcedure sp = new StoredProcedure("GetMyMemoList", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            sp.Command.AddParameter("@ddate",ddate,DbType.String);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetMyNote
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetMyNote(System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetMyNote", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the GetLeavedDate
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure GetLeavedDate(System.Nullable<int> empid)
        {
            StoredProcedure sp = new StoredProcedure("GetLeavedDate", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@empid",empid,DbType.Int32);
            return sp;
        }
    
        /// <summary>
        /// Creates a SubSonic.StoredProcedure object thats wrapping the SP_GetOrderDispatchBack
        /// </summary>
        /// <returns>A SubSonic.StoredProcedure object that is ready for execution</returns>
        public static StoredProcedure SpGetOrderDispatchBack(string mode)
        {
            StoredProcedure sp = new StoredProcedure("SP_GetOrderDispatchBack", DataService.GetInstance("ERP"));
            sp.Command.AddParameter("@mode",mode,DbType.AnsiStringFixedLength);
            return sp;
        }
    
	}
}
