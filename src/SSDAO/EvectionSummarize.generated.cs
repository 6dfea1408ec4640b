/*
 * Maps rows of the EvectionSummarize table in the ERP provider's dbo schema to objects through
 * SubSonic's ActiveRecord and ActiveList bases. GetTableSchema builds the schema on first use,
 * stores it in BaseSchema and registers it with the provider. Every constructor, the Schema
 * property and CreateQuery reach it through SetSQLProps, so the schema exists before any column
 * value is read or written. Properties read and write values by column name, while the typed
 * column accessors index the schema by position. The static Insert and Update fill a fresh record
 * from their arguments and save it under the name of the current web or thread user.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated {
	#region Typed Entities Collections
	/// <summary>
	/// Strongly-typed collection for the EvectionSummarize class.
	/// </summary>
    [Serializable]
	public class EvectionSummarizeCollection : ActiveList<EvectionSummarize, EvectionSummarizeCollection>
	{	   
		/// <summary>
		/// Loading, filtering and saving come from ActiveList; this type only binds that base to
		/// EvectionSummarize and itself.
		/// </summary>
		public EvectionSummarizeCollection() {}
	}
	#endregion
	#region Typed Entities

	/// <summary>
	/// This is an ActiveRecord class which wraps the EvectionSummarize table.
	/// </summary>
    [Serializable]
	public class EvectionSummarize : ActiveRecord<EvectionSummarize>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Builds a blank record for insertion. The schema is ensured first so the column-based
		/// calls that follow have it, then column defaults are applied, and the record is flagged
		/// new so Save inserts rather than updates.
		/// </summary>
		public EvectionSummarize()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		/// <summary>
		/// Wraps the base SetDefaults so the constructors share one call; the bool constructor is
		/// the only one that skips it.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Unlike the parameterless constructor, this one skips SetDefaults and runs ForceDefaults
		/// only when useDatabaseDefaults is true, so passing false leaves the record with no
		/// defaults applied before it is marked new.
		/// </summary>
		public EvectionSummarize(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by primary key, which here is SumID. Defaults are applied first
		/// and LoadByKey then fills the record from the row; MarkNew is not called, so the record's
		/// new or old state is left to the load.
		/// </summary>
		public EvectionSummarize(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Same as the key constructor but selects on any column, e.g. ("EvectionId", value) loads
		/// by EvectionId; columnName should be one of the names in the Columns struct below.
		/// </summary>
		public EvectionSummarize(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Every constructor and the Schema getter go through here, and GetTableSchema does nothing
		/// once the schema reports itself initialized, so repeated calls do not rebuild it.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Props
		
		  
		/// <summary>
		/// Each property reads and writes the record's value under a column name string, which must
		/// equal the ColumnName set in GetTableSchema and the matching Columns struct entry;
		/// XmlAttribute serializes it under that same name.
		/// </summary>
		[XmlAttribute("SumID")]
		public string SumID 
		{
			get { return GetColumnValue<string>("SumID"); }
			set { SetColumnValue("SumID", value); }
		}
		  
		[XmlAttribute("EvectionId")]
		public string EvectionId 
		{
			get { return GetColumnValue<string>("EvectionId"); }
			set { SetColumnValue("EvectionId", value); }
		}
		  
		/// <summary>
		/// int? mirrors IsNullable = true on the Role column, whereas Days below is a plain int to
		/// match its non-nullable column.
		/// </summary>
		[XmlAttribute("Role")]
		public int? Role 
		{
			get { return GetColumnValue<int?>("Role"); }
			set { SetColumnValue("Role", value); }
		}
		  
		/// <summary>
		/// Declared in the schema as a fixed-length ANSI column of length 1 that is not nullable,
		/// so a single character is expected here.
		/// </summary>
		[XmlAttribute("IsLoan")]
		public string IsLoan 
		{
			get { return GetColumnValue<string>("IsLoan"); }
			set { SetColumnValue("IsLoan", value); }
		}
		  
		[XmlAttribute("Money")]
		public decimal? Money 
		{
			get { return GetColumnValue<decimal?>("Money"); }
			set { SetColumnValue("Money", value); }
		}
		  
		/// <summary>
		/// Dates are held as strings, not DateTime, matching the String type declared for BeginDate
		/// and EndDate; no parsing or range check happens in this class.
		/// </summary>
		[XmlAttribute("BeginDate")]
		public string BeginDate 
		{
			get { return GetColumnValue<string>("BeginDate"); }
			set { SetColumnValue("BeginDate", value); }
		}
		  
		[XmlAttribute("EndDate")]
		public string EndDate 
		{
			get { return GetColumnValue<string>("EndDate"); }
			set { SetColumnValue("EndDate", value); }
		}
		  
		/// <summary>
		/// Plain int because the Days column is declared non-nullable, unlike ApprovedDays just
		/// below.
		/// </summary>
		[XmlAttribute("Days")]
		public int Days 
		{
			get { return GetColumnValue<int>("Days"); }
			set { SetColumnValue("Days", value); }
		}
		  
		[XmlAttribute("ApprovedDays")]
		public int? ApprovedDays 
		{
			get { return GetColumnValue<int?>("ApprovedDays"); }
			set { SetColumnValue("ApprovedDays", value); }
		}
		  
		[XmlAttribute("Marks")]
		public string Marks 
		{
			get { return GetColumnValue<string>("Marks"); }
			set { SetColumnValue("Marks", value); }
		}
		  
		[XmlAttribute("Summary")]
		public string Summary 
		{
			get { return GetColumnValue<string>("Summary"); }
			set { SetColumnValue("Summary", value); }
		}
		  
		[XmlAttribute("FileName")]
		public string FileName 
		{
			get { return GetColumnValue<string>("FileName"); }
			set { SetColumnValue("FileName", value); }
		}
		  
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			get { return GetColumnValue<int?>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
		{
			get { return GetColumnValue<int?>("UpdateUserId"); }
			set { SetColumnValue("UpdateUserId", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		
		#endregion
		

		#region ActiveRecord overrides
		
		/// <summary>
		/// Provides static queries for this class.
		/// </summary>
		/// <returns>Query object</returns>
		public new static Query CreateQuery()
		{
		    // Reading EvectionSummarize.Schema builds the schema if needed, so a query can be
		    // created before any instance exists.
		    return new Query(EvectionSummarize.Schema);
		}
		/// <summary>
		/// Provides the TableSchema that defines the database table.
		/// </summary>
		public new static TableSchema.Table Schema {
			// Lazily builds the schema while BaseSchema is still null; once it is set, the stored
			// table is returned directly.
			get {
				if (BaseSchema==null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		/// <summary>
		/// Builds the column list in a fixed order and publishes it. The order of the Add calls
		/// fixes the indexes used by the typed column accessors, so inserting or reordering a
		/// column here shifts every accessor after it.
		/// </summary>
		static void GetTableSchema() {
			 if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("EvectionSummarize", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarSumID = new TableSchema.TableColumn(schema);
				// SumID is the only primary key column: a non-null string of up to 15 characters
				// with no auto-increment, so the caller supplies the key before Save, and Update
				// uses it to find the row.
				colvarSumID.ColumnName = "SumID";
				colvarSumID.DataType = DbType.String;
				colvarSumID.MaxLength = 15;
				colvarSumID.AutoIncrement = false;
				colvarSumID.IsNullable = false;
				colvarSumID.IsPrimaryKey = true;
				colvarSumID.IsForeignKey = false;
				colvarSumID.IsReadOnly = false;
				colvarSumID.DefaultSetting = @"";
				colvarSumID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSumID);
				
				TableSchema.TableColumn colvarEvectionId = new TableSchema.TableColumn(schema);
				// EvectionId is required (not nullable) and holds up to 20 characters, but it is
				// not declared as a foreign key.
				colvarEvectionId.ColumnName = "EvectionId";
				colvarEvectionId.DataType = DbType.String;
				colvarEvectionId.MaxLength = 20;
				colvarEvectionId.AutoIncrement = false;
				colvarEvectionId.IsNullable = false;
				colvarEvectionId.IsPrimaryKey = false;
				colvarEvectionId.IsForeignKey = false;
				colvarEvectionId.IsReadOnly = false;
				colvarEvectionId.DefaultSetting = @"";
				colvarEvectionId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionId);
				
				TableSchema.TableColumn colvarRole = new TableSchema.TableColumn(schema);
				colvarRole.ColumnName = "Role";
				colvarRole.DataType = DbType.Int32;
				colvarRole.MaxLength = 0;
				colvarRole.AutoIncrement = false;
				colvarRole.IsNullable = true;
				colvarRole.IsPrimaryKey = false;
				colvarRole.IsForeignKey = false;
				colvarRole.IsReadOnly = false;
				colvarRole.DefaultSetting = @"";
				colvarRole.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRole);
				
				TableSchema.TableColumn colvarIsLoan = new TableSchema.TableColumn(schema);
				colvarIsLoan.ColumnName = "IsLoan";
				// AnsiStringFixedLength with length 1 and not nullable, so IsLoan always needs a
				// one-character value on save.
				colvarIsLoan.DataType = DbType.AnsiStringFixedLength;
				colvarIsLoan.MaxLength = 1;
				colvarIsLoan.AutoIncrement = false;
				colvarIsLoan.IsNullable = false;
				colvarIsLoan.IsPrimaryKey = false;
				colvarIsLoan.IsForeignKey = false;
				colvarIsLoan.IsReadOnly = false;
				colvarIsLoan.DefaultSetting = @"";
				colvarIsLoan.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsLoan);
				
				TableSchema.TableColumn colvarMoney = new TableSchema.TableColumn(schema);
				colvarMoney.ColumnName = "Money";
				colvarMoney.DataType = DbType.Decimal;
				colvarMoney.MaxLength = 0;
				colvarMoney.AutoIncrement = false;
				colvarMoney.IsNullable = true;
				colvarMoney.IsPrimaryKey = false;
				colvarMoney.IsForeignKey = false;
				colvarMoney.IsReadOnly = false;
				colvarMoney.DefaultSetting = @"";
				colvarMoney.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMoney);
				
				TableSchema.TableColumn colvarBeginDate = new TableSchema.TableColumn(schema);
				colvarBeginDate.ColumnName = "BeginDate";
				colvarBeginDate.DataType = DbType.String;
				colvarBeginDate.MaxLength = 0;
				colvarBeginDate.AutoIncrement = false;
				colvarBeginDate.IsNullable = false;
				colvarBeginDate.IsPrimaryKey = false;
				colvarBeginDate.IsForeignKey = false;
				colvarBeginDate.IsReadOnly = false;
				colvarBeginDate.DefaultSetting = @"";
				colvarBeginDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBeginDate);
				
				TableSchema.TableColumn colvarEndDate = new TableSchema.TableColumn(schema);
				colvarEndDate.ColumnName = "EndDate";
				colvarEndDate.DataType = DbType.String;
				colvarEndDate.MaxLength = 0;
				colvarEndDate.AutoIncrement = false;
				colvarEndDate.IsNullable = false;
				colvarEndDate.IsPrimaryKey = false;
				colvarEndDate.IsForeignKey = false;
				colvarEndDate.IsReadOnly = false;
				colvarEndDate.DefaultSetting = @"";
				colvarEndDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEndDate);
				
				TableSchema.TableColumn colvarDays = new TableSchema.TableColumn(schema);
				colvarDays.ColumnName = "Days";
				colvarDays.DataType = DbType.Int32;
				colvarDays.MaxLength = 0;
				colvarDays.AutoIncrement = false;
				// Days is the only int column declared non-nullable, which is why its property has
				// no '?'.
				colvarDays.IsNullable = false;
				colvarDays.IsPrimaryKey = false;
				colvarDays.IsForeignKey = false;
				colvarDays.IsReadOnly = false;
				colvarDays.DefaultSetting = @"";
				colvarDays.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDays);
				
				TableSchema.TableColumn colvarApprovedDays = new TableSchema.TableColumn(schema);
				colvarApprovedDays.ColumnName = "ApprovedDays";
				colvarApprovedDays.DataType = DbType.Int32;
				colvarApprovedDays.MaxLength = 0;
				colvarApprovedDays.AutoIncrement = false;
				colvarApprovedDays.IsNullable = true;
				colvarApprovedDays.IsPrimaryKey = false;
				colvarApprovedDays.IsForeignKey = false;
				colvarApprovedDays.IsReadOnly = false;
				colvarApprovedDays.DefaultSetting = @"";
				colvarApprovedDays.ForeignKeyTableName = "";
				schema.Columns.Add(colvarApprovedDays);
				
				TableSchema.TableColumn colvarMarks = new TableSchema.TableColumn(schema);
				colvarMarks.ColumnName = "Marks";
				colvarMarks.DataType = DbType.String;
				colvarMarks.MaxLength = 500;
				colvarMarks.AutoIncrement = false;
				colvarMarks.IsNullable = true;
				colvarMarks.IsPrimaryKey = false;
				colvarMarks.IsForeignKey = false;
				colvarMarks.IsReadOnly = false;
				colvarMarks.DefaultSetting = @"";
				colvarMarks.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMarks);
				
				TableSchema.TableColumn colvarSummary = new TableSchema.TableColumn(schema);
				colvarSummary.ColumnName = "Summary";
				colvarSummary.DataType = DbType.String;
				colvarSummary.MaxLength = 500;
				colvarSummary.AutoIncrement = false;
				colvarSummary.IsNullable = true;
				colvarSummary.IsPrimaryKey = false;
				colvarSummary.IsForeignKey = false;
				colvarSummary.IsReadOnly = false;
				colvarSummary.DefaultSetting = @"";
				colvarSummary.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSummary);
				
				TableSchema.TableColumn colvarFileName = new TableSchema.TableColumn(schema);
				colvarFileName.ColumnName = "FileName";
				colvarFileName.DataType = DbType.String;
				colvarFileName.MaxLength = 100;
				colvarFileName.AutoIncrement = false;
				colvarFileName.IsNullable = true;
				colvarFileName.IsPrimaryKey = false;
				colvarFileName.IsForeignKey = false;
				colvarFileName.IsReadOnly = false;
				colvarFileName.DefaultSetting = @"";
				colvarFileName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFileName);
				
				TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
				colvarStatus.ColumnName = "Status";
				// Status is also a one-character fixed-length ANSI column, but unlike IsLoan it
				// may be null.
				colvarStatus.DataType = DbType.AnsiStringFixedLength;
				colvarStatus.MaxLength = 1;
				colvarStatus.AutoIncrement = false;
				colvarStatus.IsNullable = true;
				colvarStatus.IsPrimaryKey = false;
				colvarStatus.IsForeignKey = false;
				colvarStatus.IsReadOnly = false;
				colvarStatus.DefaultSetting = @"";
				colvarStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarStatus);
				
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				colvarCreateUserId.ColumnName = "CreateUserId";
				colvarCreateUserId.DataType = DbType.Int32;
				colvarCreateUserId.MaxLength = 0;
				colvarCreateUserId.AutoIncrement = false;
				colvarCreateUserId.IsNullable = true;
				colvarCreateUserId.IsPrimaryKey = false;
				colvarCreateUserId.IsForeignKey = false;
				colvarCreateUserId.IsReadOnly = false;
				colvarCreateUserId.DefaultSetting = @"";
				colvarCreateUserId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCreateUserId);
				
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
				
				TableSchema.TableColumn colvarUpdateUserId = new TableSchema.TableColumn(schema);
				colvarUpdateUserId.ColumnName = "UpdateUserId";
				colvarUpdateUserId.DataType = DbType.Int32;
				colvarUpdateUserId.MaxLength = 0;
				colvarUpdateUserId.AutoIncrement = false;
				colvarUpdateUserId.IsNullable = true;
				colvarUpdateUserId.IsPrimaryKey = false;
				colvarUpdateUserId.IsForeignKey = false;
				colvarUpdateUserId.IsReadOnly = false;
				colvarUpdateUserId.DefaultSetting = @"";
				colvarUpdateUserId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUpdateUserId);
				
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
				
				// BaseSchema is assigned before registration so the Schema getter stops
				// rebuilding; AddSchema then lets the ERP provider resolve this table by name for
				// queries built later.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("EvectionSummarize",schema);
			}
		}
		#endregion
		
		#region Typed Columns
		
		/// <summary>
		/// Index 0 because SumID is added first in GetTableSchema. For example, DaysColumn below
		/// uses 7 because Days is the eighth Add, after SumID, EvectionId, Role, IsLoan, Money,
		/// BeginDate and EndDate.
		/// </summary>
		public static TableSchema.TableColumn SumIDColumn
		{
			get { return Schema.Columns[0]; }
		}
		
		public static TableSchema.TableColumn EvectionIdColumn
		{
			get { return Schema.Columns[1]; }
		}
		
		public static TableSchema.TableColumn RoleColumn
		{
			get { return Schema.Columns[2]; }
		}
		
		public static TableSchema.TableColumn IsLoanColumn
		{
			get { return Schema.Columns[3]; }
		}
		
		public static TableSchema.TableColumn MoneyColumn
		{
			get { return Schema.Columns[4]; }
		}
		
		public static TableSchema.TableColumn BeginDateColumn
		{
			get { return Schema.Columns[5]; }
		}
		
		public static TableSchema.TableColumn EndDateColumn
		{
			get { return Schema.Columns[6]; }
		}
		
		public static TableSchema.TableColumn DaysColumn
		{
			get { return Schema.Columns[7]; }
		}
		
		public static TableSchema.TableColumn ApprovedDaysColumn
		{
			get { return Schema.Columns[8]; }
		}
		
		public static TableSchema.TableColumn MarksColumn
		{
			get { return Schema.Columns[9]; }
		}
		
		public static TableSchema.TableColumn SummaryColumn
		{
			get { return Schema.Columns[10]; }
		}
		
		public static TableSchema.TableColumn FileNameColumn
		{
			get { return Schema.Columns[11]; }
		}
		
		public static TableSchema.TableColumn StatusColumn
		{
			get { return Schema.Columns[12]; }
		}
		
		public static TableSchema.TableColumn CreateUserIdColumn
		{
			get { return Schema.Columns[13]; }
		}
		
		public static TableSchema.TableColumn CreateDateColumn
		{
			get { return Schema.Columns[14]; }
		}
		
		public static TableSchema.TableColumn UpdateUserIdColumn
		{
			get { return Schema.Columns[15]; }
		}
		
		public static TableSchema.TableColumn UpdateDateColumn
		{
			get { return Schema.Columns[16]; }
		}
		
		#endregion
		#region Columns Struct
		/// <summary>
		/// Column names as strings for building queries without typing literals; each value must
		/// equal the ColumnName set in GetTableSchema.
		/// </summary>
		public struct Columns
		{
			public static string SumID = "SumID";
			public static string EvectionId = "EvectionId";
			public static string Role = "Role";
			public static string IsLoan = "IsLoan";
			public static string Money = "Money";
			public static string BeginDate = "BeginDate";
			public static string EndDate = "EndDate";
			public static string Days = "Days";
			public static string ApprovedDays = "ApprovedDays";
			public static string Marks = "Marks";
			public static string Summary = "Summary";
			public static string FileName = "FileName";
			public static string Status = "Status";
			public static string CreateUserId = "CreateUserId";
			public static string CreateDate = "CreateDate";
			public static string UpdateUserId = "UpdateUserId";
			public static string UpdateDate = "UpdateDate";
		}
		#endregion
		
		#region Methods

		#region Insert Methods
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varSumID,string varEvectionId,int? varRole,string varIsLoan,decimal? varMoney,string varBeginDate,string varEndDate,int varDays,int? varApprovedDays,string varMarks,string varSummary,string varFileName,string varStatus,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// The parameterless constructor marks the record new, so Save below inserts a row;
			// every property is then assigned from the arguments, replacing any defaults the
			// constructor applied.
			EvectionSummarize item = new EvectionSummarize();
			
			// The schema declares SumID a non-nullable primary key of up to 15 characters, so
			// varSumID should be a key not already in the table.
			item.SumID = varSumID;
			
			item.EvectionId = varEvectionId;
			
			item.Role = varRole;
			
			item.IsLoan = varIsLoan;
			
			item.Money = varMoney;
			
			item.BeginDate = varBeginDate;
			
			item.EndDate = varEndDate;
			
			item.Days = varDays;
			
			item.ApprovedDays = varApprovedDays;
			
			item.Marks = varMarks;
			
			item.Summary = varSummary;
			
			item.FileName = varFileName;
			
			item.Status = varStatus;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
		
			// The user name given to Save comes from the current web request when there is one,
			// otherwise from the thread's principal, so the method also runs outside ASP.NET.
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
		public static void Update(string varSumID,string varEvectionId,int? varRole,string varIsLoan,decimal? varMoney,string varBeginDate,string varEndDate,int varDays,int? varApprovedDays,string varMarks,string varSummary,string varFileName,string varStatus,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// No row is read first: a blank record is filled entirely from the arguments, so
			// callers pass the full set of column values, and varSumID picks the row to update.
			EvectionSummarize item = new EvectionSummarize();
			
				item.SumID = varSumID;
			
				item.EvectionId = varEvectionId;
			
				item.Role = varRole;
			
				item.IsLoan = varIsLoan;
			
				item.Money = varMoney;
			
				item.BeginDate = varBeginDate;
			
				item.EndDate = varEndDate;
			
				item.Days = varDays;
			
				item.ApprovedDays = varApprovedDays;
			
				item.Marks = varMarks;
			
				item.Summary = varSummary;
			
				item.FileName = varFileName;
			
				item.Status = varStatus;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
			// Clearing IsNew after the assignments makes Save update the row keyed on SumID;
			// without it, the MarkNew from the constructor would make Save insert instead.
			item.IsNew = false;
		
			// Same user-name choice as Insert: the web request's user if present, otherwise the
			// thread principal's.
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
