/*
 * Maps the dbo Organization table of the "ERP" data service onto an ActiveRecord type. A static
 * schema of thirteen columns is built once, stored in BaseSchema and registered with the ERP
 * provider. Every constructor calls SetSQLProps first, so the schema exists before defaults are
 * applied or a row is loaded. Typed properties read and write column values by name through the
 * base class, and the Columns struct exposes the same names for queries from CreateQuery. The
 * static Insert and Update helpers fill a fresh instance from their parameters and save it under
 * the current web user's name, or under the thread principal's name outside a web request.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;


namespace SubSonic.Generated
{
	/// <summary>
	/// This is an ActiveRecord class which wraps the Organization table.
	/// </summary>
	[Serializable]
	public class Organization : ActiveRecord<Organization>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Default constructor for a new row. It builds the schema, applies the base class defaults
		/// through SetDefaults, then marks the instance new. Save therefore treats it as an insert
		/// unless IsNew is later cleared, as Update does.
		/// </summary>
		public Organization()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		/// <summary>
		/// Thin private wrapper so the constructors that want defaults call one method. The bool
		/// constructor skips it.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Unlike the default constructor, this never calls SetDefaults. When useDatabaseDefaults
		/// is true it calls ForceDefaults instead. When false, no defaults are applied at all, and
		/// the instance is still marked new.
		/// </summary>
		public Organization(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose key matches keyID, after schema setup and defaults. MarkNew is not
		/// called here, so the loaded instance is not flagged as new by this constructor.
		/// </summary>
		public Organization(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey( keyID );
		}
		 
		/// <summary>
		/// Loads by an arbitrary column name and value rather than the key. Names from the Columns
		/// struct match the schema's ColumnName values.
		/// </summary>
		public Organization(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam( columnName,columnValue );
		}
		
		/// <summary>
		/// Static, so it can run from the Schema getter without an instance. All real work is in
		/// GetTableSchema, which returns at once after the first build, so calling it from every
		/// constructor costs only that check.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Schema and Query Accessor	
		/// <summary>
		/// Goes through the Schema property rather than BaseSchema, so a query can be created
		/// before any Organization has been constructed.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		public static TableSchema.Table Schema
		{
			get
			{
				// Lazy initialisation: the first static access builds the schema if no constructor
				// has done so yet.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		/// <summary>
		/// Builds the column metadata once, guarded by IsSchemaInitialized. The ColumnName strings
		/// here must stay identical to those used by the property accessors and the Columns struct,
		/// because values are looked up by name.
		/// </summary>
		private static void GetTableSchema() 
		{
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("Organization", TableType.Table, DataService.GetInstance("ERP"));
				// The column collection must be created before any column is added below.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarOrganizationId = new TableSchema.TableColumn(schema);
				colvarOrganizationId.ColumnName = "OrganizationId";
				colvarOrganizationId.DataType = DbType.Int32;
				colvarOrganizationId.MaxLength = 0;
				// OrganizationId is the only primary key and the only auto-increment column, so
				// Insert never assigns it. Update needs it to identify the row.
				colvarOrganizationId.AutoIncrement = true;
				colvarOrganizationId.IsNullable = false;
				colvarOrganizationId.IsPrimaryKey = true;
				colvarOrganizationId.IsForeignKey = false;
				colvarOrganizationId.IsReadOnly = false;
				colvarOrganizationId.DefaultSetting = @"";
				colvarOrganizationId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganizationId);
				
				TableSchema.TableColumn colvarOrganizationName = new TableSchema.TableColumn(schema);
				colvarOrganizationName.ColumnName = "OrganizationName";
				colvarOrganizationName.DataType = DbType.String;
				// Only the text columns carry a length: 50 for the name and 1 for the two
				// single-character columns. Integer and date columns use 0.
				colvarOrganizationName.MaxLength = 50;
				colvarOrganizationName.AutoIncrement = false;
				// OrganizationName and CityId are the only columns besides the key marked not
				// nullable. CityId's property is a plain int to match, while nullable integer and
				// date columns use int? and DateTime?.
				colvarOrganizationName.IsNullable = false;
				colvarOrganizationName.IsPrimaryKey = false;
				colvarOrganizationName.IsForeignKey = false;
				colvarOrganizationName.IsReadOnly = false;
				colvarOrganizationName.DefaultSetting = @"";
				colvarOrganizationName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganizationName);
				
				TableSchema.TableColumn colvarParOrganizationId = new TableSchema.TableColumn(schema);
				colvarParOrganizationId.ColumnName = "ParOrganizationId";
				colvarParOrganizationId.DataType = DbType.Int32;
				colvarParOrganizationId.MaxLength = 0;
				colvarParOrganizationId.AutoIncrement = false;
				// ParOrganizationId is nullable and not flagged as a foreign key, so the schema
				// declares no relation for it. A null value is allowed.
				colvarParOrganizationId.IsNullable = true;
				colvarParOrganizationId.IsPrimaryKey = false;
				colvarParOrganizationId.IsForeignKey = false;
				colvarParOrganizationId.IsReadOnly = false;
				colvarParOrganizationId.DefaultSetting = @"";
				colvarParOrganizationId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarParOrganizationId);
				
				TableSchema.TableColumn colvarCityId = new TableSchema.TableColumn(schema);
				colvarCityId.ColumnName = "CityId";
				colvarCityId.DataType = DbType.Int32;
				colvarCityId.MaxLength = 0;
				colvarCityId.AutoIncrement = false;
				colvarCityId.IsNullable = false;
				colvarCityId.IsPrimaryKey = false;
				colvarCityId.IsForeignKey = false;
				colvarCityId.IsReadOnly = false;
				colvarCityId.DefaultSetting = @"";
				colvarCityId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCityId);
				
				TableSchema.TableColumn colvarOrganizationType = new TableSchema.TableColumn(schema);
				colvarOrganizationType.ColumnName = "OrganizationType";
				// Fixed-length ANSI type with MaxLength 1: the value is held as a string property
				// but sized to one character.
				colvarOrganizationType.DataType = DbType.AnsiStringFixedLength;
				colvarOrganizationType.MaxLength = 1;
				colvarOrganizationType.AutoIncrement = false;
				colvarOrganizationType.IsNullable = true;
				colvarOrganizationType.IsPrimaryKey = false;
				colvarOrganizationType.IsForeignKey = false;
				colvarOrganizationType.IsReadOnly = false;
				colvarOrganizationType.DefaultSetting = @"";
				colvarOrganizationType.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganizationType);
				
				TableSchema.TableColumn colvarEnable = new TableSchema.TableColumn(schema);
				colvarEnable.ColumnName = "Enable";
				// Enable uses the same one-character fixed-length type as OrganizationType,
				// exposed as a string rather than a bool.
				colvarEnable.DataType = DbType.AnsiStringFixedLength;
				colvarEnable.MaxLength = 1;
				colvarEnable.AutoIncrement = false;
				colvarEnable.IsNullable = true;
				colvarEnable.IsPrimaryKey = false;
				colvarEnable.IsForeignKey = false;
				colvarEnable.IsReadOnly = false;
				colvarEnable.DefaultSetting = @"";
				colvarEnable.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEnable);
				
				TableSchema.TableColumn colvarSort = new TableSchema.TableColumn(schema);
				colvarSort.ColumnName = "Sort";
				colvarSort.DataType = DbType.Int32;
				colvarSort.MaxLength = 0;
				colvarSort.AutoIncrement = false;
				colvarSort.IsNullable = true;
				colvarSort.IsPrimaryKey = false;
				colvarSort.IsForeignKey = false;
				colvarSort.IsReadOnly = false;
				colvarSort.DefaultSetting = @"";
				colvarSort.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSort);
				
				TableSchema.TableColumn colvarCreateDate = new TableSchema.TableColumn(schema);
				colvarCreateDate.ColumnName = "CreateDate";
				// CreateDate through DeleteUser are all nullable. In the Insert and Update helpers
				// they are passed through from the caller like any other column.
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
				
				
				
				// Stores the finished schema for the Schema getter. The provider registration that
				// follows lets the ERP data service find it by the table name "Organization".
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("Organization",schema);
			}
		}
		#endregion
		
		#region Props
		
		  
		/// <summary>
		/// The XmlAttribute names mirror the column names, so XML serialisation uses the same
		/// identifiers as the database.
		/// </summary>
		[XmlAttribute("OrganizationId")]
		public int OrganizationId 
		{
			// Each getter reads through the base class by column name and each setter writes
			// through it. A renamed column must be changed here, in GetTableSchema and in Columns
			// together.
			get { return GetColumnValue<int>("OrganizationId"); }
			set { SetColumnValue("OrganizationId", value); }
		}
		  
		[XmlAttribute("OrganizationName")]
		public string OrganizationName 
		{
			get { return GetColumnValue<string>("OrganizationName"); }
			set { SetColumnValue("OrganizationName", value); }
		}
		  
		[XmlAttribute("ParOrganizationId")]
		public int? ParOrganizationId 
		{
			// Nullable columns use nullable value types, so an absent ParOrganizationId reads as
			// null rather than 0.
			get { return GetColumnValue<int?>("ParOrganizationId"); }
			set { SetColumnValue("ParOrganizationId", value); }
		}
		  
		[XmlAttribute("CityId")]
		public int CityId 
		{
			get { return GetColumnValue<int>("CityId"); }
			set { SetColumnValue("CityId", value); }
		}
		  
		[XmlAttribute("OrganizationType")]
		public string OrganizationType 
		{
			get { return GetColumnValue<string>("OrganizationType"); }
			set { SetColumnValue("OrganizationType", value); }
		}
		  
		[XmlAttribute("Enable")]
		public string Enable 
		{
			get { return GetColumnValue<string>("Enable"); }
			set { SetColumnValue("Enable", value); }
		}
		  
		[XmlAttribute("Sort")]
		public int? Sort 
		{
			get { return GetColumnValue<int?>("Sort"); }
			set { SetColumnValue("Sort", value); }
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
		
		#endregion
		
		
		
		#region ObjectDataSource support
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varOrganizationName,int? varParOrganizationId,int varCityId,string varOrganizationType,string varEnable,int? varSort,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			// The default constructor marks the item new and applies defaults, so Save inserts it.
			// OrganizationId is left unset because the database generates it.
			Organization item = new Organization();
			
			item.OrganizationName = varOrganizationName;
			
			item.ParOrganizationId = varParOrganizationId;
			
			item.CityId = varCityId;
			
			item.OrganizationType = varOrganizationType;
			
			item.Enable = varEnable;
			
			item.Sort = varSort;
			
			item.CreateDate = varCreateDate;
			
			item.CreateUser = varCreateUser;
			
			item.UpdateDate = varUpdateDate;
			
			item.UpdateUser = varUpdateUser;
			
			item.DeleteDate = varDeleteDate;
			
			item.DeleteUser = varDeleteUser;
			
			// The name given to Save comes from the web request's user when an HttpContext exists,
			// and otherwise from the current thread principal, so the helper also runs outside a
			// web request.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(int varOrganizationId,string varOrganizationName,int? varParOrganizationId,int varCityId,string varOrganizationType,string varEnable,int? varSort,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			// Builds a blank instance instead of loading the existing row. Every column is
			// assigned from the parameters, so callers supply the full row, including the audit
			// columns, not just the changed fields.
			Organization item = new Organization();
			
			item.OrganizationId = varOrganizationId;
			
			item.OrganizationName = varOrganizationName;
			
			item.ParOrganizationId = varParOrganizationId;
			
			item.CityId = varCityId;
			
			item.OrganizationType = varOrganizationType;
			
			item.Enable = varEnable;
			
			item.Sort = varSort;
			
			item.CreateDate = varCreateDate;
			
			item.CreateUser = varCreateUser;
			
			item.UpdateDate = varUpdateDate;
			
			item.UpdateUser = varUpdateUser;
			
			item.DeleteDate = varDeleteDate;
			
			item.DeleteUser = varDeleteUser;
			
			// Required: the default constructor called MarkNew, and without clearing IsNew, Save
			// would try to insert instead of updating the row identified by varOrganizationId.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
		
		
		#region Typed Columns
		
		/// <summary>
		/// String names for each column, matching the ColumnName values in GetTableSchema, for
		/// building queries or calling LoadByParam without literals.
		/// </summary>
		public struct Columns
		{
        
            public static string OrganizationId = @"OrganizationId";
        
            public static string OrganizationName = @"OrganizationName";
        
            public static string ParOrganizationId = @"ParOrganizationId";
        
            public static string CityId = @"CityId";
        
            public static string OrganizationType = @"OrganizationType";
        
            public static string Enable = @"Enable";
        
            public static string Sort = @"Sort";
        
            public static string CreateDate = @"CreateDate";
        
            public static string CreateUser = @"CreateUser";
        
            public static string UpdateDate = @"UpdateDate";
        
            public static string UpdateUser = @"UpdateUser";
        
            public static string DeleteDate = @"DeleteDate";
        
            public static string DeleteUser = @"DeleteUser";
        
		}
		
        #endregion
	}
}
