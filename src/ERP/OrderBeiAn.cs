/*
 * Maps the OrderBeiAn table of the ERP data provider to a record class, OrderBeiAn, and a typed
 * list class, OrderBeiAnCollection. GetTableSchema builds the column layout once, stores it in
 * BaseSchema and registers it with the ERP provider. Every constructor and the Schema getter run
 * that step before any column value is touched. Properties read and write columns by name, and the
 * Columns struct holds the same names for building queries. The static Insert and Update fill a
 * fresh record from arguments and save it under the current user name; they differ only in whether
 * the record stays flagged as new.
 */
namespace SubSonic.Generated {
    using SubSonic.Utilities;
    using System.Data;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.Common;
    using SubSonic;
	/// <summary>
	/// Strongly-typed collection for the OrderBeiAn class.
	/// </summary>
    [Serializable]
	public class OrderBeiAnCollection : ActiveList<OrderBeiAn, OrderBeiAnCollection> {	   
		public OrderBeiAnCollection() {}
	}

	/// <summary>
	/// This is an ActiveRecord class which wraps the OrderBeiAn table.
	/// </summary>
	[Serializable]
	public class OrderBeiAn : ActiveRecord<OrderBeiAn> {
	
	    #region .ctors and Default Settings
	    
		/// <summary>
		/// This is the default path for a new row. It loads the schema, applies in-code defaults,
		/// and then sets the new flag so the first Save inserts rather than updates.
		/// </summary>
		public OrderBeiAn() {
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
        private void InitSetDefaults() { SetDefaults(); }
        
		/// <summary>
		/// Skips SetDefaults. Passing true applies database defaults instead; passing false leaves
		/// the columns without any defaults.
		/// </summary>
		public OrderBeiAn(bool useDatabaseDefaults) {
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}

		/// <summary>
		/// Loads the existing row whose OrderID primary key equals keyID into this record.
		/// </summary>
		public OrderBeiAn(object keyID) {
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

		 /// <summary>
		 /// Loads by any column and value, for example Columns.CreateUserID with 5 to load a row
		 /// created by user 5.
		 /// </summary>
		 public OrderBeiAn(string columnName, object columnValue) {
			SetSQLProps();
		    InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		#endregion

        #region Schema Accessor

        protected static void SetSQLProps() { GetTableSchema(); }
        
		public static Query CreateQuery()
		{
            return new Query(Schema);
		}

        /// <summary>
        /// Rebuilds the schema when BaseSchema is null. This lets a static caller such as
        /// CreateQuery get a populated table without first constructing a record.
        /// </summary>
        public static TableSchema.Table Schema {
            get {
                if (BaseSchema == null) {
                    SetSQLProps();
                }
                return BaseSchema;
            }
        }

        
        private static void GetTableSchema() {
            // The guard limits the build to one pass. Later calls return at once and rely on the
            // schema already held in BaseSchema.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("OrderBeiAn", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarOrderID = new TableSchema.TableColumn(schema);
                // OrderID is the primary key, is not nullable and is not auto-incremented, so
                // every Insert call must supply it, up to the declared length of 15.
                colvarOrderID.ColumnName = "OrderID";
                colvarOrderID.DataType = DbType.String;
                colvarOrderID.MaxLength = 15;
                colvarOrderID.AutoIncrement = false;
                colvarOrderID.IsNullable = false;
                colvarOrderID.IsPrimaryKey = true;
                colvarOrderID.IsForeignKey = false;
                colvarOrderID.IsReadOnly = false;
                colvarOrderID.DefaultSetting = @"";
                colvarOrderID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrderID);
                
                TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
                colvarStatus.ColumnName = "Status";
                // Declared as a one-character fixed-length ANSI string. The property still exposes
                // it as a string.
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
                
                TableSchema.TableColumn colvarReMark = new TableSchema.TableColumn(schema);
                colvarReMark.ColumnName = "ReMark";
                colvarReMark.DataType = DbType.String;
                colvarReMark.MaxLength = 500;
                colvarReMark.AutoIncrement = false;
                colvarReMark.IsNullable = true;
                colvarReMark.IsPrimaryKey = false;
                colvarReMark.IsForeignKey = false;
                colvarReMark.IsReadOnly = false;
                colvarReMark.DefaultSetting = @"";
                colvarReMark.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReMark);
                
                TableSchema.TableColumn colvarCreateUserID = new TableSchema.TableColumn(schema);
                colvarCreateUserID.ColumnName = "CreateUserID";
                colvarCreateUserID.DataType = DbType.Int32;
                // A MaxLength of 0 is used for the int and date columns, where no length applies.
                colvarCreateUserID.MaxLength = 0;
                colvarCreateUserID.AutoIncrement = false;
                colvarCreateUserID.IsNullable = true;
                colvarCreateUserID.IsPrimaryKey = false;
                colvarCreateUserID.IsForeignKey = false;
                colvarCreateUserID.IsReadOnly = false;
                colvarCreateUserID.DefaultSetting = @"";
                colvarCreateUserID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCreateUserID);
                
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
                
                // Storing the table here is what makes the Schema getter stop rebuilding. The
                // provider registration under "OrderBeiAn" follows it.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("OrderBeiAn",schema);
            }
        }
        #endregion
        
