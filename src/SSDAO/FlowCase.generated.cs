/*
 * Maps rows of the FlowCase table in the ERP provider's dbo schema to objects through SubSonic's
 * ActiveRecord and ActiveList bases. GetTableSchema builds and registers the five-column schema
 * once, and the constructors, Schema and CreateQuery reach it through SetSQLProps before any value
 * is touched. Properties read and write values by column name, and typed column accessors index
 * the schema by position. The static Insert and Update copy their arguments into a fresh record
 * and save it under the current web or thread user's name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated {
	#region Typed Entities Collections
	/// <summary>
	/// Strongly-typed collection for the FlowCase class.
	/// </summary>
    [Serializable]
	public class FlowCaseCollection : ActiveList<FlowCase, FlowCaseCollection>
	{	   
		/// <summary>
		/// All collection behaviour comes from ActiveList; this type only binds it to FlowCase.
		/// </summary>
		public FlowCaseCollection() {}
	}
	#endregion
	#region Typed Entities

	/// <summary>
	/// This is an ActiveRecord class which wraps the FlowCase table.
	/// </summary>
    [Serializable]
	public class FlowCase : ActiveRecord<FlowCase>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Ensures the schema, applies column defaults, then marks the record new so Save inserts
		/// it.
		/// </summary>
		public FlowCase()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Skips SetDefaults; ForceDefaults runs only when useDatabaseDefaults is true, and the
		/// record is marked new either way.
		/// </summary>
		public FlowCase(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// keyID is matched against FlowActiveID, the table's only primary key column, not FlowID.
		/// </summary>
		public FlowCase(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any named column rather than the key; columnName should be one of the Columns
		/// struct names.
		/// </summary>
		public FlowCase(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Props
		
		  
		/// <summary>
		/// Each accessor uses the same column name string as GetTableSchema and the Columns struct.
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
		  
		[XmlAttribute("FlowActiveID")]
		public string FlowActiveID 
		{
			get { return GetColumnValue<string>("FlowActiveID"); }
			set { SetColumnValue("FlowActiveID", value); }
		}
		  
		/// <summary>
		/// Nullable int, matching IsNullable = true for CurrentLevelNo and EmployeeID in the
		/// schema.
		/// </summary>
		[XmlAttribute("CurrentLevelNo")]
		public int? CurrentLevelNo 
		{
			get { return GetColumnValue<int?>("CurrentLevelNo"); }
			set { SetColumnValue("CurrentLevelNo", value); }
		}
		  
		[XmlAttribute("EmployeeID")]
		public int? EmployeeID 
		{
			get { return GetColumnValue<int?>("EmployeeID"); }
			set { SetColumnValue("EmployeeID", value); }
		}
		
		#endregion
		

		#region ActiveRecord overrides
		
		/// <summary>
		/// Provides static queries for this class.
		/// </summary>
		/// <returns>Query object</returns>
		public new static Query CreateQuery()
		{
		    // Reading FlowCase.Schema builds the schema on demand, so a query works before any
		    // instance is created.
		    return new Query(FlowCase.Schema);
		}
		/// <summary>
		/// Provides the TableSchema that defines the database table.
		/// </summary>
		public new static TableSchema.Table Schema {
			get {
				// The schema is built only while BaseSchema is null; later reads return the stored
				// table.
				if (BaseSchema==null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		static void GetTableSchema() {
			 // Runs once; the Add order below fixes the positions used by the typed column
			 // accessors.
			 if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("FlowCase", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
				// FlowID is nullable and is not the key, holding up to 4 characters.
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
				colvarFlowSubID.ColumnName = "FlowSubID";
				colvarFlowSubID.DataType = DbType.String;
				colvarFlowSubID.MaxLength = 15;
				colvarFlowSubID.AutoIncrement = false;
				colvarFlowSubID.IsNullable = true;
				colvarFlowSubID.IsPrimaryKey = false;
				colvarFlowSubID.IsForeignKey = false;
				colvarFlowSubID.IsReadOnly = false;
				colvarFlowSubID.DefaultSetting = @"";
				colvarFlowSubID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowSubID);
				
				// FlowActiveID is the primary key: a required string of up to 19 characters. It is
				// third in the list, so it sits at index 2.
				TableSchema.TableColumn colvarFlowActiveID = new TableSchema.TableColumn(schema);
				colvarFlowActiveID.ColumnName = "FlowActiveID";
				colvarFlowActiveID.DataType = DbType.String;
				colvarFlowActiveID.MaxLength = 19;
				colvarFlowActiveID.AutoIncrement = false;
				colvarFlowActiveID.IsNullable = false;
				colvarFlowActiveID.IsPrimaryKey = true;
				colvarFlowActiveID.IsForeignKey = false;
				colvarFlowActiveID.IsReadOnly = false;
				colvarFlowActiveID.DefaultSetting = @"";
				colvarFlowActiveID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowActiveID);
				
				TableSchema.TableColumn colvarCurrentLevelNo = new TableSchema.TableColumn(schema);
				colvarCurrentLevelNo.ColumnName = "CurrentLevelNo";
				colvarCurrentLevelNo.DataType = DbType.Int32;
				colvarCurrentLevelNo.MaxLength = 0;
				colvarCurrentLevelNo.AutoIncrement = false;
				colvarCurrentLevelNo.IsNullable = true;
				colvarCurrentLevelNo.IsPrimaryKey = false;
				colvarCurrentLevelNo.IsForeignKey = false;
				colvarCurrentLevelNo.IsReadOnly = false;
				colvarCurrentLevelNo.DefaultSetting = @"";
				colvarCurrentLevelNo.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCurrentLevelNo);
				
				TableSchema.TableColumn colvarEmployeeID = new TableSchema.TableColumn(schema);
				colvarEmployeeID.ColumnName = "EmployeeID";
				colvarEmployeeID.DataType = DbType.Int32;
				colvarEmployeeID.MaxLength = 0;
				colvarEmployeeID.AutoIncrement = false;
				colvarEmployeeID.IsNullable = true;
				colvarEmployeeID.IsPrimaryKey = false;
				colvarEmployeeID.IsForeignKey = false;
				colvarEmployeeID.IsReadOnly = false;
				colvarEmployeeID.DefaultSetting = @"";
				colvarEmployeeID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEmployeeID);
				
				// BaseSchema is set first so the Schema getter stops rebuilding, then the table is
				// registered with the ERP provider under its name.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("FlowCase",schema);
			}
		}
		#endregion
		
		#region Typed Columns
		
		/// <summary>
		/// Indexes follow Add order: FlowID 0, FlowSubID 1, FlowActiveID 2, CurrentLevelNo 3,
		/// EmployeeID 4.
		/// </summary>
		public static TableSchema.TableColumn FlowIDColumn
		{
			get { return Schema.Columns[0]; }
		}
		
		public static TableSchema.TableColumn FlowSubIDColumn
		{
			get { return Schema.Columns[1]; }
		}
		
		public static TableSchema.TableColumn FlowActiveIDColumn
		{
			get { return Schema.Columns[2]; }
		}
		
		public static TableSchema.TableColumn CurrentLevelNoColumn
		{
			get { return Schema.Columns[3]; }
		}
		
		public static TableSchema.TableColumn EmployeeIDColumn
		{
			get { return Schema.Columns[4]; }
		}
		
		#endregion
		#region Columns Struct
		/// <summary>
		/// Column-name strings for queries; each must equal the ColumnName declared in
		/// GetTableSchema.
		/// </summary>
		public struct Columns
		{
			public static string FlowID = "FlowID";
			public static string FlowSubID = "FlowSubID";
			public static string FlowActiveID = "FlowActiveID";
			public static string CurrentLevelNo = "CurrentLevelNo";
			public static string EmployeeID = "EmployeeID";
		}
		#endregion
		
		#region Methods

		#region Insert Methods
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varFlowID,string varFlowSubID,string varFlowActiveID,int? varCurrentLevelNo,int? varEmployeeID)
		{
			// The new record is marked new, so Save inserts. varFlowActiveID is the key and is
			// declared non-nullable, while the other four may be null.
			FlowCase item = new FlowCase();
			
			item.FlowID = varFlowID;
			
			item.FlowSubID = varFlowSubID;
			
			item.FlowActiveID = varFlowActiveID;
			
			item.CurrentLevelNo = varCurrentLevelNo;
			
			item.EmployeeID = varEmployeeID;
			
		
			// Saves under the web request's user name when there is one, otherwise the thread
			// principal's.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		
		}
		
		#endregion
		
		
		#region Update Methods		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(string varFlowID,string varFlowSubID,string varFlowActiveID,int? varCurrentLevelNo,int? varEmployeeID)
		{
			// Built from the arguments without reading the row: varFlowActiveID chooses the row,
			// and every other argument is written as given.
			FlowCase item = new FlowCase();
			
				item.FlowID = varFlowID;
			
				item.FlowSubID = varFlowSubID;
			
				item.FlowActiveID = varFlowActiveID;
			
				item.CurrentLevelNo = varCurrentLevelNo;
			
				item.EmployeeID = varEmployeeID;
			
			// Clearing IsNew turns Save into an update keyed on FlowActiveID instead of an insert.
			item.IsNew = false;
		
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion
		#endregion
	}	
	#endregion
}
