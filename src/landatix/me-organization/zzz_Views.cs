/*
 * Maps the dbo.FlowHis table of the "ERP" provider onto the FlowHi active-record class, keyed on
 * the pair FlowActiveID and ApprovalSeqNo. Constructors call SetSQLProps, which builds the
 * nine-column schema once, keeps it in BaseSchema and registers it with the provider; Schema and
 * CreateQuery reach the same builder lazily. Typed properties read and write columns by name
 * through the base class. The static Insert and Update helpers copy every argument into a fresh
 * instance and save it under the current user's name. Neither key column is generated by the
 * database, so callers must supply both on insert and on update.
 */
namespace SubSonic.Generated {
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
using System.Web;

	[Serializable]
	public class FlowHi : ActiveRecord<FlowHi> {
		/// <summary>
		/// Ensures the schema, applies SetDefaults, and marks the record new so a later Save
		/// inserts it.
		/// </summary>
		public FlowHi() {
		SetSQLProps();
		InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() {
			SetDefaults();
		}
		
		/// <summary>
		/// Skips SetDefaults; ForceDefaults runs only when useDatabaseDefaults is true, so false
		/// leaves no defaults applied.
		/// </summary>
		public FlowHi(bool useDatabaseDefaults) {
		SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by key; the instance is not marked new, so saving it after changes
		/// goes through the loaded state rather than an insert.
		/// </summary>
		public FlowHi(object keyID) {
		SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by matching one column to a value, e.g. new FlowHi(Columns.FlowActiveID, id) looks
		/// up a row with that FlowActiveID.
		/// </summary>
		public FlowHi(string columnName, object columnValue) {
		SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() {
			GetTableSchema();
		}
		
		public static Query CreateQuery()
		{
            return new Query(Schema);
        }
        
        /// <summary>
        /// Builds the schema on first access when BaseSchema is null, so static callers work before
        /// any instance is constructed.
        /// </summary>
        public static TableSchema.Table Schema
        {
            get
            {
                if (BaseSchema == null)
				 SetSQLProps();
                return BaseSchema;
            }
        }
        
		private static void GetTableSchema() {
			// The guard keeps repeated constructor calls from rebuilding the columns and
			// registering the schema a second time.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("FlowHis", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarFlowActiveID = new TableSchema.TableColumn(schema);
				colvarFlowActiveID.ColumnName = "FlowActiveID";
				colvarFlowActiveID.DataType = DbType.String;
				// A string key of at most 19 characters with no auto-increment, so it must be set
				// before saving.
				colvarFlowActiveID.MaxLength = 19;
				colvarFlowActiveID.AutoIncrement = false;
				colvarFlowActiveID.IsNullable = false;
				colvarFlowActiveID.IsPrimaryKey = true;
				colvarFlowActiveID.IsForeignKey = false;
				colvarFlowActiveID.IsReadOnly = false;
				colvarFlowActiveID.DefaultSetting = @"";
				colvarFlowActiveID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowActiveID);
				
				TableSchema.TableColumn colvarOrganization = new TableSchema.TableColumn(schema);
				colvarOrganization.ColumnName = "Organization";
				colvarOrganization.DataType = DbType.Int32;
				colvarOrganization.MaxLength = 0;
				colvarOrganization.AutoIncrement = false;
				colvarOrganization.IsNullable = true;
				colvarOrganization.IsPrimaryKey = false;
				colvarOrganization.IsForeignKey = false;
				colvarOrganization.IsReadOnly = false;
				colvarOrganization.DefaultSetting = @"";
				colvarOrganization.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganization);
				
				TableSchema.TableColumn colvarDepart = new TableSchema.TableColumn(schema);
				colvarDepart.ColumnName = "Depart";
				colvarDepart.DataType = DbType.Int32;
				colvarDepart.MaxLength = 0;
				colvarDepart.AutoIncrement = false;
				colvarDepart.IsNullable = true;
				colvarDepart.IsPrimaryKey = false;
				colvarDepart.IsForeignKey = false;
				colvarDepart.IsReadOnly = false;
				colvarDepart.DefaultSetting = @"";
				colvarDepart.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepart);
				
				TableSchema.TableColumn colvarFlowType = new TableSchema.TableColumn(schema);
				colvarFlowType.ColumnName = "FlowType";
				colvarFlowType.DataType = DbType.String;
				colvarFlowType.MaxLength = 50;
				colvarFlowType.AutoIncrement = false;
				colvarFlowType.IsNullable = true;
				colvarFlowType.IsPrimaryKey = false;
				colvarFlowType.IsForeignKey = false;
				colvarFlowType.IsReadOnly = false;
				colvarFlowType.DefaultSetting = @"";
				colvarFlowType.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowType);
				
				TableSchema.TableColumn colvarApprovalSeqNo = new TableSchema.TableColumn(schema);
				colvarApprovalSeqNo.ColumnName = "ApprovalSeqNo";
				colvarApprovalSeqNo.DataType = DbType.Int32;
				colvarApprovalSeqNo.MaxLength = 0;
				colvarApprovalSeqNo.AutoIncrement = false;
				colvarApprovalSeqNo.IsNullable = false;
				// Second primary-key column; together with FlowActiveID it identifies a row, so
				// one FlowActiveID can have many rows, one per ApprovalSeqNo.
				colvarApprovalSeqNo.IsPrimaryKey = true;
				colvarApprovalSeqNo.IsForeignKey = false;
				colvarApprovalSeqNo.IsReadOnly = false;
				colvarApprovalSeqNo.DefaultSetting = @"";
				colvarApprovalSeqNo.ForeignKeyTableName = "";
				schema.Columns.Add(colvarApprovalSeqNo);
				
				TableSchema.TableColumn colvarFlowState = new TableSchema.TableColumn(schema);
				colvarFlowState.ColumnName = "FlowState";
				colvarFlowState.DataType = DbType.String;
				// FlowState holds at most a single character.
				colvarFlowState.MaxLength = 1;
				colvarFlowState.AutoIncrement = false;
				colvarFlowState.IsNullable = true;
				colvarFlowState.IsPrimaryKey = false;
				colvarFlowState.IsForeignKey = false;
				colvarFlowState.IsReadOnly = false;
				colvarFlowState.DefaultSetting = @"";
				colvarFlowState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowState);
				
