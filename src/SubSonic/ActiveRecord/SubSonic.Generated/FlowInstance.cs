/*
 * Maps rows of the dbo FlowInstance table on the ERP provider to objects through the SubSonic
 * ActiveRecord base. Constructors and the static Schema getter call SetSQLProps, which builds the
 * eleven column definitions once, keyed on the string FlowSubID, and registers them with the
 * provider. Typed properties get and set row values by column name. The static Insert and Update
 * helpers build a record from their arguments and save it under the current user's name. Four
 * plain string properties carry values that are not table columns.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// This is an ActiveRecord class which wraps the FlowInstance table.
	/// </summary>
	[Serializable]
	public class FlowInstance : ActiveRecord<FlowInstance>
	{	
		#region .ctors and Default Settings
		
		/// <summary>
		/// The schema must exist before SetDefaults touches columns. MarkNew makes a later Save
		/// insert.
		/// </summary>
		public FlowInstance()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With false, no defaults are applied at all. With true, ForceDefaults replaces
		/// SetDefaults. The record is marked new in both cases.
		/// </summary>
		public FlowInstance(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// keyID is matched against FlowSubID, the string primary key, so pass a string such as a
		/// 15-character code, not a number. The record is not marked new.
		/// </summary>
		public FlowInstance(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by one column. Here the database names equal the property names, so Columns.UnitID
		/// and "UnitID" are interchangeable.
		/// </summary>
		public FlowInstance(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Called by every constructor and by Schema. After the first call the guard in
		/// GetTableSchema makes it a no-op.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
        
		#region Schema and Query Accessor	
		/// <summary>
		/// Going through Schema builds the table definition on demand, so queries work before any
		/// instance exists.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		public static TableSchema.Table Schema
		{
			get
			{
				// First read builds the schema; later reads return the stored BaseSchema.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// Builds and registers the table only once; a second pass would add the same schema to
			// the ERP provider again.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("FlowInstance", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
				// FlowID is a nullable Unicode string of at most 4 characters and is not the key,
				// so many rows may share one FlowID.
				colvarFlowID.ColumnName = "FlowID";
				colvarFlowID.DataType = DbType.String;
				colvarFlowID.MaxLength = 4;
				colvarFlowID.AutoIncrement = false;
				colvarFlowID.IsNullable = true;
				colvarFlowID.IsPrimaryKey = false;
				colvarFlowID.IsForeignKey = false;
				colvarFlowID.IsReadOnly = false;
				colvarFlowID.DefaultSetting = @"";
				colvarFlowID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowID);
				
				TableSchema.TableColumn colvarFlowSubID = new TableSchema.TableColumn(schema);
				// FlowSubID is the primary key. It is not auto-increment, so the caller must
				// supply a unique value of at most 15 characters on Insert. Update and LoadByKey
				// find rows by it.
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
				
				TableSchema.TableColumn colvarFlowStartDate = new TableSchema.TableColumn(schema);
				colvarFlowStartDate.ColumnName = "FlowStartDate";
				colvarFlowStartDate.DataType = DbType.DateTime;
				colvarFlowStartDate.MaxLength = 0;
				colvarFlowStartDate.AutoIncrement = false;
				colvarFlowStartDate.IsNullable = true;
				colvarFlowStartDate.IsPrimaryKey = false;
				colvarFlowStartDate.IsForeignKey = false;
				colvarFlowStartDate.IsReadOnly = false;
				colvarFlowStartDate.DefaultSetting = @"";
				colvarFlowStartDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowStartDate);
				
				TableSchema.TableColumn colvarUnitID = new TableSchema.TableColumn(schema);
				colvarUnitID.ColumnName = "UnitID";
				// UnitID and DepartmentID are nullable ints with no foreign-key link declared, so
				// the schema does not check them against other tables.
				colvarUnitID.DataType = DbType.Int32;
				colvarUnitID.MaxLength = 0;
				colvarUnitID.AutoIncrement = false;
				colvarUnitID.IsNullable = true;
				colvarUnitID.IsPrimaryKey = false;
				colvarUnitID.IsForeignKey = false;
				colvarUnitID.IsReadOnly = false;
				colvarUnitID.DefaultSetting = @"";
				colvarUnitID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUnitID);
				
				TableSchema.TableColumn colvarDepartmentID = new TableSchema.TableColumn(schema);
				colvarDepartmentID.ColumnName = "DepartmentID";
				colvarDepartmentID.DataType = DbType.Int32;
				colvarDepartmentID.MaxLength = 0;
				colvarDepartmentID.AutoIncrement = false;
				colvarDepartmentID.IsNullable = true;
				colvarDepartmentID.IsPrimaryKey = false;
				colvarDepartmentID.IsForeignKey = false;
				colvarDepartmentID.IsReadOnly = false;
				colvarDepartmentID.DefaultSetting = @"";
				colvarDepartmentID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartmentID);
				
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
				
				// The create, update and delete audit pairs are all nullable, with the user stored
				// as an int rather than a name. The name passed to Save is separate from these
				// columns.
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
				
				// DeleteDate and DeleteUser are ordinary columns. Setting them changes row values
				// only; removing the row is left to the base class methods.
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
				
				
				// BaseSchema is set first so Schema returns it from now on. The table is then
				// registered with the ERP provider under "FlowInstance" so queries can resolve it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("FlowInstance",schema);
			}
		}
		#endregion
		
		#region Props
		/// <summary>
		/// Serialized as XML attributes named after the properties, which here match the column
		/// names.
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
		
		[XmlAttribute("FlowStartDate")]
		public DateTime? FlowStartDate 
		{
			get { return GetColumnValue<DateTime?>("FlowStartDate"); }
			set { SetColumnValue("FlowStartDate", value); }
		}
		
		[XmlAttribute("UnitID")]
		public int? UnitID 
		{
			get { return GetColumnValue<int?>("UnitID"); }
			set { SetColumnValue("UnitID", value); }
		}
		
		[XmlAttribute("DepartmentID")]
		public int? DepartmentID 
		{
			get { return GetColumnValue<int?>("DepartmentID"); }
			set { SetColumnValue("DepartmentID", value); }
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
		
		#region Foreign Keys
		
		#endregion
		
		#region ForeignKey Properties
		#endregion
		
		
		#region ActiveRecord Methods
        		
		/// <summary>
		/// Every column, including the FlowSubID key, comes from the arguments. A duplicate
		/// FlowSubID conflicts with an existing row's primary key.
		/// </summary>
		public static void Insert(string varFlowID,string varFlowSubID,DateTime? varFlowStartDate,int? varUnitID,int? varDepartmentID,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			FlowInstance item = new FlowInstance();
			
			item.FlowID = varFlowID;
			
			item.FlowSubID = varFlowSubID;
			
			item.FlowStartDate = varFlowStartDate;
			
			item.UnitID = varUnitID;
			
			item.DepartmentID = varDepartmentID;
			
			item.CreateDate = varCreateDate;
			
			item.CreateUser = varCreateUser;

			item.UpdateDate = varUpdateDate;
			
			item.UpdateUser = varUpdateUser;

			item.DeleteDate = varDeleteDate;
			
			item.DeleteUser = varDeleteUser;
	    
			// The user name for Save comes from the web request when one is active, otherwise from
			// the current thread's principal.
			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
        
		/// <summary>
		/// The record is built fresh, not loaded, so all eleven columns are overwritten with the
		/// arguments, and nulls clear values. varFlowSubID selects the row; FlowID is just another
		/// value.
		/// </summary>
		public static void Update(string varFlowID,string varFlowSubID,DateTime? varFlowStartDate,int? varUnitID,int? varDepartmentID,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			FlowInstance item = new FlowInstance();
			
				item.FlowID = varFlowID;
			
				item.FlowSubID = varFlowSubID;
			
				item.FlowStartDate = varFlowStartDate;
			
				item.UnitID = varUnitID;
			
				item.DepartmentID = varDepartmentID;
			
				item.CreateDate = varCreateDate;
			
				item.CreateUser = varCreateUser;
			
				item.UpdateDate = varUpdateDate;
			
				item.UpdateUser = varUpdateUser;
			
				item.DeleteDate = varDeleteDate;
			
				item.DeleteUser = varDeleteUser;
			
			// Clearing IsNew makes Save update the row keyed by FlowSubID instead of inserting a
			// new one.
			item.IsNew = false;
			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

		/// <summary>
		/// OrganizationName, DepartName, FlowName and Resault are not schema columns, so loading
		/// and saving rows leaves them untouched. They carry only what code assigns.
		/// </summary>
		private string _organizationName;

		public string OrganizationName
		{
			get { return _organizationName; }
			set { _organizationName = value; }
		}

		private string _departName;

		public string DepartName
		{
			get { return _departName; }
			set { _departName = value; }
		}

		private string _flowName;

		public string FlowName
		{
			get { return _flowName; }
			set { _flowName = value; }
		}

		private string _resault;

		public string Resault
		{
			get { return _resault; }
			set { _resault = value; }
		}
		#endregion

		#region Columns Struct
		/// <summary>
		/// Column names for queries and LoadByParam. Each one matches its property name, unlike
		/// tables that map a property to a differently named column.
		/// </summary>
		public struct Columns
		{
			public static string FlowID =@"FlowID";
			public static string FlowSubID =@"FlowSubID";
			public static string FlowStartDate =@"FlowStartDate";
			public static string UnitID =@"UnitID";
			public static string DepartmentID =@"DepartmentID";
			public static string CreateDate =@"CreateDate";
			public static string CreateUser =@"CreateUser";
			public static string UpdateDate =@"UpdateDate";
			public static string UpdateUser =@"UpdateUser";
			public static string DeleteDate =@"DeleteDate";
			public static string DeleteUser =@"DeleteUser";
		}
		#endregion
	}
}
