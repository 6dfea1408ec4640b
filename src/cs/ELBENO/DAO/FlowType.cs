/*
 * Maps rows of the dbo.FlowType table in the "ERP" provider onto SubSonic ActiveRecord objects,
 * with a matching list type for sets of them. The nine-column table description is built once, on
 * first construction or first Schema access, kept in BaseSchema and registered with the provider.
 * The typed properties then go through the base class's column store by column name. Static Insert
 * and Update helpers fill a fresh instance from nine arguments and save it under the current web
 * or thread user name.
 */
using System;
using System.Data;



using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	#region Start Active Record

	/// <summary>
	/// Strongly-typed collection for the FlowType class.
	/// </summary>
    [Serializable]
	public class FlowTypeCollection : ActiveList<FlowType, FlowTypeCollection>
	{
		/// <summary>
		/// Empty constructor; all list behaviour comes from the ActiveList base typed on FlowType.
		/// </summary>
		public FlowTypeCollection() {}
	}
	/// <summary>
	/// This is an ActiveRecord class which wraps the FlowType table.
	/// </summary>
	[Serializable]
	public class FlowType : ActiveRecord<FlowType>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// The shared schema is ensured before defaults are applied; the object is then marked new
		/// so Save inserts.
		/// </summary>
		public FlowType()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Skips SetDefaults; ForceDefaults runs only when useDatabaseDefaults is true, and the
		/// record is marked new in both cases.
		/// </summary>
		public FlowType(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose FlowID, a string of at most four characters, equals keyID; the
		/// schema comes first because the lookup uses the key column.
		/// </summary>
		public FlowType(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

		/// <summary>
		/// Loads by any single column; pass names from the Columns struct so they match the schema.
		/// </summary>
		public FlowType(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Shared by the constructors and the Schema getter so the once-only setup has a single
		/// entry point.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
        
        #region Schema and Query Accessor

		/// <summary>
		/// Reading Schema first guarantees the table is described and registered before the query
		/// runs.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		
		public static TableSchema.Table Schema
		{
			get
			{
				// Builds the schema on demand when it is read before any instance exists.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// Runs the column setup only once for this type; later calls reuse the stored schema.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("FlowType", TableType.Table, DataService.GetInstance("ERP"));
				// Nine columns in table order; the properties, Columns entries and Insert/Update
				// arguments follow the same order.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
				// FlowID is the only primary key and the only required column: a caller-supplied
				// string of up to four characters, not auto-incremented, so Insert needs an unused
				// value.
				colvarFlowID.ColumnName = "FlowID";
				colvarFlowID.DataType = DbType.String;
				colvarFlowID.MaxLength = 4;
				colvarFlowID.AutoIncrement = false;
				colvarFlowID.IsNullable = false;
				colvarFlowID.IsPrimaryKey = true;
				colvarFlowID.IsForeignKey = false;
				colvarFlowID.IsReadOnly = false;
				colvarFlowID.DefaultSetting = @"";
				colvarFlowID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowID);
				
				TableSchema.TableColumn colvarFlowName = new TableSchema.TableColumn(schema);
				// The name holds up to 50 characters and, like every column after the key, may be
				// null.
				colvarFlowName.ColumnName = "FlowName";
				colvarFlowName.DataType = DbType.String;
				colvarFlowName.MaxLength = 50;
				colvarFlowName.AutoIncrement = false;
				colvarFlowName.IsNullable = true;
				colvarFlowName.IsPrimaryKey = false;
				colvarFlowName.IsForeignKey = false;
				colvarFlowName.IsReadOnly = false;
				colvarFlowName.DefaultSetting = @"";
				colvarFlowName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowName);
				
				// Create, update and delete each get a nullable DateTime column followed by a
				// nullable Int32 user column; here the user columns carry no Id suffix.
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
				
				// The delete columns are ordinary nullable values that Insert and Update copy like
				// any other.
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
				
				TableSchema.TableColumn colvarFlowWebPage = new TableSchema.TableColumn(schema);
				// FlowWebPage is an optional string of up to 100 characters.
				colvarFlowWebPage.ColumnName = "FlowWebPage";
				colvarFlowWebPage.DataType = DbType.String;
				colvarFlowWebPage.MaxLength = 100;
				colvarFlowWebPage.AutoIncrement = false;
				colvarFlowWebPage.IsNullable = true;
				colvarFlowWebPage.IsPrimaryKey = false;
				colvarFlowWebPage.IsForeignKey = false;
				colvarFlowWebPage.IsReadOnly = false;
				colvarFlowWebPage.DefaultSetting = @"";
				colvarFlowWebPage.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowWebPage);
				
				// Publishes the schema to the base class and registers it with the "ERP" provider
				// under the table name so it can be looked up later.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("FlowType",schema);
			}
		}
		#endregion
		
		#region Props
		
		/// <summary>
		/// Properties go through the base column store by column name; the int? and DateTime? types
		/// mirror the nullable columns, so a missing value reads as null.
		/// </summary>
		[XmlAttribute("FlowID")]
		public string FlowID 
		{
			get { return GetColumnValue<string>("FlowID"); }
			set { SetColumnValue("FlowID", value); }
		}
		  
		[XmlAttribute("FlowName")]
		public string FlowName 
		{
			get { return GetColumnValue<string>("FlowName"); }
			set { SetColumnValue("FlowName", value); }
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
		  
		[XmlAttribute("FlowWebPage")]
		public string FlowWebPage 
		{
			get { return GetColumnValue<string>("FlowWebPage"); }
			set { SetColumnValue("FlowWebPage", value); }
		}
		
		#endregion
		
		#region ObjectDataSource support
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varFlowID,string varFlowName,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varFlowWebPage)
		{
			// A new instance has defaults applied and is marked new, so the Save at the end
			// inserts all nine values.
			FlowType item = new FlowType();
			item.FlowID = varFlowID;
			item.FlowName = varFlowName;
			item.CreateDate = varCreateDate;
			item.CreateUser = varCreateUser;
			item.UpdateDate = varUpdateDate;
			item.UpdateUser = varUpdateUser;
			item.DeleteDate = varDeleteDate;
			item.DeleteUser = varDeleteUser;
			item.FlowWebPage = varFlowWebPage;
			
			// Save takes the web request's user name when inside an ASP.NET request, otherwise the
			// current thread principal's name.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(string varFlowID,string varFlowName,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varFlowWebPage)
		{
			// Fills an instance from the arguments without loading the stored row; varFlowID
			// selects which row is changed.
			FlowType item = new FlowType();
			item.FlowID = varFlowID;
			item.FlowName = varFlowName;
			item.CreateDate = varCreateDate;
			item.CreateUser = varCreateUser;
			item.UpdateDate = varUpdateDate;
			item.UpdateUser = varUpdateUser;
			item.DeleteDate = varDeleteDate;
			item.DeleteUser = varDeleteUser;
			item.FlowWebPage = varFlowWebPage;
			// Clearing the new flag makes the following Save update the row with this FlowID
			// instead of inserting one.
			item.IsNew = false;
			
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name constants for building queries; every name here equals its property name.
		/// </summary>
		public struct Columns
		{
			 public static string FlowID = @"FlowID";
			 public static string FlowName = @"FlowName";
			 public static string CreateDate = @"CreateDate";
			 public static string CreateUser = @"CreateUser";
			 public static string UpdateDate = @"UpdateDate";
			 public static string UpdateUser = @"UpdateUser";
			 public static string DeleteDate = @"DeleteDate";
			 public static string DeleteUser = @"DeleteUser";
			 public static string FlowWebPage = @"FlowWebPage";
						
		}
		#endregion
	}
	#endregion
	
}
