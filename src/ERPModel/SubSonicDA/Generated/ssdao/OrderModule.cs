/*
 * Maps rows of the OrderModule table in the ERP data provider to SubSonic ActiveRecord objects
 * with typed properties. Every constructor first calls SetSQLProps, which builds the schema once
 * and registers it with the ERP provider. Each constructor then sets defaults and marks the record
 * new, or loads a row. The primary key OrderModuleID is a string the database does not generate,
 * so callers supply it for both Insert and Update. The static Insert and Update methods differ
 * only in clearing IsNew before Save, which decides between an insert and an update. Both save
 * under the current web user's name or, outside a request, the thread principal's.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// This is an ActiveRecord class which wraps the OrderModule table.
	/// </summary>
	[Serializable]
	public partial class OrderModule : ActiveRecord<OrderModule>
	{	
		/// <summary>
		/// Plain instance fields behind ModuleName and ModuleMoney, kept apart from the column
		/// values. Neither name appears in the schema built by GetTableSchema, so they are not
		/// columns of this table.
		/// </summary>
		private string _ModuleName;
		private double _ModuleMoney;

		public string ModuleName
		{
			get { return _ModuleName; }
			set { _ModuleName = value; }
		}

		public double ModuleMoney
		{
			get { return _ModuleMoney; }
			set { _ModuleMoney = value; }
		}

		#region .ctors and Default Settings
		
		/// <summary>
		/// Creates an unsaved record. SetSQLProps runs first so the schema exists before
		/// SetDefaults, and MarkNew makes a later Save insert.
		/// </summary>
		public OrderModule()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Used by the parameterless, key and column-value constructors. The bool constructor
		/// applies defaults only on request.
		/// </summary>
		private void InitSetDefaults() { 
		SetDefaults();
        }
		
		/// <summary>
		/// With useDatabaseDefaults true, ForceDefaults replaces SetDefaults. With false, no
		/// defaults are applied before MarkNew.
		/// </summary>
		public OrderModule(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
  
        /// load by key value
        /// <param name="keyID"></param>
        public OrderModule(object keyID)
		{
			// No MarkNew here, unlike the parameterless constructor. keyID is matched against the
			// string key OrderModuleID, for example a value of up to 15 characters.
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

        /// <summary>
        /// Load by parameter
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="columnValue"></param>
        public OrderModule(string columnName, object columnValue)
        {
			// columnName should come from the Columns struct, such as Columns.OrderDetailID, to
			// load by a column other than the key.
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName, columnValue);
		}
		
		
		/// <summary>
		/// Sets the Sql table and column names
		/// </summary>
        protected static void SetSQLProps()
        {
			// Static, so all instances share one schema. GetTableSchema does nothing once the
			// schema is initialized.
			GetTableSchema();
        }
        
		#endregion
		

        /// <returns>A Query instance/builder parameters</returns>
        public static Query CreateQuery()
        {
            // Goes through the Schema getter so the schema is built before the query needs it,
            // even if no instance has been created.
            return new Query(Schema);
        }

		#region Schema
        public static TableSchema.Table Schema
        {
            get
            {
                // Lazy build: while BaseSchema is null, SetSQLProps is called to fill it before
                // returning.
                if(BaseSchema == null) { SetSQLProps(); }
                return BaseSchema;
            }
        }

		private static void GetTableSchema() 
        {
            // Ensures the schema is built and added to the provider only once. Each constructor
            // calls this, so without the guard the table would be registered repeatedly.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("OrderModule", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarOrderModuleID = new TableSchema.TableColumn(schema);
                // The primary key is a non-nullable string of at most 15 characters with
                // AutoIncrement false. The database assigns no value, so a record needs its key
                // set before saving.
                colvarOrderModuleID.ColumnName = "OrderModuleID";
                colvarOrderModuleID.DataType = DbType.String;
                colvarOrderModuleID.MaxLength = 15;
                colvarOrderModuleID.AutoIncrement = false;
                colvarOrderModuleID.IsNullable = false;
                colvarOrderModuleID.IsPrimaryKey = true;
                colvarOrderModuleID.IsForeignKey = false;
                colvarOrderModuleID.IsReadOnly = false;
                colvarOrderModuleID.DefaultSetting = @"";
                colvarOrderModuleID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrderModuleID);
                
                TableSchema.TableColumn colvarOrderDetailID = new TableSchema.TableColumn(schema);
                // OrderDetailID and ModuleID share the 15-character limit of the key and are
                // nullable.
                colvarOrderDetailID.ColumnName = "OrderDetailID";
                colvarOrderDetailID.DataType = DbType.String;
                colvarOrderDetailID.MaxLength = 15;
                colvarOrderDetailID.AutoIncrement = false;
                colvarOrderDetailID.IsNullable = true;
                colvarOrderDetailID.IsPrimaryKey = false;
                colvarOrderDetailID.IsForeignKey = false;
                colvarOrderDetailID.IsReadOnly = false;
                colvarOrderDetailID.DefaultSetting = @"";
                colvarOrderDetailID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrderDetailID);
                
                TableSchema.TableColumn colvarModuleID = new TableSchema.TableColumn(schema);
                colvarModuleID.ColumnName = "ModuleID";
                colvarModuleID.DataType = DbType.String;
                colvarModuleID.MaxLength = 15;
                colvarModuleID.AutoIncrement = false;
                colvarModuleID.IsNullable = true;
                colvarModuleID.IsPrimaryKey = false;
                colvarModuleID.IsForeignKey = false;
                colvarModuleID.IsReadOnly = false;
                colvarModuleID.DefaultSetting = @"";
                colvarModuleID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarModuleID);
                
                TableSchema.TableColumn colvarModuleDescribe = new TableSchema.TableColumn(schema);
                // ModuleDescribe and ModuleMark are nullable strings of at most 50 characters.
                colvarModuleDescribe.ColumnName = "ModuleDescribe";
                colvarModuleDescribe.DataType = DbType.String;
                colvarModuleDescribe.MaxLength = 50;
                colvarModuleDescribe.AutoIncrement = false;
                colvarModuleDescribe.IsNullable = true;
                colvarModuleDescribe.IsPrimaryKey = false;
                colvarModuleDescribe.IsForeignKey = false;
                colvarModuleDescribe.IsReadOnly = false;
                colvarModuleDescribe.DefaultSetting = @"";
                colvarModuleDescribe.ForeignKeyTableName = "";
                schema.Columns.Add(colvarModuleDescribe);
                
                TableSchema.TableColumn colvarModuleMark = new TableSchema.TableColumn(schema);
                colvarModuleMark.ColumnName = "ModuleMark";
                colvarModuleMark.DataType = DbType.String;
                colvarModuleMark.MaxLength = 50;
                colvarModuleMark.AutoIncrement = false;
                colvarModuleMark.IsNullable = true;
                colvarModuleMark.IsPrimaryKey = false;
                colvarModuleMark.IsForeignKey = false;
                colvarModuleMark.IsReadOnly = false;
                colvarModuleMark.DefaultSetting = @"";
                colvarModuleMark.ForeignKeyTableName = "";
                schema.Columns.Add(colvarModuleMark);
                
                TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
                // The four user id and date columns that follow are nullable, so inserts may leave
                // them null.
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
                
                
                // Once BaseSchema is set, the Schema getter stops triggering a rebuild.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("OrderModule",schema);
            }
        }
        #endregion
        
        #region Props                
        
        /// <summary>
        /// XmlAttribute names equal the column names, so XML serialization writes each column as an
        /// attribute of that name.
        /// </summary>
        [XmlAttribute("OrderModuleID")]
        public string OrderModuleID 
	    {
		    get
		    {
			    // The key is read as a string, matching its String column type.
			    return GetColumnValue<string>("OrderModuleID");
		    }
            set 
		    {
			    SetColumnValue("OrderModuleID", value);
            }
        }
        
        [XmlAttribute("OrderDetailID")]
        public string OrderDetailID 
	    {
		    get
		    {
			    // Every remaining string property returns null when its nullable column holds no
			    // value.
			    return GetColumnValue<string>("OrderDetailID");
		    }
            set 
		    {
			    SetColumnValue("OrderDetailID", value);
            }
        }
        
        [XmlAttribute("ModuleID")]
        public string ModuleID 
	    {
		    get
		    {
			    return GetColumnValue<string>("ModuleID");
		    }
            set 
		    {
			    SetColumnValue("ModuleID", value);
            }
        }
        
        [XmlAttribute("ModuleDescribe")]
        public string ModuleDescribe 
	    {
		    get
		    {
			    return GetColumnValue<string>("ModuleDescribe");
		    }
            set 
		    {
			    SetColumnValue("ModuleDescribe", value);
            }
        }
        
        [XmlAttribute("ModuleMark")]
        public string ModuleMark 
	    {
		    get
		    {
			    return GetColumnValue<string>("ModuleMark");
		    }
            set 
		    {
			    SetColumnValue("ModuleMark", value);
            }
        }
        
        [XmlAttribute("CreateUserId")]
        public int? CreateUserId 
	    {
		    get
		    {
			    // Nullable int, because the CreateUserId column allows null; UpdateUserId below
			    // works the same way.
			    return GetColumnValue<int?>("CreateUserId");
		    }
            set 
		    {
			    SetColumnValue("CreateUserId", value);
            }
        }
        
        [XmlAttribute("CreateDate")]
        public DateTime? CreateDate 
	    {
		    get
		    {
			    // Nullable DateTime, matching the nullable CreateDate column; UpdateDate below
			    // follows the same pattern.
			    return GetColumnValue<DateTime?>("CreateDate");
		    }
            set 
		    {
			    SetColumnValue("CreateDate", value);
            }
        }
        
        [XmlAttribute("UpdateUserId")]
        public int? UpdateUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("UpdateUserId");
		    }
            set 
		    {
			    SetColumnValue("UpdateUserId", value);
            }
        }
        
        [XmlAttribute("UpdateDate")]
        public DateTime? UpdateDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("UpdateDate");
		    }
            set 
		    {
			    SetColumnValue("UpdateDate", value);
            }
        }
        
        #endregion
    
        #region Typed Columns
        /// <summary>
        /// String names of the columns, for LoadByParam and query filters. Each value must match a
        /// ColumnName set in GetTableSchema.
        /// </summary>
        public struct Columns
        {
            public static string OrderModuleID = @"OrderModuleID";
            
            public static string OrderDetailID = @"OrderDetailID";
            
            public static string ModuleID = @"ModuleID";
            
            public static string ModuleDescribe = @"ModuleDescribe";
            
            public static string ModuleMark = @"ModuleMark";
            
            public static string CreateUserId = @"CreateUserId";
            
            public static string CreateDate = @"CreateDate";
            
            public static string UpdateUserId = @"UpdateUserId";
            
            public static string UpdateDate = @"UpdateDate";
        }
        #endregion
        
        #region Methods
        #region Insert/Update
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
		public static void Insert(string varOrderModuleID,string varOrderDetailID,string varModuleID,string varModuleDescribe,string varModuleMark,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
	    {
		    // The parameterless constructor marks the item new, so Save inserts.
		    OrderModule item = new OrderModule();
		    // Unlike an auto-increment key, OrderModuleID comes from the caller. Passing null
		    // would leave the key empty on a non-nullable column.
		    item.OrderModuleID = varOrderModuleID;
		    item.OrderDetailID = varOrderDetailID;
		    item.ModuleID = varModuleID;
		    item.ModuleDescribe = varModuleDescribe;
		    item.ModuleMark = varModuleMark;
		    item.CreateUserId = varCreateUserId;
		    item.CreateDate = varCreateDate;
		    item.UpdateUserId = varUpdateUserId;
		    item.UpdateDate = varUpdateDate;
		    // The name passed to Save is the request's user inside an HTTP request, otherwise the
		    // current thread principal's.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);

	    }
    	
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
		public static void Update(string varOrderModuleID,string varOrderDetailID,string varModuleID,string varModuleDescribe,string varModuleMark,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
	    {
		    // Starts from a fresh instance rather than loading the row, so every column is
		    // assigned from the arguments, nulls included.
		    OrderModule item = new OrderModule();
		    // The caller's key selects the row to update.
		    item.OrderModuleID = varOrderModuleID;
		    item.OrderDetailID = varOrderDetailID;
		    item.ModuleID = varModuleID;
		    item.ModuleDescribe = varModuleDescribe;
		    item.ModuleMark = varModuleMark;
		    item.CreateUserId = varCreateUserId;
		    item.CreateDate = varCreateDate;
		    item.UpdateUserId = varUpdateUserId;
		    item.UpdateDate = varUpdateDate;
		    // Clearing IsNew, which the constructor's MarkNew had set, makes the Save below update
		    // the row with this OrderModuleID instead of inserting one.
		    item.IsNew = false;
		    // Same identity choice as Insert.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
	    #endregion
    }
}
