/*
 * Maps the Department table of the ERP data provider to an active-record class. A static schema is
 * built once, registered with the provider, and then used by the typed properties, queries and
 * saves. Every constructor first makes sure that schema exists. It then either marks the instance
 * new, with code-side or database defaults, or loads an existing row by key or by a column match.
 * Properties read and write column values by name through the base class, so each name must match
 * a ColumnName declared in GetTableSchema. Static Insert and Update build a fresh instance from
 * their arguments and save it under the current web or thread user name.
 */
using System;
using System.Data;

using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated {
#region Department
	/// <summary>
	/// Active record class for the Department table.
	/// </summary>
	[Serializable]
	public class Department : ActiveRecord<Department> {
		/// <summary>
		/// Backing field for DepartLevel. It is not one of the columns declared in GetTableSchema,
		/// so its value lives only in this field, not in the base class column store.
		/// </summary>
		private string departLevel;
		/// <summary>
		/// Backing field for Num, likewise outside the table schema and the column store.
		/// </summary>
		private string num;
		#region Default Settings
		/// <summary>
		/// Creates a new, unsaved record. SetSQLProps runs first so the static schema exists before
		/// defaults are applied and the instance is marked new.
		/// </summary>
		public Department() {
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}

		/// <summary>
		/// Private wrapper so the constructors apply the base class defaults through one call.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }

		/// <summary>
		/// Unlike the parameterless constructor, this one never calls SetDefaults. With true it
		/// calls ForceDefaults instead; with false the instance is marked new with neither kind of
		/// default applied.
		/// </summary>
		public Department(bool useDatabaseDefaults) {
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}

		/// <summary>
		/// Loads an existing row by its primary key, Departid. SetDefaults runs before LoadByKey,
		/// and the instance is not marked new here.
		/// </summary>
		public Department(object keyID) {
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads a row by matching one column to a value. The Columns struct supplies names that
		/// match the schema, for example new Department(Department.Columns.DepartName, "Sales").
		/// </summary>
		public Department(string columnName, object columnValue) {
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}

		/// <summary>
		/// Called by every constructor and by the Schema getter. It only delegates to
		/// GetTableSchema, which holds the build-once check.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }


		#endregion

		#region Schema Accessor

		/// <summary>
		/// Starts a Query against this table. Reading Schema builds the schema on demand, so this
		/// works before any Department instance has been created.
		/// </summary>
		public static Query CreateQuery() {
			return new Query(Schema);
		}

		/// <summary>
		/// Builds the schema lazily on first read. If BaseSchema is still null, SetSQLProps runs
		/// GetTableSchema, which assigns it before the return.
		/// </summary>
		public static TableSchema.Table Schema {
			get {
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}

		private static void GetTableSchema() { 
			// The whole build and provider registration runs only while IsSchemaInitialized
			// reports false. Repeated constructor calls therefore skip rebuilding the column list.
			if(!IsSchemaInitialized) {
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("Department", TableType.Table, DataService.GetInstance("ERP"));
				// The table is bound to the "ERP" data service and the dbo schema. The same
				// provider name is used for the registration at the end of this method.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarDepartid = new TableSchema.TableColumn(schema);
				// Departid is both the primary key and auto-increment. That is why Insert takes no
				// value for it, while Update needs it to identify the row.
				colvarDepartid.ColumnName = "Departid";
				colvarDepartid.DataType = DbType.Int32;
				colvarDepartid.MaxLength = 0;
				colvarDepartid.AutoIncrement = true;
				colvarDepartid.IsNullable = false;
				colvarDepartid.IsPrimaryKey = true;
				colvarDepartid.IsForeignKey = false;
				colvarDepartid.IsReadOnly = false;
				colvarDepartid.DefaultSetting = @"";
				colvarDepartid.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartid);
				
				// DepartName is a required string of up to 50 characters.
				TableSchema.TableColumn colvarDepartName = new TableSchema.TableColumn(schema);
				colvarDepartName.ColumnName = "DepartName";
				colvarDepartName.DataType = DbType.String;
				colvarDepartName.MaxLength = 50;
				colvarDepartName.AutoIncrement = false;
				colvarDepartName.IsNullable = false;
				colvarDepartName.IsPrimaryKey = false;
				colvarDepartName.IsForeignKey = false;
				colvarDepartName.IsReadOnly = false;
				colvarDepartName.DefaultSetting = @"";
				colvarDepartName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartName);
				
				// ParDepartid and DepartType are required Int32 columns, which is why their
				// properties below are plain int. Columns marked IsNullable map to int? or
				// DateTime? properties instead.
				TableSchema.TableColumn colvarParDepartid = new TableSchema.TableColumn(schema);
				colvarParDepartid.ColumnName = "ParDepartid";
				colvarParDepartid.DataType = DbType.Int32;
				colvarParDepartid.MaxLength = 0;
				colvarParDepartid.AutoIncrement = false;
				colvarParDepartid.IsNullable = false;
				colvarParDepartid.IsPrimaryKey = false;
				colvarParDepartid.IsForeignKey = false;
				colvarParDepartid.IsReadOnly = false;
				colvarParDepartid.DefaultSetting = @"";
				colvarParDepartid.ForeignKeyTableName = "";
				schema.Columns.Add(colvarParDepartid);
				
				TableSchema.TableColumn colvarDepartType = new TableSchema.TableColumn(schema);
				colvarDepartType.ColumnName = "DepartType";
				colvarDepartType.DataType = DbType.Int32;
				colvarDepartType.MaxLength = 0;
				colvarDepartType.AutoIncrement = false;
				colvarDepartType.IsNullable = false;
				colvarDepartType.IsPrimaryKey = false;
				colvarDepartType.IsForeignKey = false;
				colvarDepartType.IsReadOnly = false;
				colvarDepartType.DefaultSetting = @"";
				colvarDepartType.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartType);
				
				TableSchema.TableColumn colvarDepartSort = new TableSchema.TableColumn(schema);
				colvarDepartSort.ColumnName = "DepartSort";
				colvarDepartSort.DataType = DbType.Int32;
				colvarDepartSort.MaxLength = 0;
				colvarDepartSort.AutoIncrement = false;
				colvarDepartSort.IsNullable = true;
				colvarDepartSort.IsPrimaryKey = false;
				colvarDepartSort.IsForeignKey = false;
				colvarDepartSort.IsReadOnly = false;
				colvarDepartSort.DefaultSetting = @"";
				colvarDepartSort.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartSort);
				
				TableSchema.TableColumn colvarOrganizationId = new TableSchema.TableColumn(schema);
				colvarOrganizationId.ColumnName = "OrganizationId";
				colvarOrganizationId.DataType = DbType.Int32;
				colvarOrganizationId.MaxLength = 0;
				colvarOrganizationId.AutoIncrement = false;
				colvarOrganizationId.IsNullable = true;
				colvarOrganizationId.IsPrimaryKey = false;
				colvarOrganizationId.IsForeignKey = false;
				colvarOrganizationId.IsReadOnly = false;
				colvarOrganizationId.DefaultSetting = @"";
				colvarOrganizationId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganizationId);
				
				// Branch holds at most 6 characters and may be null.
				TableSchema.TableColumn colvarBranch = new TableSchema.TableColumn(schema);
				colvarBranch.ColumnName = "Branch";
				colvarBranch.DataType = DbType.String;
				colvarBranch.MaxLength = 6;
				colvarBranch.AutoIncrement = false;
				colvarBranch.IsNullable = true;
				colvarBranch.IsPrimaryKey = false;
				colvarBranch.IsForeignKey = false;
				colvarBranch.IsReadOnly = false;
				colvarBranch.DefaultSetting = @"";
				colvarBranch.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBranch);
				
				// The create, update and delete stamp columns that follow are all nullable and
				// have an empty default setting. Their values are only what callers assign.
				TableSchema.TableColumn colvarCreateDate = new TableSchema.TableColumn(schema);
				colvarCreateDate.ColumnName = "CreateDate";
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
				
				
				// Stored in BaseSchema for the typed accessors, then added to the ERP provider
				// under the table name so the provider can resolve this table in queries.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("Department",schema);
			}
		}
		#endregion
		#region Props
		
		  
		/// <summary>
		/// Each property goes through the base class column store using the literal column name. A
		/// name that doesn't match a ColumnName above would not map to this table.
		/// </summary>
		[XmlAttribute("Departid")]
		public int Departid {
			get { return GetColumnValue<int>("Departid"); }
			set { SetColumnValue("Departid", value); }
		}
		  
		[XmlAttribute("DepartName")]
		public string DepartName {
			get { return GetColumnValue<string>("DepartName"); }
			set { SetColumnValue("DepartName", value); }
		}
		  
		[XmlAttribute("ParDepartid")]
		public int ParDepartid {
			get { return GetColumnValue<int>("ParDepartid"); }
			set { SetColumnValue("ParDepartid", value); }
		}
		  
		[XmlAttribute("DepartType")]
		public int DepartType {
			get { return GetColumnValue<int>("DepartType"); }
			set { SetColumnValue("DepartType", value); }
		}
		  
		/// <summary>
		/// DepartSort is nullable in the schema, so the property is int? rather than int.
		/// </summary>
		[XmlAttribute("DepartSort")]
		public int? DepartSort {
			get { return GetColumnValue<int?>("DepartSort"); }
			set { SetColumnValue("DepartSort", value); }
		}
		  
		[XmlAttribute("OrganizationId")]
		public int? OrganizationId {
			get { return GetColumnValue<int?>("OrganizationId"); }
			set { SetColumnValue("OrganizationId", value); }
		}
		  
		[XmlAttribute("Branch")]
		public string Branch {
			get { return GetColumnValue<string>("Branch"); }
			set { SetColumnValue("Branch", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate {
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("CreateUser")]
		public int? CreateUser {
			get { return GetColumnValue<int?>("CreateUser"); }
			set { SetColumnValue("CreateUser", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate {
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		  
		[XmlAttribute("UpdateUser")]
		public int? UpdateUser {
			get { return GetColumnValue<int?>("UpdateUser"); }
			set { SetColumnValue("UpdateUser", value); }
		}
		  
		[XmlAttribute("DeleteDate")]
		public DateTime? DeleteDate {
			get { return GetColumnValue<DateTime?>("DeleteDate"); }
			set { SetColumnValue("DeleteDate", value); }
		}
		  
		[XmlAttribute("DeleteUser")]
		public int? DeleteUser {
			get { return GetColumnValue<int?>("DeleteUser"); }
			set { SetColumnValue("DeleteUser", value); }
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name strings for building queries and LoadByParam calls without repeating
		/// literals. Each value equals the ColumnName used in the schema.
		/// </summary>
		public struct Columns {
			
			 public static string Departid = @"Departid";
			 
			 public static string DepartName = @"DepartName";
			 
			 public static string ParDepartid = @"ParDepartid";
			 
			 public static string DepartType = @"DepartType";
			 
			 public static string DepartSort = @"DepartSort";
			 
			 public static string OrganizationId = @"OrganizationId";
			 
			 public static string Branch = @"Branch";
			 
			 public static string CreateDate = @"CreateDate";
			 
			 public static string CreateUser = @"CreateUser";
			 
			 public static string UpdateDate = @"UpdateDate";
			 
			 public static string UpdateUser = @"UpdateUser";
			 
			 public static string DeleteDate = @"DeleteDate";
			 
			 public static string DeleteUser = @"DeleteUser";
						
		}
		#endregion
    #region Typed Columns
    /// <summary>
    /// Inserts a row from the arguments. The parameterless constructor has already marked the
    /// instance new and applied defaults, and the assignments below overwrite every non-key column.
    /// </summary>
    public static void Insert(string varDepartName,int varParDepartid,int varDepartType,int? varDepartSort,int? varOrganizationId,string varBranch,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
	{
		Department item = new Department();

		item.DepartName = varDepartName;

		item.ParDepartid = varParDepartid;

		item.DepartType = varDepartType;

		item.DepartSort = varDepartSort;

		item.OrganizationId = varOrganizationId;

		item.Branch = varBranch;

		item.CreateDate = varCreateDate;

		item.CreateUser = varCreateUser;

		item.UpdateDate = varUpdateDate;

		item.UpdateUser = varUpdateUser;

		item.DeleteDate = varDeleteDate;

		item.DeleteUser = varDeleteUser;
	
		// User name passed to Save: inside a web request it comes from the HttpContext user,
		// otherwise from the current thread's principal.
		if (System.Web.HttpContext.Current != null)
			item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		else
			item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }

    /// <summary>
    /// Updates the row identified by varDepartid without loading it first. The instance never holds
    /// the stored values, so every column takes exactly what the caller passes, including null for
    /// the nullable ones.
    /// </summary>
    public static void Update(int varDepartid,string varDepartName,int varParDepartid,int varDepartType,int? varDepartSort,int? varOrganizationId,string varBranch,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
	{
		Department item = new Department();
		
				item.Departid = varDepartid;
				
				item.DepartName = varDepartName;
				
				item.ParDepartid = varParDepartid;
				
				item.DepartType = varDepartType;
				
				item.DepartSort = varDepartSort;
				
				item.OrganizationId = varOrganizationId;
				
				item.Branch = varBranch;
				
				item.CreateDate = varCreateDate;
				
				item.CreateUser = varCreateUser;
				
				item.UpdateDate = varUpdateDate;
				
				item.UpdateUser = varUpdateUser;
				
				item.DeleteDate = varDeleteDate;
				
				item.DeleteUser = varDeleteUser;
				
		// Clearing IsNew after the constructor's MarkNew makes Save treat this as an existing row
		// keyed by Departid, not as a new insert.
		item.IsNew = false;
		if (System.Web.HttpContext.Current != null)
			item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		else
			item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
	#endregion

	/// <summary>
	/// Plain in-memory property with no XmlAttribute and no column mapping.
	/// </summary>
	public string DepartLevel
	{
		get
		{
			return departLevel;
		}
		set
		{
			departLevel = value;
		}
	}

	/// <summary>
	/// Plain in-memory property, like DepartLevel, backed only by the num field.
	/// </summary>
	public string Num
	{
		get
		{
			return num;
		}
		set
		{
			num = value;
		}
	}
}
	#endregion
}