				TableSchema.TableColumn colvarOpinion = new TableSchema.TableColumn(schema);
				colvarOpinion.ColumnName = "Opinion";
				colvarOpinion.DataType = DbType.String;
				// Opinion is capped at 500 characters.
				colvarOpinion.MaxLength = 500;
				colvarOpinion.AutoIncrement = false;
				colvarOpinion.IsNullable = true;
				colvarOpinion.IsPrimaryKey = false;
				colvarOpinion.IsForeignKey = false;
				colvarOpinion.IsReadOnly = false;
				colvarOpinion.DefaultSetting = @"";
				colvarOpinion.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOpinion);
				
				TableSchema.TableColumn colvarEmployee = new TableSchema.TableColumn(schema);
				colvarEmployee.ColumnName = "Employee";
				colvarEmployee.DataType = DbType.Int32;
				colvarEmployee.MaxLength = 0;
				colvarEmployee.AutoIncrement = false;
				colvarEmployee.IsNullable = true;
				colvarEmployee.IsPrimaryKey = false;
				colvarEmployee.IsForeignKey = false;
				colvarEmployee.IsReadOnly = false;
				colvarEmployee.DefaultSetting = @"";
				colvarEmployee.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEmployee);
				
				TableSchema.TableColumn colvarRoleId = new TableSchema.TableColumn(schema);
				colvarRoleId.ColumnName = "RoleId";
				colvarRoleId.DataType = DbType.String;
				// RoleId is a string of at most 6 characters, not an integer like the other
				// id-style columns.
				colvarRoleId.MaxLength = 6;
				colvarRoleId.AutoIncrement = false;
				colvarRoleId.IsNullable = true;
				colvarRoleId.IsPrimaryKey = false;
				colvarRoleId.IsForeignKey = false;
				colvarRoleId.IsReadOnly = false;
				colvarRoleId.DefaultSetting = @"";
				colvarRoleId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRoleId);
				
				// Stores the schema for the Schema getter, then registers it with the ERP provider
				// under "FlowHis" so provider-level queries can find it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("FlowHis",schema);
			}
		}

		[XmlAttribute("FlowActiveID")]
		public string FlowActiveID {
			get {
				return GetColumnValue<string>("FlowActiveID");
			}
			set {
				SetColumnValue("FlowActiveID", value);
			}
		}
		
		[XmlAttribute("Organization")]
		public int? Organization {
			get {
				return GetColumnValue<int?>("Organization");
			}
			set {
				SetColumnValue("Organization", value);
			}
		}
		
		[XmlAttribute("Depart")]
		public int? Depart {
			get {
				return GetColumnValue<int?>("Depart");
			}
			set {
				SetColumnValue("Depart", value);
			}
		}
		
		[XmlAttribute("FlowType")]
		public string FlowType {
			get {
				return GetColumnValue<string>("FlowType");
			}
			set {
				SetColumnValue("FlowType", value);
			}
		}
		
		[XmlAttribute("ApprovalSeqNo")]
		public int ApprovalSeqNo {
			get {
				return GetColumnValue<int>("ApprovalSeqNo");
			}
			set {
				SetColumnValue("ApprovalSeqNo", value);
			}
		}
		
		[XmlAttribute("FlowState")]
		public string FlowState {
			get {
				return GetColumnValue<string>("FlowState");
			}
			set {
				SetColumnValue("FlowState", value);
			}
		}
		
		[XmlAttribute("Opinion")]
		public string Opinion {
			get {
				return GetColumnValue<string>("Opinion");
			}
			set {
				SetColumnValue("Opinion", value);
			}
		}
		
		[XmlAttribute("Employee")]
		public int? Employee {
			get {
				return GetColumnValue<int?>("Employee");
			}
			set {
				SetColumnValue("Employee", value);
			}
		}
		
		[XmlAttribute("RoleId")]
		public string RoleId {
			get {
				return GetColumnValue<string>("RoleId");
			}
			set {
				SetColumnValue("RoleId", value);
			}
		}
		
		
		/// <summary>
		/// Copies all nine arguments into a new record and saves it as an insert; both key parts,
		/// FlowActiveID and ApprovalSeqNo, come from the caller because none is generated.
		/// </summary>
		public static void Insert(string varFlowActiveID,int? varOrganization,int? varDepart,string varFlowType,int varApprovalSeqNo,string varFlowState,string varOpinion,int? varEmployee,string varRoleId)
		{
			FlowHi item = new FlowHi();
			
			item.FlowActiveID = varFlowActiveID;
			
			item.Organization = varOrganization;
			
			item.Depart = varDepart;
			
			item.FlowType = varFlowType;
			
			item.ApprovalSeqNo = varApprovalSeqNo;
			
			item.FlowState = varFlowState;
			
			item.Opinion = varOpinion;
			
			item.Employee = varEmployee;
			
			item.RoleId = varRoleId;

			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		

		/// <summary>
		/// Overwrites every column of the row identified by FlowActiveID and ApprovalSeqNo, nulls
		/// included, without reading the row first.
		/// </summary>
		public static void Update(string varFlowActiveID,int? varOrganization,int? varDepart,string varFlowType,int varApprovalSeqNo,string varFlowState,string varOpinion,int? varEmployee,string varRoleId)
		{
			FlowHi item = new FlowHi();
            
			item.FlowActiveID = varFlowActiveID;
            
			item.Organization = varOrganization;
            
			item.Depart = varDepart;
            
			item.FlowType = varFlowType;
            
			item.ApprovalSeqNo = varApprovalSeqNo;
            
			item.FlowState = varFlowState;
            
			item.Opinion = varOpinion;
            
			item.Employee = varEmployee;
            
			item.RoleId = varRoleId;
    	
			// The constructor marks the instance new; clearing IsNew makes Save issue an update
			// instead of inserting another row with the same key pair.
			item.IsNew = false;
			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	
        #region Columns Struct
        /// <summary>
        /// Column-name strings for building queries and LoadByParam calls without repeating
        /// literals.
        /// </summary>
        public struct Columns
        {
			
			 public static string FlowActiveID = @"FlowActiveID";
			 
			 public static string Organization = @"Organization";
			 
			 public static string Depart = @"Depart";
			 
			 public static string FlowType = @"FlowType";
			 
			 public static string ApprovalSeqNo = @"ApprovalSeqNo";
			 
			 public static string FlowState = @"FlowState";
			 
			 public static string Opinion = @"Opinion";
			 
			 public static string Employee = @"Employee";
			 
			 public static string RoleId = @"RoleId";
			 
        }
        #endregion
    }
}
