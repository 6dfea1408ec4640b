/*
 * Maps the admin table of the ERP data source to an active-record class. Admin builds one shared
 * column schema, loads or creates rows, and reads and writes column values by name, while
 * AdminCollection holds lists of Admin records. Every constructor and the Schema property first
 * make sure the static schema exists and is registered with the ERP provider, so queries and
 * column access can follow. Tables and Databases supply the table and data-source name strings
 * that other code passes around. The static Insert and Update helpers fill a fresh Admin from
 * their arguments and save it under the current identity name, which comes from the web request
 * when one exists and from the thread principal otherwise.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
namespace SubSonic.Generated
{
    #region Tables Struct
    public partial struct Tables
    {
        /// <summary>
        /// Each field maps a property-style name to the table name as stored, and the two can
        /// differ. For example, Tables.Calendar yields "Calendars" and Tables.OrderProduct yields
        /// "OrderProducts". The fields are static but neither const nor readonly, so any code can
        /// reassign one, and every later reader then sees the new value.
        /// </summary>
        public static string A123 = "a123";
        public static string Aa = "aa";
        public static string AccountBook = "AccountBook";
        public static string AdminDepartLink = "admin_depart_link";
        public static string AdminRolesLink = "admin_roles_link";
        public static string AdminUnitLink2 = "admin_unit_link2";
        public static string AnnexTable = "AnnexTable";
        public static string Area = "Area";
        public static string AssetApply = "AssetApply";
        public static string AssetEngineList = "AssetEngineList";
        public static string AssetList = "AssetList";
        public static string AssetRepearApply = "AssetRepearApply";
        public static string AssetShare = "AssetShare";
        public static string AssetSupplier = "AssetSupplier";
        public static string AssetUseApply = "AssetUseApply";
        public static string Attendance = "Attendance";
        public static string AttendanceCategory = "AttendanceCategory";
        public static string AttendanceDetail = "AttendanceDetail";
        public static string AttendanceDetailFillUp = "AttendanceDetailFillUp";
        public static string AttendanceDetailFillUpBak = "AttendanceDetailFillUpBak";
        public static string AttendanceIgnore = "AttendanceIgnore";
        public static string AttendanceSetting = "AttendanceSetting";
        public static string AttendanceStatus = "AttendanceStatus";
        public static string AutoDispatchOrderSetting = "AutoDispatchOrderSetting";
        public static string BankSum = "BankSum";
        public static string BulletinBoard = "BulletinBoard";
        /// <summary>
        /// The field name is singular where the stored name is plural, as here and for FlowHi,
        /// PersonalFile, Regulation, TrainingScore, PropertyDatum ("PropertyData") and SelectDatum
        /// ("SelectData"). Look a table up by its string value, not by guessing the field name.
        /// </summary>
        public static string Calendar = "Calendars";
        public static string Ccc = "ccc";
        public static string ChargeList = "ChargeList";
        public static string City = "City";
        public static string Commodity = "Commodity";
        public static string CommodityPointApply = "CommodityPointApply";
        public static string Competitive = "Competitive";
        public static string ConcludeSign = "ConcludeSign";
        public static string ConvertHistory = "ConvertHistory";
        public static string CourseMain = "CourseMain";
        public static string CumConfig = "CumConfig";
        public static string CumEveryone = "CumEveryone";
        public static string CumEveryoneClass = "CumEveryoneClass";
        public static string CustomerAlert = "CustomerAlert";
        public static string CustomerAnnotate = "CustomerAnnotate";
        public static string CustomerClass = "CustomerClass";
        public static string CustomerContact = "CustomerContact";
        public static string CustomerContactLog = "CustomerContactLog";
        public static string CustomerDetail = "CustomerDetail";
        public static string CustomerDetailLog = "CustomerDetailLog";
        public static string CustomerLink = "CustomerLink";
        public static string CustomerPrecedence = "CustomerPrecedence";
        public static string CustomerRanking = "CustomerRanking";
        public static string CustomerRankingLog = "CustomerRankingLog";
        public static string CustomerRemark = "CustomerRemark";
        public static string CustomerServiceTracking = "CustomerServiceTracking";
        public static string CustomerServiceView = "CustomerServiceView";
        public static string CustomerShow = "CustomerShow";
        public static string CustomerTracking = "CustomerTracking";
        public static string CustomerVisit = "CustomerVisit";
        public static string CustomerWebSite = "CustomerWebSite";
        public static string CustomerWebSiteLog = "CustomerWebSiteLog";
        public static string CustomerWebTracking = "CustomerWebTracking";
        public static string Daily = "Daily";
        public static string Department = "Department";
        public static string DepartmentMission = "DepartmentMission";
        public static string DepResult = "DepResult";
        public static string Development = "Development";
        public static string DimissionSetting = "DimissionSetting";
        /// <summary>
        /// Underscores and lower-case starts are folded into a Pascal-case field name, so
        /// DutyExcept holds "duty_except". The string value, not the field name, is the actual
        /// table name.
        /// </summary>
        public static string DutyExcept = "duty_except";
        public static string EmpID2OldErp = "empID2OldErp";
        public static string Employee = "Employee";
        public static string EmployeeDimissionApply = "EmployeeDimissionApply";
        public static string EmployeeEducationInfo = "EmployeeEducationInfo";
        public static string EmployeeEmployApply = "EmployeeEmployApply";
        public static string EmployeeExamReport = "EmployeeExamReport";
        public static string EmployeeGuiderRemark = "EmployeeGuiderRemark";
        public static string EmployeeInterviewRecord = "EmployeeInterviewRecord";
        public static string EmployeePoint = "EmployeePoint";
        public static string EmployeeProbationaryResult = "EmployeeProbationaryResult";
        public static string EmployeeRelationInfo = "EmployeeRelationInfo";
        public static string EmployeeStudyPlan = "EmployeeStudyPlan";
        public static string EmployeeSuggestion = "EmployeeSuggestion";
        public static string EmployeeWorkExperienceInfo = "EmployeeWorkExperienceInfo";
        public static string EmployeeWorkTask = "EmployeeWorkTask";
        public static string EmpResult = "EmpResult";
        /// <summary>
        /// Upper-case stored names become Pascal-case fields, and a trailing S is dropped here, so
        /// Emwfn holds "EMWFNS" and Emwrolefn holds "EMWROLEFNS". Sysuseraccount keeps its full
        /// "SYSUSERACCOUNT".
        /// </summary>
        public static string Emwfn = "EMWFNS";
        public static string Emwrole = "EMWROLE";
        public static string Emwrolefn = "EMWROLEFNS";
        public static string Emwroleuser = "EMWROLEUSER";
        public static string Emwuserdept = "EMWUSERDEPT";
        public static string Emwuserfn = "EMWUSERFNS";
        public static string EvectionApplication = "EvectionApplication";
        public static string EvectionCostDetail = "EvectionCostDetail";
        public static string EvectionSummarize = "EvectionSummarize";
        public static string FlowBusiness = "FlowBusiness";
        public static string FlowCase = "FlowCase";
        public static string FlowCaseDetail = "FlowCaseDetail";
        public static string FlowHi = "FlowHis";
        public static string FlowInstance = "FlowInstance";
        public static string FlowSet = "FlowSet";
        public static string FlowType = "FlowType";
        public static string GetNumber = "GetNumber";
        public static string GetPointHistory = "GetPointHistory";
        public static string HolidaySetting = "HolidaySetting";
        public static string HomePhoto = "HomePhoto";
        public static string HousingFundApply = "HousingFundApply";
        public static string HousingFundApplyTemplet = "HousingFundApplyTemplet";
        public static string InterviewRecord = "InterviewRecord";
        public static string KickBack = "KickBack";
        public static string LcNewsClass = "lcNewsClass";
        public static string LcUnit = "lcUnit";
        public static string LeaveDetail = "LeaveDetail";
        public static string LeaveTheTable = "LeaveTheTable";
        public static string Lecturer = "Lecturer";
        public static string LogCustomer = "LogCustomer";
        public static string LogDetail = "LogDetail";
        public static string MeetingResource = "Meeting_Resource";
        public static string MeetingResourceUseManage = "Meeting_ResourceUseManage";
        public static string MeetingAttendUser = "MeetingAttendUser";
        public static string MeetingRoomBooking = "MeetingRoom_Booking";
        public static string MessageSend = "MessageSend";
        public static string MessageUser = "MessageUser";
        public static string ModuleSetting = "ModuleSetting";
        public static string MyCard = "MyCard";
        public static string MyCardType = "MyCardType";
        public static string MyMemo = "MyMemo";
        public static string MyNote = "myNote";
        public static string NetRealize = "NetRealize";
        public static string NewEmpIdOldEmpIdCompared = "NewEmpIdOldEmpIdCompared";
        public static string Olduser = "olduser";
        public static string OrderAllocateFile = "OrderAllocateFile";
        public static string OrderAudit = "OrderAudit";
        public static string OrderAuditCourse = "OrderAuditCourse";
        public static string OrderBeiAn = "OrderBeiAn";
        public static string OrderContract = "OrderContract";
        public static string OrderDetail = "OrderDetail";
        public static string OrderDispatchBack = "OrderDispatchBack";
        public static string OrderDispatchCustomerService = "OrderDispatchCustomerService";
        public static string OrderDispath = "OrderDispath";
        public static string OrderDispathTechnology = "OrderDispathTechnology";
        public static string OrderInvoice = "OrderInvoice";
        public static string OrderKongJian = "OrderKongJian";
        public static string OrderModule = "OrderModule";
        public static string OrderProduct = "OrderProducts";
        public static string OrderWeb = "OrderWeb";
        public static string Organization = "Organization";
        public static string OrganizationControlCity = "OrganizationControlCity";
        public static string OverTimeDetail = "OverTimeDetail";
        public static string OverTimeProposer = "OverTimeProposer";
        public static string PaymentSetting = "PaymentSetting";
        public static string Pbcatcol = "pbcatcol";
        public static string Pbcatedt = "pbcatedt";
        public static string Pbcatfmt = "pbcatfmt";
        public static string Pbcattbl = "pbcattbl";
        public static string Pbcatvld = "pbcatvld";
        public static string PersonalFile = "PersonalFiles";
        public static string PlanCategory = "PlanCategory";
        public static string PropertyDatum = "PropertyData";
        public static string Province = "Province";
        public static string Recruit = "Recruit";
        public static string Recruitment = "Recruitment";
        public static string RecruitmentApply = "RecruitmentApply";
        public static string RecruitRequest = "RecruitRequest";
        public static string RecruitResource = "RecruitResources";
        public static string RefundAuditOpinion = "RefundAuditOpinion";
        public static string RefundCustomerContact = "RefundCustomerContact";
        public static string RefundCustomerDetail = "RefundCustomerDetail";
        public static string RefundCustomerRanking = "RefundCustomerRanking";
        public static string RefundCustomerWebSite = "RefundCustomerWebSite";
        public static string ReFundOrderDetail = "ReFundOrderDetail";
        public static string Regulation = "Regulations";
        public static string ReimbursementDetail = "ReimbursementDetail";
        public static string RightManagement = "RightManagement";
        public static string Role = "Role";
        public static string SelectDatum = "SelectData";
        public static string SeparationProcedure = "SeparationProcedure";
        public static string Snapshot = "Snapshot";
        public static string SpecialDateSetting = "SpecialDateSetting";
        public static string Sysuseraccount = "SYSUSERACCOUNT";
        public static string TApplyCtiDept = "T_ApplyCtiDept";
        /// <summary>
        /// A stored name ending in _T gets a trailing T on the field. So TCallerCallinLog and
        /// TCallerCallinLogT name two distinct tables that differ only by that suffix, and the same
        /// holds for the other t_ pairs below.
        /// </summary>
        public static string TCallerCallinLog = "t_CallerCallinLog";
        public static string TCallerCallinLogT = "t_CallerCallinLog_T";
        public static string TCallerErrorLog = "t_CallerErrorLog";
        public static string TCallerErrorLogT = "t_CallerErrorLog_T";
        public static string TCallerLeaveWordLog = "t_CallerLeaveWordLog";
        public static string TCallerQueuerLog = "t_CallerQueuerLog";
        public static string TCallerQueuerLogT = "t_CallerQueuerLog_T";
        public static string TRecFileComment = "T_RecFileComment";
        public static string TSysBlackNumCallIn = "t_SysBlackNumCallIn";
        public static string TWorkerCallinLog = "t_WorkerCallinLog";
        public static string TWorkerCallinLogT = "t_WorkerCallinLog_T";
        public static string TWorkerOnCallLog = "t_WorkerOnCallLog";
        public static string TWorkerOnCallLogT = "t_WorkerOnCallLog_T";
        public static string TWorkerOperateLog = "t_WorkerOperateLog";
        public static string TWorkerOperateLogT = "t_WorkerOperateLog_T";
        public static string TargetStatus = "TargetStatus";
        public static string TradeA = "TradeA";
        public static string TradeB = "TradeB";
        public static string TradeC = "TradeC";
        public static string TradeD = "TradeD";
        public static string Training = "Training";
        public static string TrainingCourse = "TrainingCourse";
        public static string TrainingCourseRelation = "TrainingCourseRelation";
        public static string TrainingDiary = "TrainingDiary";
        public static string TrainingEmployee = "TrainingEmployee";
        public static string TrainingInstructorDiary = "TrainingInstructorDiary";
        public static string TrainingScore = "TrainingScores";
        public static string TrainingTotalScore = "TrainingTotalScore";
        public static string UnitResult = "UnitResult";
        public static string Url = "Url";
        public static string WokePlan = "WokePlan";
        public static string WorkTimeSetting = "WorkTimeSetting";
    }
    #endregion
}
#region Databases Struct
public partial struct Databases
{
    /// <summary>
    /// GetTableSchema below passes the literal "ERP" instead of reading this field, so renaming the
    /// data source means changing both places. Databases sits in the global namespace, outside
    /// SubSonic.Generated, so callers reach it without that namespace's using.
    /// </summary>
    public static string ERP = "ERP";
}
#endregion
namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the Admin class.
    /// </summary>
    [System.Serializable]
    public partial class AdminCollection : ActiveList<Admin, AdminCollection>
    {
        /// <summary>
        /// The parameterless constructor lets callers create an empty collection before filling it
        /// with Admin records.
        /// </summary>
        public AdminCollection() {}
    }
    /// <summary>
    /// This is an ActiveRecord class which wraps the admin table.
    /// </summary>
    [System.Serializable]
	public partial class Admin : ActiveRecord<Admin>
	{
        /// <summary>
        /// Creates a new, unsaved row. The schema is ensured first so that SetDefaults and later
        /// property writes have columns to work on. MarkNew then flags the record so that saving it
        /// adds a row.
        /// </summary>
        public Admin()
        {
            SetSQLProps();
			InitSetDefaults();
            MarkNew();
        }
		
		/// <summary>
		/// Wraps the base SetDefaults so that the constructors wanting defaults share one helper.
		/// The useDatabaseDefaults overload is the one constructor that skips it.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
        /// <summary>
        /// Unlike the parameterless constructor, this one never calls SetDefaults. With true it
        /// applies ForceDefaults instead; with false the record starts with no defaults applied at
        /// all. In both cases the record is still marked new.
        /// </summary>
        public Admin(bool useDatabaseDefaults)
        {
            SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Loads an existing row by primary key, which is the id column. Defaults are set before
        /// LoadByKey, so values read from the row replace them. MarkNew is not called here.
        /// </summary>
        public Admin(object keyID)
        {
            SetSQLProps();
			InitSetDefaults();
            LoadByKey(keyID);
        }
        
        /// <summary>
        /// Loads a row by one column's value. columnName has to be one of the column names built
        /// into the schema, such as Columns.Username, which gives "username".
        /// </summary>
        public Admin(string columnName, object columnValue)
        {
            SetSQLProps();
			InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }

        /// <summary>
        /// This is static so that the Schema getter can call it without an instance. It only
        /// delegates to GetTableSchema, which does nothing once the schema is initialized.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }
        
        
        /// <summary>
        /// Starts a query against this table. Going through the Schema property guarantees the
        /// schema is built before the query uses it. The new modifier hides a base member with the
        /// same name.
        /// </summary>
        public static new Query CreateQuery() { return new Query(Schema); }
        /// <summary>
        /// Provides members for writing queries in a type-safe manner
        /// </summary>
        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema lazily: the first access with no schema yet runs SetSQLProps,
                // which fills BaseSchema. This lets static callers such as CreateQuery work before
                // any Admin has been constructed.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }

        private static void GetTableSchema() 
        {
            // Constructors and the Schema getter call this repeatedly. The guard makes those later
            // calls skip rebuilding the columns and registering the schema again with the
            // provider.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("admin", TableType.Table, DataService.GetInstance("ERP"));
                // The table object is created before its columns, and the column collection must
                // exist before the Add calls below. The ERP data service it is bound to is the
                // same one registered with at the end.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
                colvarId.ColumnName = "id";
                colvarId.DataType = DbType.Int32;
                colvarId.MaxLength = 0;
                // id is the auto-increment primary key. Insert therefore leaves it unset and the
                // database assigns it, while Update sets it to choose which row is written.
                colvarId.AutoIncrement = true;
                colvarId.IsNullable = false;
                colvarId.IsPrimaryKey = true;
                colvarId.IsForeignKey = false;
                colvarId.IsReadOnly = false;
                colvarId.DefaultSetting = @"";
                
                colvarId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarId);
                
                TableSchema.TableColumn colvarUsername = new TableSchema.TableColumn(schema);
                colvarUsername.ColumnName = "username";
                colvarUsername.DataType = DbType.String;
                // MaxLength records the column width: 30 for username and realname, and 32 for
                // password. The numeric and date columns use 0.
                colvarUsername.MaxLength = 30;
                colvarUsername.AutoIncrement = false;
                colvarUsername.IsNullable = false;
                colvarUsername.IsPrimaryKey = false;
                colvarUsername.IsForeignKey = false;
                colvarUsername.IsReadOnly = false;
                colvarUsername.DefaultSetting = @"";
                
                colvarUsername.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUsername);
                
                TableSchema.TableColumn colvarPassword = new TableSchema.TableColumn(schema);
                colvarPassword.ColumnName = "password";
                colvarPassword.DataType = DbType.String;
                colvarPassword.MaxLength = 32;
                colvarPassword.AutoIncrement = false;
                colvarPassword.IsNullable = false;
                colvarPassword.IsPrimaryKey = false;
                colvarPassword.IsForeignKey = false;
                colvarPassword.IsReadOnly = false;
                colvarPassword.DefaultSetting = @"";
                
                colvarPassword.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPassword);
                
                TableSchema.TableColumn colvarRealname = new TableSchema.TableColumn(schema);
                colvarRealname.ColumnName = "realname";
                colvarRealname.DataType = DbType.String;
                colvarRealname.MaxLength = 30;
                colvarRealname.AutoIncrement = false;
                // realname and the two DateTime columns are the only nullable ones. They surface
                // as string and DateTime? properties, while the non-nullable isActive maps to a
                // plain int.
                colvarRealname.IsNullable = true;
                colvarRealname.IsPrimaryKey = false;
                colvarRealname.IsForeignKey = false;
                colvarRealname.IsReadOnly = false;
                colvarRealname.DefaultSetting = @"";
                
                colvarRealname.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRealname);
                
                TableSchema.TableColumn colvarIsActive = new TableSchema.TableColumn(schema);
                colvarIsActive.ColumnName = "isActive";
                colvarIsActive.DataType = DbType.Int32;
                colvarIsActive.MaxLength = 0;
                colvarIsActive.AutoIncrement = false;
                colvarIsActive.IsNullable = false;
                colvarIsActive.IsPrimaryKey = false;
                colvarIsActive.IsForeignKey = false;
                colvarIsActive.IsReadOnly = false;
                // isActive is the only column here declared with a default expression, which is
                // kept as its text.
                colvarIsActive.DefaultSetting = @"((1))";
                
                colvarIsActive.ForeignKeyTableName = "";
                schema.Columns.Add(colvarIsActive);
                
                TableSchema.TableColumn colvarLastJoinTime = new TableSchema.TableColumn(schema);
                colvarLastJoinTime.ColumnName = "lastJoinTime";
                colvarLastJoinTime.DataType = DbType.DateTime;
                colvarLastJoinTime.MaxLength = 0;
                colvarLastJoinTime.AutoIncrement = false;
                colvarLastJoinTime.IsNullable = true;
                colvarLastJoinTime.IsPrimaryKey = false;
                colvarLastJoinTime.IsForeignKey = false;
                colvarLastJoinTime.IsReadOnly = false;
                colvarLastJoinTime.DefaultSetting = @"";
                
                colvarLastJoinTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLastJoinTime);
                
                TableSchema.TableColumn colvarLastLeaveTime = new TableSchema.TableColumn(schema);
                colvarLastLeaveTime.ColumnName = "lastLeaveTime";
                colvarLastLeaveTime.DataType = DbType.DateTime;
                colvarLastLeaveTime.MaxLength = 0;
                colvarLastLeaveTime.AutoIncrement = false;
                colvarLastLeaveTime.IsNullable = true;
                colvarLastLeaveTime.IsPrimaryKey = false;
                colvarLastLeaveTime.IsForeignKey = false;
                colvarLastLeaveTime.IsReadOnly = false;
                colvarLastLeaveTime.DefaultSetting = @"";
                
                colvarLastLeaveTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLastLeaveTime);
                
                // BaseSchema is assigned only after all seven columns are added, so the Schema
                // getter hands out the finished column list.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("admin",schema);
            }
        }
        #region Props
        
          
        /// <summary>
        /// Each property reads and writes its column by the exact schema name, so "id" here must
        /// equal the ColumnName set in GetTableSchema. The compiler does not check that string.
        /// XmlAttribute makes the value serialize as an XML attribute named Id.
        /// </summary>
        [XmlAttribute("Id")]
        public int Id 
	    {
		    get
		    {
			    // id is declared not nullable, so it is read as a plain int rather than int?.
			    return GetColumnValue<int>("id");
		    }
            set 
		    {
			    SetColumnValue("id", value);
            }
        }
	      
        [XmlAttribute("Username")]
        public string Username 
	    {
		    get
		    {
			    return GetColumnValue<string>("username");
		    }
            set 
		    {
			    SetColumnValue("username", value);
            }
        }
	      
        [XmlAttribute("Password")]
        public string Password 
	    {
		    get
		    {
			    return GetColumnValue<string>("password");
		    }
            set 
		    {
			    // The value passes to the column unchanged. Any encoding has to happen before it
			    // is set, and the schema width for this column is 32.
			    SetColumnValue("password", value);
            }
        }
	      
        [XmlAttribute("Realname")]
        public string Realname 
	    {
		    get
		    {
			    return GetColumnValue<string>("realname");
		    }
            set 
		    {
			    SetColumnValue("realname", value);
            }
        }
	      
        /// <summary>
        /// IsActive is an int, not a bool, matching DbType.Int32 in the schema. Whatever values
        /// count as active are up to callers.
        /// </summary>
        [XmlAttribute("IsActive")]
        public int IsActive 
	    {
		    get
		    {
			    // The key "isActive" keeps a lower-case first letter, unlike the property name,
			    // and must match the schema exactly.
			    return GetColumnValue<int>("isActive");
		    }
            set 
		    {
			    SetColumnValue("isActive", value);
            }
        }
	      
        [XmlAttribute("LastJoinTime")]
        public DateTime? LastJoinTime 
	    {
		    get
		    {
			    // DateTime? lets a null column value be represented, which matches IsNullable =
			    // true for this column. The same applies to LastLeaveTime below.
			    return GetColumnValue<DateTime?>("lastJoinTime");
		    }
            set 
		    {
			    SetColumnValue("lastJoinTime", value);
            }
        }
	      
        [XmlAttribute("LastLeaveTime")]
        public DateTime? LastLeaveTime 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("lastLeaveTime");
		    }
            set 
		    {
			    SetColumnValue("lastLeaveTime", value);
            }
        }
        
        #endregion
    
        #region Typed Columns
        
        /// <summary>
        /// Column-name strings for building queries and for the LoadByParam constructor. Each one
        /// must equal the ColumnName set in GetTableSchema. Like Tables, these are static fields
        /// rather than constants.
        /// </summary>
        public struct Columns
        {
            public static string Id = @"id";
            public static string Username = @"username";
            public static string Password = @"password";
            public static string Realname = @"realname";
            public static string IsActive = @"isActive";
            public static string LastJoinTime = @"lastJoinTime";
            public static string LastLeaveTime = @"lastLeaveTime";
        }
        
        #endregion
	
        #region Insert Methods

        /// <summary>
        /// Adds one row. new Admin() applies defaults and marks the record new, then every non-key
        /// column is set from the arguments, so varIsActive replaces the isActive default. Id is
        /// left alone because the database assigns it. The new id is not returned, since the method
        /// is void.
        /// </summary>
        public static void Insert(string varUsername,string varPassword,string varRealname,int varIsActive,DateTime? varLastJoinTime,DateTime? varLastLeaveTime)
	    {
		    Admin item = new Admin();
		    
            item.Username = varUsername;
            
            item.Password = varPassword;
            
            item.Realname = varRealname;
            
            item.IsActive = varIsActive;
            
            item.LastJoinTime = varLastJoinTime;
            
            item.LastLeaveTime = varLastLeaveTime;
            
        
		    // Save records an identity name. Inside a web request it comes from
		    // HttpContext.Current.User; otherwise it comes from the current thread's principal.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
    	
	    #endregion
    	
	    #region Update Methods
	    /// <summary>
	    /// Writes the row whose id is varId without reading it first. The fresh Admin holds only
	    /// the arguments, so every column takes the value passed, including a null realname or null
	    /// times. For example, Update(5, ...) sets Id to 5, then IsNew to false, and Save treats
	    /// the record as existing row 5.
	    /// </summary>
	    public static void Update(int varId,string varUsername,string varPassword,string varRealname,int varIsActive,DateTime? varLastJoinTime,DateTime? varLastLeaveTime)
	    {
		    Admin item = new Admin();
		    
            item.Id = varId;
            
            item.Username = varUsername;
            
            item.Password = varPassword;
            
            item.Realname = varRealname;
            
            item.IsActive = varIsActive;
            
            item.LastJoinTime = varLastJoinTime;
            
            item.LastLeaveTime = varLastLeaveTime;
            
	        // Clearing IsNew is what makes this save target an existing row. Without this line the
	        // record would stay marked new, as the constructor left it.
	        item.IsNew = false;
        
		    // Uses the same identity choice as Insert: the web request user when a request is
		    // present, otherwise the thread principal.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
	    #endregion
    }
}