        #region Props
        
		[XmlAttribute("OrderID")]
		public string OrderID {
			get { return GetColumnValue<string>("OrderID"); }
			set { SetColumnValue("OrderID", value); }
		}
		
		[XmlAttribute("Status")]
		public string Status {
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		
		[XmlAttribute("ReMark")]
		public string ReMark {
			get { return GetColumnValue<string>("ReMark"); }
			set { SetColumnValue("ReMark", value); }
		}
		
		[XmlAttribute("CreateUserID")]
		public int? CreateUserID {
			// The nullable types int? and DateTime? let an absent database value come back as null
			// instead of 0 or a default date.
			get { return GetColumnValue<int?>("CreateUserID"); }
			set { SetColumnValue("CreateUserID", value); }
		}
		
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate {
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		
		#endregion
		
		
		#region Columns Struct
		/// <summary>
		/// Holds column names as static strings for building queries and filters by name. The names
		/// must stay identical to those in GetTableSchema, or lookups by name will not find the
		/// column.
		/// </summary>
		public struct Columns
		{
			 public static string OrderID = @"OrderID";
			 public static string Status = @"Status";
			 public static string ReMark = @"ReMark";
			 public static string CreateUserID = @"CreateUserID";
			 public static string CreateDate = @"CreateDate";
	
		}
		#endregion
		#region Update PK Collections

        #endregion
	    #region Deep Save

		#endregion
		#region Methods
		public static void Insert(string varOrderID,string varStatus,string varReMark,int? varCreateUserID,DateTime? varCreateDate)
		{
			OrderBeiAn item = new OrderBeiAn();
			
			item.OrderID = varOrderID;
			
			item.Status = varStatus;
			
			item.ReMark = varReMark;
			
			item.CreateUserID = varCreateUserID;
			
			item.CreateDate = varCreateDate;
			
		
			// Inside a web request, Save receives the request user's name; otherwise it receives
			// the current thread principal's name.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Builds the record from arguments without reading the stored row. All five columns are
		/// therefore written, and a null argument, such as varCreateDate, clears that column.
		/// </summary>
		public static void Update(string varOrderID,string varStatus,string varReMark,int? varCreateUserID,DateTime? varCreateDate)
		{
			OrderBeiAn item = new OrderBeiAn();
			
				item.OrderID = varOrderID;
			
				item.Status = varStatus;
			
				item.ReMark = varReMark;
			
				item.CreateUserID = varCreateUserID;
			
				item.CreateDate = varCreateDate;
			
			// Clearing IsNew makes Save update the row whose OrderID equals varOrderID instead of
			// inserting a new one.
			item.IsNew = false;
			
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	
		#endregion
	}
}
