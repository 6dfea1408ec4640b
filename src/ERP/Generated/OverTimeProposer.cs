/*
 * Maps the dbo.OverTimeProposer table of the ERP provider to a SubSonic active record. The table
 * has an auto-increment ProposerID key and two nullable integer columns, EmpId and ProperserEmpId.
 * Constructors ensure the shared static schema is built once, then start a new record or load a
 * stored one. Properties go through the base class's named column store. Static Insert and Update
 * helpers save under the current web or thread user, and one extra string property sits outside
 * the table.
 */
using System; using System.Data; using System.Xml.Serialization; using SubSonic; using SubSonic.Utilities; namespace SubSonic.Generated { /// <summary> /// Table: OverTimeProposer /// Primary Key: ProposerID /// </summary>

    [Serializable]
	public class OverTimeProposer : ActiveRecord<OverTimeProposer> {
		/// <summary>
		/// Blank new record: schema first, then defaults, then MarkNew, so the next Save inserts
		/// and the database assigns ProposerID.
		/// </summary>
		public OverTimeProposer()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		public OverTimeProposer(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
            
		/// <summary>
		/// Loads by ProposerID. Defaults are set first so that loaded values replace them.
		/// </summary>
		public OverTimeProposer(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		public OverTimeProposer(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }
		
		public static Query CreateQuery() { return new Query(Schema); }
		
		public static TableSchema.Table Schema
		{
			get
			{
				// Static callers such as CreateQuery or ProposerIDColumn may reach this before any
				// constructor runs, so the schema is built on demand here.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{ 
			// The schema is built and registered with the ERP provider only once; later calls skip
			// the whole block.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("OverTimeProposer", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarProposerID = new TableSchema.TableColumn(schema);
				colvarProposerID.ColumnName = "ProposerID";
				colvarProposerID.DataType = DbType.Int32;
				colvarProposerID.MaxLength = 0;
				// AutoIncrement marks ProposerID as database-generated, which is why Insert takes
				// no key argument.
				colvarProposerID.AutoIncrement = true;
				colvarProposerID.IsNullable = false;
				colvarProposerID.IsPrimaryKey = true;
				colvarProposerID.IsForeignKey = false;
				colvarProposerID.IsReadOnly = false;
				colvarProposerID.DefaultSetting = @"";
				colvarProposerID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarProposerID);
				
				TableSchema.TableColumn colvarEmpId = new TableSchema.TableColumn(schema);
				colvarEmpId.ColumnName = "EmpId";
				colvarEmpId.DataType = DbType.Int32;
				colvarEmpId.MaxLength = 0;
				colvarEmpId.AutoIncrement = false;
				// EmpId and ProperserEmpId accept null, hence the int? properties and the nullable
				// Insert and Update parameters.
				colvarEmpId.IsNullable = true;
				colvarEmpId.IsPrimaryKey = false;
				colvarEmpId.IsForeignKey = false;
				colvarEmpId.IsReadOnly = false;
				colvarEmpId.DefaultSetting = @"";
				colvarEmpId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEmpId);
				
				TableSchema.TableColumn colvarProperserEmpId = new TableSchema.TableColumn(schema);
				colvarProperserEmpId.ColumnName = "ProperserEmpId";
				colvarProperserEmpId.DataType = DbType.Int32;
				colvarProperserEmpId.MaxLength = 0;
				colvarProperserEmpId.AutoIncrement = false;
				colvarProperserEmpId.IsNullable = true;
				colvarProperserEmpId.IsPrimaryKey = false;
				colvarProperserEmpId.IsForeignKey = false;
				colvarProperserEmpId.IsReadOnly = false;
				colvarProperserEmpId.DefaultSetting = @"";
				colvarProperserEmpId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarProperserEmpId);
				
				
				// Assigned before the provider registration, so Schema returns this table from
				// here on.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("OverTimeProposer",schema);
			}
		}
		#region Props
		  
		[XmlAttribute("ProposerID")]
		public int ProposerID 
		{
			get { return GetColumnValue<int>("ProposerID"); }
			set { SetColumnValue("ProposerID", value); }
		}
		  
		[XmlAttribute("EmpId")]
		public int? EmpId 
		{
			get { return GetColumnValue<int?>("EmpId"); }
			set { SetColumnValue("EmpId", value); }
		}
		  
		[XmlAttribute("ProperserEmpId")]
		public int? ProperserEmpId 
		{
			get { return GetColumnValue<int?>("ProperserEmpId"); }
			set { SetColumnValue("ProperserEmpId", value); }
		}
		
		#endregion
    
		#region Typed Columns
        
        
        /// <summary>
        /// Column indexes 0 to 2 follow the Add order in GetTableSchema; reordering those
        /// declarations would shift them.
        /// </summary>
        public static TableSchema.TableColumn ProposerIDColumn
        {
            get { return Schema.Columns[0]; }
        }
        
        
        
        public static TableSchema.TableColumn EmpIdColumn
        {
            get { return Schema.Columns[1]; }
        }
        
        
        
        public static TableSchema.TableColumn ProperserEmpIdColumn
        {
            get { return Schema.Columns[2]; }
        }
        
        #endregion
		#region Columns Struct
		/// <summary>
		/// Column-name strings for LoadByParam and query filters, equal to the ColumnName values
		/// declared above.
		/// </summary>
		public struct Columns
		{
			public static string ProposerID = @"ProposerID";
			public static string EmpId = @"EmpId";
			public static string ProperserEmpId = @"ProperserEmpId";
		}
		#endregion
		
	#region Methods		
	
    /// <summary>
    /// ProposerID is left to the database. A null argument leaves that column null.
    /// </summary>
    public static void Insert(System.Nullable<int> varEmpId, System.Nullable<int> varProperserEmpId)
    {
        OverTimeProposer item = new OverTimeProposer();
        
        item.EmpId = varEmpId;
        
        item.ProperserEmpId = varProperserEmpId;
        
	    // Stamped with the HttpContext user inside a web request, and with the thread principal
	    // otherwise; the name is read fresh on each call.
	    if (System.Web.HttpContext.Current != null)
            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }
    
	/// <summary>
	/// Every column is taken from the arguments, so passing null for EmpId or ProperserEmpId clears
	/// the stored value rather than keeping it.
	/// </summary>
	public static void Update(int varProposerID, System.Nullable<int> varEmpId, System.Nullable<int> varProperserEmpId)
	{
		OverTimeProposer item = new OverTimeProposer();
		
		item.ProposerID = varProposerID;
		
		item.EmpId = varEmpId;
		
		item.ProperserEmpId = varProperserEmpId;
		
		// Clearing IsNew makes Save update the row identified by varProposerID instead of
		// inserting a new one.
		item.IsNew = false;
		if (System.Web.HttpContext.Current != null)
            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
	#endregion
    

        #region testItemSetting
        /// <summary>
        /// 测试用,返回emplyeeid
        /// </summary>
        public string emplyeeid
        {
            // Reads and writes only the private bn field. It is not a schema column, so it is not
            // loaded or saved with the record.
            get { return this.bn; }
            set { this.bn = value; }
        }
        private string bn;
        #endregion
}
}
