/*
 * Maps rows of the dbo.OrderDispatchBack table in the "ERP" data service to an ActiveRecord
 * entity. The table schema is built once by GetTableSchema and registered with the ERP provider.
 * Every constructor calls SetSQLProps first, so the column lookups in the property accessors can
 * find it. Typed properties read and write values by the column-name strings held in Columns. The
 * static Insert and Update helpers build a fresh instance, copy their arguments into it, and save
 * under the current web user's name or, outside a web request, the thread principal's name.
 */
using System;
using System.Data;
using System.Xml.Serialization;


namespace SubSonic.Generated
{
	[Serializable]
	public class OrderDispatchBack : ActiveRecord<OrderDispatchBack> 
	{	   
		/// <summary>
		/// These three properties are plain auto-properties, not columns added in GetTableSchema,
		/// so the column accessors never read or write them.
		/// </summary>
		public string OrganizationName { get; set; }
		public string DepartName       { get; set; }
		public string Name             { get; set; }
		public OrderDispatchBack()
		{
		  // The schema must exist before SetDefaults or MarkNew touch any column.
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// When useDatabaseDefaults is false, neither SetDefaults nor ForceDefaults runs, so
		/// columns start unset.
		/// </summary>
		public OrderDispatchBack(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}    

		public OrderDispatchBack(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// Loads the row whose primary key ID matches keyID into this instance.
			LoadByKey(keyID);
		}
		 
		public OrderDispatchBack(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }

		#region Schema

		public static Query CreateQuery() { return new Query(Schema); }

		public static TableSchema.Table Schema
		{
			get
			{
				// Lazily builds the schema if no instance has been constructed yet, so CreateQuery
				// works before any constructor runs.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}

		private static void GetTableSchema()
		{
			// The guard keeps the table from being rebuilt and registered twice.
			if (IsSchemaInitialized)
				return;

			TableSchema.Table table = new TableSchema.Table("OrderDispatchBack", TableType.Table, DataService.GetInstance("ERP"));
			table.Columns = new TableSchema.TableColumnCollection();
			table.SchemaName = "dbo";

			// The flags are autoIncrement, isNullable and isPrimaryKey in that order: ID is the
			// only auto-increment, non-nullable key, and the other five columns are nullable.
			AddColumn(table, "ID", DbType.Int32, 0, true, false, true);
			AddColumn(table, "OrderID", DbType.String, 15, false, true, false);
			AddColumn(table, "UserID", DbType.Int32, 0, false, true, false);
			AddColumn(table, "BackDate", DbType.DateTime, 0, false, true, false);
			// Status and Mode each hold exactly one fixed-length ANSI character.
			AddColumn(table, "Status", DbType.AnsiStringFixedLength, 1, false, true, false);
			AddColumn(table, "Mode", DbType.AnsiStringFixedLength, 1, false, true, false);

			BaseSchema = table;
			// Registers the table with the ERP provider under its table name, alongside setting
			// BaseSchema.
			DataService.Providers["ERP"].AddSchema("OrderDispatchBack", table);
		}

		private static void AddColumn(TableSchema.Table table, string name, DbType dataType, int maxLength, bool autoIncrement, bool isNullable, bool isPrimaryKey)
		{
			TableSchema.TableColumn column = new TableSchema.TableColumn(table);
			column.ColumnName = name;
			column.DataType = dataType;
			column.MaxLength = maxLength;
			column.AutoIncrement = autoIncrement;
			column.IsNullable = isNullable;
			column.IsPrimaryKey = isPrimaryKey;
			column.IsForeignKey = false;
			column.IsReadOnly = false;
			column.DefaultSetting = "";
			column.ForeignKeyTableName = "";
			table.Columns.Add(column);
		}

		#endregion

		#region Props
		  
		[XmlAttribute("Id")]
		 public int Id 
		 {
			  get
			  {
				   // Id is read as non-nullable int, while UserID and BackDate use nullable types
				   // to match their nullable columns.
				   return GetColumnValue<int>(Columns.Id);
			  }
			  set
			  {
				   SetColumnValue(Columns.Id, value);
			  }
		  }
		  
		[XmlAttribute("OrderID")]
		 public string OrderID 
		 {
			  get
			  {
				   return GetColumnValue<string>(Columns.OrderID);
			  }
			  set
			  {
				   SetColumnValue(Columns.OrderID, value);
			  }
		  }
		  
		[XmlAttribute("UserID")]
		 public int? UserID 
		 {
			  get
			  {
				   return GetColumnValue<int?>(Columns.UserID);
			  }
			  set
			  {
				   SetColumnValue(Columns.UserID, value);
			  }
		  }
		  
		[XmlAttribute("BackDate")]
		 public DateTime? BackDate 
		 {
			  get
			  {
				   return GetColumnValue<DateTime?>(Columns.BackDate);
			  }
			  set
			  {
				   SetColumnValue(Columns.BackDate, value);
			  }
		  }
		  
		[XmlAttribute("Status")]
		 public string Status 
		 {
			  get
			  {
				   return GetColumnValue<string>(Columns.Status);
			  }
			  set
			  {
				   SetColumnValue(Columns.Status, value);
			  }
		  }
		  
		[XmlAttribute("Mode")]
		 public string Mode 
		 {
			  get
			  {
				   return GetColumnValue<string>(Columns.Mode);
			  }
			  set
			  {
				   SetColumnValue(Columns.Mode, value);
			  }
		  }
		
		#endregion

		#region Methods

		/// <summary>
		/// The parameterless constructor marks the item new, and ID is never set, so the database
		/// assigns it through auto-increment.
		/// </summary>
		public static void Insert(string varOrderID,int? varUserID,DateTime? varBackDate,string varStatus,string varMode)
		{
			OrderDispatchBack item = new OrderDispatchBack();
			
			item.OrderID = varOrderID;
			
			item.UserID = varUserID;
			
			item.BackDate = varBackDate;
			
			item.Status = varStatus;
			 
			 item.Mode = varMode;
			// Inside a web request the HTTP user's name is used; otherwise the thread principal's
			// name is used.
			if (System.Web.HttpContext.Current != null)
			     item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
			     item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}

		public static void Update(int varId,string varOrderID,int? varUserID,DateTime? varBackDate,string varStatus,string varMode)
		{
			OrderDispatchBack item = new OrderDispatchBack();
			item.Id = varId;
			item.OrderID = varOrderID;
			item.UserID = varUserID;
			item.BackDate = varBackDate;
			item.Status = varStatus;
			item.Mode = varMode;
			// Clearing IsNew makes Save update the existing row with ID varId instead of
			// inserting, using every column value given here.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
			     item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
			     item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion

		#region Databases
		/// <summary>
		/// The column-name constants used by every property accessor; the names must match those
		/// given to AddColumn.
		/// </summary>
		public struct Columns
		{
			 public static string Id = @"ID";
			  
			 public static string OrderID = @"OrderID";
			  
			 public static string UserID = @"UserID";
			  
			 public static string BackDate = @"BackDate";
			  
			 public static string Status = @"Status";
			  
			 public static string Mode = @"Mode";
	        
		}
		#endregion
	}

}
