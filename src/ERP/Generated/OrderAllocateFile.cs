/*
 * Maps the dbo.OrderAllocateFile table of the ERP provider to a SubSonic active record with five
 * required columns, keyed by the 15-character string FileID, plus a typed list class for result
 * sets. Every constructor first ensures the shared static schema is built, then either starts a
 * blank new record or loads an existing row. Typed properties read and write column values by
 * name. The static Insert and Update helpers fill a fresh record and save it under the current web
 * or thread user.
 */
using System; using System.Data; using System.Xml.Serialization; using SubSonic; using SubSonic.Utilities; namespace SubSonic.Generated { /// <summary> /// Table: OrderAllocateFile /// Primary Key: FileID /// </summary>

	/// <summary>
	/// Serializable list type that SubSonic fills with OrderAllocateFile rows read from a query.
	/// </summary>
	[Serializable]
	public class OrderAllocateFileCollection : ActiveList<OrderAllocateFile, OrderAllocateFileCollection>
	{	   
		public OrderAllocateFileCollection() {}
	}
	
    [Serializable]
	public class OrderAllocateFile : ActiveRecord<OrderAllocateFile> {
		/// <summary>
		/// The schema is ensured before defaults are applied, and MarkNew makes the next Save an
		/// insert.
		/// </summary>
		public OrderAllocateFile()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With false, no defaults are applied at all. With true, ForceDefaults is called in place
		/// of the usual SetDefaults.
		/// </summary>
		public OrderAllocateFile(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
            
		/// <summary>
		/// Loads the row whose primary key, FileID, equals keyID. Defaults are set first, so loaded
		/// values replace them.
		/// </summary>
		public OrderAllocateFile(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any column; columnName should match one of the Columns names, for example
		/// Columns.OrderDetailID.
		/// </summary>
		public OrderAllocateFile(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Every constructor calls this. It stays cheap on repeated calls because GetTableSchema
		/// builds only once.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		public static Query CreateQuery() { return new Query(Schema); }
		
		public static TableSchema.Table Schema
		{
			get
			{
				// This is the lazy path for static callers such as CreateQuery or the typed column
				// properties, which can run before any instance exists.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{ 
			// The guard keeps a single schema; without it, each new instance would rebuild the
			// column list and register it with the provider again.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("OrderAllocateFile", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarFileID = new TableSchema.TableColumn(schema);
				colvarFileID.ColumnName = "FileID";
				colvarFileID.DataType = DbType.String;
				colvarFileID.MaxLength = 15;
				colvarFileID.AutoIncrement = false;
				colvarFileID.IsNullable = false;
				// FileID is the primary key but not auto-increment, so callers must supply a
				// unique value of up to 15 characters before an insert.
				colvarFileID.IsPrimaryKey = true;
				colvarFileID.IsForeignKey = false;
				colvarFileID.IsReadOnly = false;
				colvarFileID.DefaultSetting = @"";
				colvarFileID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFileID);
				
				TableSchema.TableColumn colvarOrderDetailID = new TableSchema.TableColumn(schema);
				colvarOrderDetailID.ColumnName = "OrderDetailID";
				colvarOrderDetailID.DataType = DbType.String;
				colvarOrderDetailID.MaxLength = 15;
				colvarOrderDetailID.AutoIncrement = false;
				colvarOrderDetailID.IsNullable = false;
				colvarOrderDetailID.IsPrimaryKey = false;
				colvarOrderDetailID.IsForeignKey = false;
				colvarOrderDetailID.IsReadOnly = false;
				colvarOrderDetailID.DefaultSetting = @"";
				colvarOrderDetailID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrderDetailID);
				
				TableSchema.TableColumn colvarFileName = new TableSchema.TableColumn(schema);
				colvarFileName.ColumnName = "FileName";
				colvarFileName.DataType = DbType.String;
				colvarFileName.MaxLength = 50;
				colvarFileName.AutoIncrement = false;
				colvarFileName.IsNullable = false;
				colvarFileName.IsPrimaryKey = false;
				colvarFileName.IsForeignKey = false;
				colvarFileName.IsReadOnly = false;
				colvarFileName.DefaultSetting = @"";
				colvarFileName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFileName);
				
				TableSchema.TableColumn colvarCreateUserID = new TableSchema.TableColumn(schema);
				colvarCreateUserID.ColumnName = "CreateUserID";
				colvarCreateUserID.DataType = DbType.Int32;
				// MaxLength 0 is used for non-string columns, such as this Int32 and the DateTime
				// below.
				colvarCreateUserID.MaxLength = 0;
				colvarCreateUserID.AutoIncrement = false;
				colvarCreateUserID.IsNullable = false;
				colvarCreateUserID.IsPrimaryKey = false;
				colvarCreateUserID.IsForeignKey = false;
				colvarCreateUserID.IsReadOnly = false;
				colvarCreateUserID.DefaultSetting = @"";
				colvarCreateUserID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCreateUserID);
				
				TableSchema.TableColumn colvarCreateUserDate = new TableSchema.TableColumn(schema);
				colvarCreateUserDate.ColumnName = "CreateUserDate";
				colvarCreateUserDate.DataType = DbType.DateTime;
				colvarCreateUserDate.MaxLength = 0;
				colvarCreateUserDate.AutoIncrement = false;
				colvarCreateUserDate.IsNullable = false;
				colvarCreateUserDate.IsPrimaryKey = false;
				colvarCreateUserDate.IsForeignKey = false;
				colvarCreateUserDate.IsReadOnly = false;
				colvarCreateUserDate.DefaultSetting = @"";
				colvarCreateUserDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCreateUserDate);
				
				
				// Assigned before the provider registration, so the Schema getter returns this
				// table from here on.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("OrderAllocateFile",schema);
			}
		}
		#region Props
		  
		[XmlAttribute("FileID")]
		public string FileID 
		{
			// Values live in the base record's column store, keyed by name. Renaming a column
			// means changing both this string and the schema declaration.
			get { return GetColumnValue<string>("FileID"); }
			set { SetColumnValue("FileID", value); }
		}
		  
		[XmlAttribute("OrderDetailID")]
		public string OrderDetailID 
		{
			get { return GetColumnValue<string>("OrderDetailID"); }
			set { SetColumnValue("OrderDetailID", value); }
		}
		  
		[XmlAttribute("FileName")]
		public string FileName 
		{
			get { return GetColumnValue<string>("FileName"); }
			set { SetColumnValue("FileName", value); }
		}
		  
		[XmlAttribute("CreateUserID")]
		public int CreateUserID 
		{
			// CreateUserID is declared non-nullable, so it is read as int rather than int?.
			get { return GetColumnValue<int>("CreateUserID"); }
			set { SetColumnValue("CreateUserID", value); }
		}
		  
		[XmlAttribute("CreateUserDate")]
		public DateTime CreateUserDate 
		{
			get { return GetColumnValue<DateTime>("CreateUserDate"); }
			set { SetColumnValue("CreateUserDate", value); }
		}
		
		#endregion
    
		#region Typed Columns
        
        
        /// <summary>
        /// Indexes follow the order columns were added in GetTableSchema, from 0 for FileID to 4
        /// for CreateUserDate. Reordering those declarations would shift them.
        /// </summary>
        public static TableSchema.TableColumn FileIDColumn
        {
            get { return Schema.Columns[0]; }
        }
        
        
        
        public static TableSchema.TableColumn OrderDetailIDColumn
        {
            get { return Schema.Columns[1]; }
        }
        
        
        
        public static TableSchema.TableColumn FileNameColumn
        {
            get { return Schema.Columns[2]; }
        }
        
        
        
        public static TableSchema.TableColumn CreateUserIDColumn
        {
            get { return Schema.Columns[3]; }
        }
        
        
        
        public static TableSchema.TableColumn CreateUserDateColumn
        {
            get { return Schema.Columns[4]; }
        }
        
        #endregion
		#region Columns Struct
		/// <summary>
		/// Column-name strings for LoadByParam and query filters, matching the ColumnName values
		/// set in GetTableSchema.
		/// </summary>
		public struct Columns
		{
			public static string FileID = @"FileID";
			public static string OrderDetailID = @"OrderDetailID";
			public static string FileName = @"FileName";
			public static string CreateUserID = @"CreateUserID";
			public static string CreateUserDate = @"CreateUserDate";
		}
		#endregion
		
	#region Methods		
	
    /// <summary>
    /// Builds a fresh new record from all five values, including the caller-chosen FileID key, and
    /// saves it as an insert.
    /// </summary>
    public static void Insert(string varFileID,string varOrderDetailID,string varFileName,int varCreateUserID,DateTime varCreateUserDate)
    {
        OrderAllocateFile item = new OrderAllocateFile();
        
        item.FileID = varFileID;
        
        item.OrderDetailID = varOrderDetailID;
        
        item.FileName = varFileName;
        
        item.CreateUserID = varCreateUserID;
        
        item.CreateUserDate = varCreateUserDate;
        
	    // The save is stamped with the web request's user when an HttpContext exists, otherwise
	    // with the thread principal's name. The name is read on every call, not cached.
	    if (System.Web.HttpContext.Current != null)
            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }
    
	public static void Update(string varFileID,string varOrderDetailID,string varFileName,int varCreateUserID,DateTime varCreateUserDate)
	{
		// Uses a blank record rather than loading the row, so every column takes the given values.
		OrderAllocateFile item = new OrderAllocateFile();
		
		item.FileID = varFileID;
		
		item.OrderDetailID = varOrderDetailID;
		
		item.FileName = varFileName;
		
		item.CreateUserID = varCreateUserID;
		
		item.CreateUserDate = varCreateUserDate;
		
		// Clearing IsNew makes Save treat the record as the existing row with this FileID, so it
		// updates instead of inserting.
		item.IsNew = false;
		if (System.Web.HttpContext.Current != null)
            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
	#endregion
    }
}
