/*
 * Maps the dbo.FlowSet table of the provider named "ERP" onto an ActiveRecord object. A static
 * schema lists fifteen columns; it is built once, stored in BaseSchema and registered with that
 * provider. Each column property reads and writes the record's column values by name through the
 * base class. Every constructor first makes sure the schema exists, then either prepares a blank
 * record marked new or loads an existing row. The static Insert and Update methods copy their
 * arguments onto a fresh record and save it under the current web or thread user name, and Update
 * first clears IsNew so the save becomes an update. Six plain field-backed string properties sit
 * beside the column properties and are not part of the schema.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// Table: FlowSet
	/// </summary>
	[Serializable]
	public class FlowSet : ActiveRecord<FlowSet>
	{	
		/// <summary>
		/// A plain field, not one of the columns GetTableSchema declares, and never read or written
		/// through GetColumnValue or SetColumnValue. It holds only what a caller sets on this
		/// instance. The five fields that follow work the same way.
		/// </summary>
		private string _OrganizationName;
		public string OrganizationName
		 {
			get{return _OrganizationName;}
			set{_OrganizationName=value;}
		}
		
		private string _DepartName;
		public string DepartName
		 {
			get{return _DepartName;}
			set{_DepartName=value;}
		}
		
		private string _FlowName;
		public string FlowName
		 {
			get{return _FlowName;}
			set{_FlowName=value;}
		}
		
		private string _RoleName;
		public string RoleName
		 {
			get{return _RoleName;}
			set{_RoleName=value;}
		}
		
		private string _BRoleName;
		public string BRoleName
		 {
			get{return _BRoleName;}
			set{_BRoleName=value;}
		}
		
		/// <summary>
		/// Field-backed and separate from the BRoleID property in the Props region, which reads the
		/// BRoleID column. The two names differ only in the case of the last letter, and setting
		/// one leaves the other unchanged.
		/// </summary>
		private string _BRoleId;
		public string BRoleId
		 {
			get{return _BRoleId;}
			set{_BRoleId=value;}
		}
		
		/// <summary>
		/// Blank-record path. The schema is set up first so the column lookups made by SetDefaults
		/// and the properties have a table definition to work against. SetDefaults then runs
		/// through InitSetDefaults, and MarkNew flags the record as new so a later Save inserts it.
		/// </summary>
		public FlowSet()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Runs the base-class SetDefaults. Three of the four constructors call it; the
		/// useDatabaseDefaults constructor does not.
		/// </summary>
		private  void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With useDatabaseDefaults true, ForceDefaults runs in place of SetDefaults. With false,
		/// neither runs, so the record starts with whatever the base class already holds. In both
		/// cases the record ends up marked new.
		/// </summary>
		public FlowSet(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Loads an existing row by key. Defaults are applied before LoadByKey, so any column the
		/// load fills replaces its default. Unlike the blank-record constructors, this one does not
		/// call MarkNew.
		/// </summary>
		public FlowSet(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		
		 /// <summary>
		 /// Same sequence as the key constructor, but the row is chosen by any column name and
		 /// value. For example, new FlowSet(FlowSet.Columns.RoleID, someValue) loads through
		 /// LoadByParam on the RoleID column.
		 /// </summary>
		 public FlowSet(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Only calls GetTableSchema. Its IsSchemaInitialized guard makes every call after the
		/// first return without rebuilding, so calling it from each constructor repeats no work.
		/// </summary>
		protected static void SetSQLProps() {GetTableSchema();}
		
		
        /// <summary>
        /// Starts a query against this table. It goes through the Schema getter, so the schema is
        /// built even if no constructor has run yet.
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }
        
		#region Schema Accessor
		
        public static TableSchema.Table Schema
        {
            get
            {
                // Lazy path for static callers such as CreateQuery. BaseSchema stays null until
                // GetTableSchema assigns it, so the first access here builds and registers the
                // schema, and later accesses return the stored table directly.
                if(BaseSchema == null)
					SetSQLProps();				
                return BaseSchema;
            }
        }
        
        private static void GetTableSchema() 
        {
            // Build-once guard. When the schema is already initialized, the whole method does
            // nothing, and the BaseSchema and provider registration from the first call stay in
            // place.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("FlowSet", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                // Columns are added in the order below. The same order is used by the Props
                // region, by the Insert and Update parameter lists and by the Columns struct, so
                // keep all four in step when adding or removing a column.
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
                colvarFlowID.ColumnName = "FlowID";
                colvarFlowID.DataType = DbType.String;
                // Character limits for the string key columns: 4 here, 15 for FlowSubID and
                // FlowDetailID, and 6 for RoleID and BRoleID.
                colvarFlowID.MaxLength = 4;
                colvarFlowID.AutoIncrement = false;
                colvarFlowID.IsNullable = false;
                // First of four key columns. FlowID, FlowSubID, FlowDetailID and BRoleID all set
                // IsPrimaryKey and are not nullable, so a row is identified by the four values
                // together.
                colvarFlowID.IsPrimaryKey = true;
                colvarFlowID.IsForeignKey = false;
                colvarFlowID.IsReadOnly = false;
                colvarFlowID.DefaultSetting = @"";
                colvarFlowID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlowID);
                
                TableSchema.TableColumn colvarFlowSubID = new TableSchema.TableColumn(schema);
                colvarFlowSubID.ColumnName = "FlowSubID";
                colvarFlowSubID.DataType = DbType.String;
                colvarFlowSubID.MaxLength = 15;
                colvarFlowSubID.AutoIncrement = false;
                colvarFlowSubID.IsNullable = false;
                colvarFlowSubID.IsPrimaryKey = true;
                colvarFlowSubID.IsForeignKey = false;
                colvarFlowSubID.IsReadOnly = false;
                colvarFlowSubID.DefaultSetting = @"";
                colvarFlowSubID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlowSubID);
                
                TableSchema.TableColumn colvarFlowDetailID = new TableSchema.TableColumn(schema);
                colvarFlowDetailID.ColumnName = "FlowDetailID";
                colvarFlowDetailID.DataType = DbType.String;
                colvarFlowDetailID.MaxLength = 15;
                colvarFlowDetailID.AutoIncrement = false;
                colvarFlowDetailID.IsNullable = false;
                colvarFlowDetailID.IsPrimaryKey = true;
                colvarFlowDetailID.IsForeignKey = false;
                colvarFlowDetailID.IsReadOnly = false;
                colvarFlowDetailID.DefaultSetting = @"";
                colvarFlowDetailID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlowDetailID);
                
                TableSchema.TableColumn colvarLevelNo = new TableSchema.TableColumn(schema);
                colvarLevelNo.ColumnName = "LevelNo";
                colvarLevelNo.DataType = DbType.Int32;
                // MaxLength stays 0 on every Int32 and DateTime column here; only the string
                // columns carry a length.
                colvarLevelNo.MaxLength = 0;
                colvarLevelNo.AutoIncrement = false;
                // LevelNo and every column from RoleID through DeleteUser allow NULL. This is why
                // their properties use int?, DateTime? or string while the key columns are
                // required.
                colvarLevelNo.IsNullable = true;
                colvarLevelNo.IsPrimaryKey = false;
                colvarLevelNo.IsForeignKey = false;
                colvarLevelNo.IsReadOnly = false;
                colvarLevelNo.DefaultSetting = @"";
                colvarLevelNo.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLevelNo);
                
                TableSchema.TableColumn colvarRoleID = new TableSchema.TableColumn(schema);
                colvarRoleID.ColumnName = "RoleID";
                colvarRoleID.DataType = DbType.String;
                colvarRoleID.MaxLength = 6;
                colvarRoleID.AutoIncrement = false;
                colvarRoleID.IsNullable = true;
                colvarRoleID.IsPrimaryKey = false;
                colvarRoleID.IsForeignKey = false;
                colvarRoleID.IsReadOnly = false;
                colvarRoleID.DefaultSetting = @"";
                colvarRoleID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRoleID);
                
                TableSchema.TableColumn colvarFlag = new TableSchema.TableColumn(schema);
                colvarFlag.ColumnName = "Flag";
                // The only fixed-length ANSI column, declared one character wide. Its property
                // still exposes a plain string, so a value longer than one character goes beyond
                // the declared MaxLength of 1.
                colvarFlag.DataType = DbType.AnsiStringFixedLength;
                colvarFlag.MaxLength = 1;
                colvarFlag.AutoIncrement = false;
                colvarFlag.IsNullable = true;
                colvarFlag.IsPrimaryKey = false;
                colvarFlag.IsForeignKey = false;
                colvarFlag.IsReadOnly = false;
                colvarFlag.DefaultSetting = @"";
                colvarFlag.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlag);
                
                TableSchema.TableColumn colvarUnit = new TableSchema.TableColumn(schema);
                colvarUnit.ColumnName = "Unit";
                colvarUnit.DataType = DbType.Int32;
                colvarUnit.MaxLength = 0;
                colvarUnit.AutoIncrement = false;
                colvarUnit.IsNullable = true;
                colvarUnit.IsPrimaryKey = false;
                colvarUnit.IsForeignKey = false;
                colvarUnit.IsReadOnly = false;
                colvarUnit.DefaultSetting = @"";
                colvarUnit.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUnit);
                
                TableSchema.TableColumn colvarDepartment = new TableSchema.TableColumn(schema);
                colvarDepartment.ColumnName = "Department";
                colvarDepartment.DataType = DbType.Int32;
                colvarDepartment.MaxLength = 0;
                colvarDepartment.AutoIncrement = false;
                colvarDepartment.IsNullable = true;
                colvarDepartment.IsPrimaryKey = false;
                colvarDepartment.IsForeignKey = false;
                colvarDepartment.IsReadOnly = false;
                colvarDepartment.DefaultSetting = @"";
                colvarDepartment.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDepartment);
                
                TableSchema.TableColumn colvarCreateDate = new TableSchema.TableColumn(schema);
                colvarCreateDate.ColumnName = "CreateDate";
                // Create, Update and Delete each have a nullable DateTime column and an Int32 user
                // column. Nothing in this class fills them itself; Insert and Update only copy in
                // what their callers pass.
                colvarCreateDate.DataType = DbType.DateTime;
                colvarCreateDate.MaxLength = 0;
                colvarCreateDate.AutoIncrement = false;
                colvarCreateDate.IsNullable = true;
                colvarCreateDate.IsPrimaryKey = false;
                colvarCreateDate.IsForeignKey = false;
                colvarCreateDate.IsReadOnly = false;
                colvarCreateDate.DefaultSetting = @"";
                colvarCreateDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCreateDate);
                
                TableSchema.TableColumn colvarCreateUser = new TableSchema.TableColumn(schema);
                colvarCreateUser.ColumnName = "CreateUser";
                colvarCreateUser.DataType = DbType.Int32;
                colvarCreateUser.MaxLength = 0;
                colvarCreateUser.AutoIncrement = false;
                colvarCreateUser.IsNullable = true;
                colvarCreateUser.IsPrimaryKey = false;
                colvarCreateUser.IsForeignKey = false;
                colvarCreateUser.IsReadOnly = false;
                colvarCreateUser.DefaultSetting = @"";
                colvarCreateUser.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCreateUser);
                
                TableSchema.TableColumn colvarUpdateDate = new TableSchema.TableColumn(schema);
                colvarUpdateDate.ColumnName = "UpdateDate";
                colvarUpdateDate.DataType = DbType.DateTime;
                colvarUpdateDate.MaxLength = 0;
                colvarUpdateDate.AutoIncrement = false;
                colvarUpdateDate.IsNullable = true;
                colvarUpdateDate.IsPrimaryKey = false;
                colvarUpdateDate.IsForeignKey = false;
                colvarUpdateDate.IsReadOnly = false;
                colvarUpdateDate.DefaultSetting = @"";
                colvarUpdateDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUpdateDate);
                
                TableSchema.TableColumn colvarUpdateUser = new TableSchema.TableColumn(schema);
                colvarUpdateUser.ColumnName = "UpdateUser";
                colvarUpdateUser.DataType = DbType.Int32;
                colvarUpdateUser.MaxLength = 0;
                colvarUpdateUser.AutoIncrement = false;
                colvarUpdateUser.IsNullable = true;
                colvarUpdateUser.IsPrimaryKey = false;
                colvarUpdateUser.IsForeignKey = false;
                colvarUpdateUser.IsReadOnly = false;
                colvarUpdateUser.DefaultSetting = @"";
                colvarUpdateUser.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUpdateUser);
                
                TableSchema.TableColumn colvarDeleteDate = new TableSchema.TableColumn(schema);
                colvarDeleteDate.ColumnName = "DeleteDate";
                colvarDeleteDate.DataType = DbType.DateTime;
                colvarDeleteDate.MaxLength = 0;
                colvarDeleteDate.AutoIncrement = false;
                colvarDeleteDate.IsNullable = true;
                colvarDeleteDate.IsPrimaryKey = false;
                colvarDeleteDate.IsForeignKey = false;
                colvarDeleteDate.IsReadOnly = false;
                colvarDeleteDate.DefaultSetting = @"";
                colvarDeleteDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeleteDate);
                
                TableSchema.TableColumn colvarDeleteUser = new TableSchema.TableColumn(schema);
                colvarDeleteUser.ColumnName = "DeleteUser";
                colvarDeleteUser.DataType = DbType.Int32;
                colvarDeleteUser.MaxLength = 0;
                colvarDeleteUser.AutoIncrement = false;
                colvarDeleteUser.IsNullable = true;
                colvarDeleteUser.IsPrimaryKey = false;
                colvarDeleteUser.IsForeignKey = false;
                colvarDeleteUser.IsReadOnly = false;
                colvarDeleteUser.DefaultSetting = @"";
                colvarDeleteUser.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeleteUser);
                
                TableSchema.TableColumn colvarBRoleId = new TableSchema.TableColumn(schema);
                colvarBRoleId.ColumnName = "BRoleID";
                colvarBRoleId.DataType = DbType.String;
                colvarBRoleId.MaxLength = 6;
                colvarBRoleId.AutoIncrement = false;
                colvarBRoleId.IsNullable = false;
                // Fourth key column, added last. Its ColumnName is BRoleID, so it is the BRoleID
                // property that maps here, not the field-backed BRoleId property near the top.
                colvarBRoleId.IsPrimaryKey = true;
                colvarBRoleId.IsForeignKey = false;
                colvarBRoleId.IsReadOnly = false;
                colvarBRoleId.DefaultSetting = @"";
                colvarBRoleId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarBRoleId);
                
                
                
                // Assigned only after all fifteen columns are added. The schema is then registered
                // under "FlowSet" with the provider named "ERP", and from then on the Schema
                // getter returns it without rebuilding.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("FlowSet",schema);
            }
        }
        #endregion
		
		#region Props
		  
		/// <summary>
		/// Each property reads and writes through the base class by column name, so the string used
		/// here must match the ColumnName set in GetTableSchema exactly. The XmlAttribute names use
		/// the same spelling.
		/// </summary>
		[XmlAttribute("FlowID")]
		public string FlowID 
		{
			get { return GetColumnValue<string>("FlowID"); }
			set { SetColumnValue("FlowID", value); }
		}
		  
		[XmlAttribute("FlowSubID")]
		public string FlowSubID 
		{
			get { return GetColumnValue<string>("FlowSubID"); }
			set { SetColumnValue("FlowSubID", value); }
		}
		  
		[XmlAttribute("FlowDetailID")]
		public string FlowDetailID 
		{
			get { return GetColumnValue<string>("FlowDetailID"); }
			set { SetColumnValue("FlowDetailID", value); }
		}
		  
		[XmlAttribute("LevelNo")]
		public int? LevelNo 
		{
			get { return GetColumnValue<int?>("LevelNo"); }
			set { SetColumnValue("LevelNo", value); }
		}
		  
		[XmlAttribute("RoleID")]
		public string RoleID 
		{
			get { return GetColumnValue<string>("RoleID"); }
			set { SetColumnValue("RoleID", value); }
		}
		  
		[XmlAttribute("Flag")]
		public string Flag 
		{
			get { return GetColumnValue<string>("Flag"); }
			set { SetColumnValue("Flag", value); }
		}
		  
		[XmlAttribute("Unit")]
		public int? Unit 
		{
			get { return GetColumnValue<int?>("Unit"); }
			set { SetColumnValue("Unit", value); }
		}
		  
		[XmlAttribute("Department")]
		public int? Department 
		{
			get { return GetColumnValue<int?>("Department"); }
			set { SetColumnValue("Department", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("CreateUser")]
		public int? CreateUser 
		{
			get { return GetColumnValue<int?>("CreateUser"); }
			set { SetColumnValue("CreateUser", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		  
		[XmlAttribute("UpdateUser")]
		public int? UpdateUser 
		{
			get { return GetColumnValue<int?>("UpdateUser"); }
			set { SetColumnValue("UpdateUser", value); }
		}
		  
		[XmlAttribute("DeleteDate")]
		public DateTime? DeleteDate 
		{
			get { return GetColumnValue<DateTime?>("DeleteDate"); }
			set { SetColumnValue("DeleteDate", value); }
		}
		  
		[XmlAttribute("DeleteUser")]
		public int? DeleteUser 
		{
			get { return GetColumnValue<int?>("DeleteUser"); }
			set { SetColumnValue("DeleteUser", value); }
		}
		  
		/// <summary>
		/// Column-backed key property, distinct from the field-backed BRoleId near the top.
		/// </summary>
		[XmlAttribute("BRoleID")]
		public string BRoleID 
		{
			get { return GetColumnValue<string>("BRoleID"); }
			set { SetColumnValue("BRoleID", value); }
		}
		
		#endregion
    
		#region ObjectDataSource support
		
		/// <summary>
		/// Uses the default constructor, so the record is marked new and has its defaults set
		/// before each argument overwrites the matching column. Saving it therefore inserts a row
		/// with all fifteen values as given.
		/// </summary>
		public static void Insert(string varFlowID,string varFlowSubID,string varFlowDetailID,int? varLevelNo,string varRoleID,string varFlag,int? varUnit,int? varDepartment,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varBRoleID)
		{
			FlowSet item = new FlowSet();
			
			item.FlowID = varFlowID;
			
			item.FlowSubID = varFlowSubID;
			
			item.FlowDetailID = varFlowDetailID;
			
			item.LevelNo = varLevelNo;
			
			item.RoleID = varRoleID;
			
			item.Flag = varFlag;
			
			item.Unit = varUnit;
			
			item.Department = varDepartment;
			
			item.CreateDate = varCreateDate;
			
			item.CreateUser = varCreateUser;
			
			item.UpdateDate = varUpdateDate;
			
			item.UpdateUser = varUpdateUser;
			
			item.DeleteDate = varDeleteDate;
			
			item.DeleteUser = varDeleteUser;
			
			item.BRoleID = varBRoleID;
			
			// The audit name comes from the web request's user when HttpContext.Current exists.
			// Otherwise it comes from the thread's principal, which is what a job running outside
			// a request would pass.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Nothing is loaded from the database here: every value, including the four key columns,
		/// comes from the arguments. The key arguments therefore have to carry the existing row's
		/// key values.
		/// </summary>
		public static void Update(string varFlowID,string varFlowSubID,string varFlowDetailID,int? varLevelNo,string varRoleID,string varFlag,int? varUnit,int? varDepartment,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varBRoleID)
		{
			FlowSet item = new FlowSet();
			
				item.FlowID = varFlowID;
			
				item.FlowSubID = varFlowSubID;
			
				item.FlowDetailID = varFlowDetailID;
			
				item.LevelNo = varLevelNo;
			
				item.RoleID = varRoleID;
			
				item.Flag = varFlag;
			
				item.Unit = varUnit;
			
				item.Department = varDepartment;
			
				item.CreateDate = varCreateDate;
			
				item.CreateUser = varCreateUser;
			
				item.UpdateDate = varUpdateDate;
			
				item.UpdateUser = varUpdateUser;
			
				item.DeleteDate = varDeleteDate;
			
				item.DeleteUser = varDeleteUser;
			
				item.BRoleID = varBRoleID;
			
			// Clearing IsNew turns the Save below into an update. Without it, the MarkNew from the
			// default constructor would make Save attempt an insert.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
    
	#region Columns Struct
	/// <summary>
	/// Column-name strings for building queries or calling LoadByParam, reached as
	/// FlowSet.Columns.Name. Each value equals the ColumnName set in GetTableSchema.
	/// </summary>
	public struct Columns
	{
		 public static string FlowID = @"FlowID";
		 public static string FlowSubID = @"FlowSubID";
		 public static string FlowDetailID = @"FlowDetailID";
		 public static string LevelNo = @"LevelNo";
		 public static string RoleID = @"RoleID";
		 public static string Flag = @"Flag";
		 public static string Unit = @"Unit";
		 public static string Department = @"Department";
		 public static string CreateDate = @"CreateDate";
		 public static string CreateUser = @"CreateUser";
		 public static string UpdateDate = @"UpdateDate";
		 public static string UpdateUser = @"UpdateUser";
		 public static string DeleteDate = @"DeleteDate";
		 public static string DeleteUser = @"DeleteUser";
		 public static string BRoleID = @"BRoleID";
	}
	#endregion
	
	
	}
}
