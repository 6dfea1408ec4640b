/*
 * Maps the Recruit table of the "ERP" data provider to an active-record class whose properties
 * read and write column values through the SubSonic base class. Every constructor first builds or
 * reuses a shared table schema. It then either marks the instance new, with code or database
 * defaults, or loads an existing row by key or by one column. The static Insert and Update helpers
 * fill a fresh instance from arguments and save it under the current web or thread user name;
 * Update differs only in flagging the record as existing. A few extra string properties carry data
 * held in plain fields outside the schema.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Xml;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed ActiveRecord for the Recruit table.
	/// </summary>
    [Serializable]
	public class Recruit : ActiveRecord<Recruit>
	{
        /// <summary>
        /// Backing fields for the properties in the last region of the class. They are not columns
        /// of the schema built in GetTableSchema, so GetColumnValue and SetColumnValue never touch
        /// them; callers set and read them directly on the instance.
        /// </summary>
        string empName,empName2,departName,organizationName,flowActiveId;
        string flowState;

        #region .ctors and Default Settings
        /// <summary>
        /// Creates a blank record for insertion. The schema is built first so column lookups have a
        /// table to work against, then code defaults are applied, then the record is marked new.
        /// </summary>
        public Recruit()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  // Called last so that a later Save on this object inserts a row rather than updating
		  // one.
		  MarkNew();
		}
		
		/// <summary>
		/// Thin wrapper over the base class SetDefaults, shared by the constructors that want
		/// code-side defaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With true, the base class applies database-side defaults through ForceDefaults. With
		/// false, no defaults are applied at all, because SetDefaults is not called on this path.
		/// </summary>
		public Recruit(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        /// <summary>
        /// Loads the row whose primary key RecruitID equals keyID. MarkNew is not called here, so
        /// the record's new or existing state is left to the load.
        /// </summary>
        public Recruit(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// Defaults are set before the load, so values read from the row replace them.
			LoadByKey(keyID);
		}
		 
        /// <summary>
        /// Loads by any column name and value rather than by the key. The names in the Columns
        /// struct match the registered column names and can be passed here.
        /// </summary>
        public Recruit(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Runs at the start of every constructor and lazily from Schema, so the schema exists
		/// before any column is read or written. The work and its guard are in GetTableSchema.
		/// </summary>
		protected static void SetSQLProps()
		{
			GetTableSchema();
		}
		#endregion
        #region Schema Accessor
		/// <summary>
		/// Starts a query over this table. Reading Schema here also builds the schema if no Recruit
		/// has been constructed yet.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		
        /// <summary>
        /// Gives static code the table definition without constructing a Recruit.
        /// </summary>
        public static TableSchema.Table Schema
        {
            get
            {
                // BaseSchema can still be null when a static member is used before any instance
                // exists. In that case the schema is built on demand.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
		/// <summary>
		/// Builds the column list only while IsSchemaInitialized is false. It then stores the
		/// result in BaseSchema and registers it with the "ERP" provider under the table name, so
		/// later lookups by name find the same definition. Column names, types and lengths here
		/// have to agree with the database and with the property accessors below.
		/// </summary>
		private static void GetTableSchema() 
		{
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("Recruit", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarRecruitID = new TableSchema.TableColumn(schema);
                colvarRecruitID.ColumnName = "RecruitID";
                colvarRecruitID.DataType = DbType.AnsiStringFixedLength;
                colvarRecruitID.MaxLength = 15;
                colvarRecruitID.AutoIncrement = false;
                colvarRecruitID.IsNullable = false;
                colvarRecruitID.IsPrimaryKey = true;
                colvarRecruitID.IsForeignKey = false;
                colvarRecruitID.IsReadOnly = false;
                colvarRecruitID.DefaultSetting = @"";
                colvarRecruitID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitID);
                
                TableSchema.TableColumn colvarRecruitUnit = new TableSchema.TableColumn(schema);
                colvarRecruitUnit.ColumnName = "RecruitUnit";
                // MaxLength 0 is used for the numeric and date columns, where a length has no
                // meaning. IsNullable true is why the matching property is int? rather than int.
                colvarRecruitUnit.DataType = DbType.Int32;
                colvarRecruitUnit.MaxLength = 0;
                colvarRecruitUnit.AutoIncrement = false;
                colvarRecruitUnit.IsNullable = true;
                colvarRecruitUnit.IsPrimaryKey = false;
                colvarRecruitUnit.IsForeignKey = false;
                colvarRecruitUnit.IsReadOnly = false;
                colvarRecruitUnit.DefaultSetting = @"";
                colvarRecruitUnit.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitUnit);
                
                TableSchema.TableColumn colvarRecruitDept = new TableSchema.TableColumn(schema);
                colvarRecruitDept.ColumnName = "RecruitDept";
                colvarRecruitDept.DataType = DbType.Int32;
                colvarRecruitDept.MaxLength = 0;
                colvarRecruitDept.AutoIncrement = false;
                colvarRecruitDept.IsNullable = true;
                colvarRecruitDept.IsPrimaryKey = false;
                colvarRecruitDept.IsForeignKey = false;
                colvarRecruitDept.IsReadOnly = false;
                colvarRecruitDept.DefaultSetting = @"";
                colvarRecruitDept.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitDept);
                
                TableSchema.TableColumn colvarRecruitRequestMan = new TableSchema.TableColumn(schema);
                colvarRecruitRequestMan.ColumnName = "RecruitRequestMan";
                colvarRecruitRequestMan.DataType = DbType.Int32;
                colvarRecruitRequestMan.MaxLength = 0;
                colvarRecruitRequestMan.AutoIncrement = false;
                colvarRecruitRequestMan.IsNullable = true;
                colvarRecruitRequestMan.IsPrimaryKey = false;
                colvarRecruitRequestMan.IsForeignKey = false;
                colvarRecruitRequestMan.IsReadOnly = false;
                colvarRecruitRequestMan.DefaultSetting = @"";
                colvarRecruitRequestMan.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitRequestMan);
                
                TableSchema.TableColumn colvarRecruitPeoCount = new TableSchema.TableColumn(schema);
                colvarRecruitPeoCount.ColumnName = "RecruitPeoCount";
                colvarRecruitPeoCount.DataType = DbType.Int32;
                colvarRecruitPeoCount.MaxLength = 0;
                colvarRecruitPeoCount.AutoIncrement = false;
                colvarRecruitPeoCount.IsNullable = true;
                colvarRecruitPeoCount.IsPrimaryKey = false;
                colvarRecruitPeoCount.IsForeignKey = false;
                colvarRecruitPeoCount.IsReadOnly = false;
                colvarRecruitPeoCount.DefaultSetting = @"";
                colvarRecruitPeoCount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitPeoCount);
                
                TableSchema.TableColumn colvarApplyDate = new TableSchema.TableColumn(schema);
                colvarApplyDate.ColumnName = "ApplyDate";
                // Nullable date column, surfaced as DateTime? by the ApplyDate property.
                colvarApplyDate.DataType = DbType.DateTime;
                colvarApplyDate.MaxLength = 0;
                colvarApplyDate.AutoIncrement = false;
                colvarApplyDate.IsNullable = true;
                colvarApplyDate.IsPrimaryKey = false;
                colvarApplyDate.IsForeignKey = false;
                colvarApplyDate.IsReadOnly = false;
                colvarApplyDate.DefaultSetting = @"";
                colvarApplyDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarApplyDate);
                
                TableSchema.TableColumn colvarRecruitState = new TableSchema.TableColumn(schema);
                colvarRecruitState.ColumnName = "RecruitState";
                // RecruitState holds exactly one fixed-length ANSI character, so any state value
                // written through its property must fit in one character.
                colvarRecruitState.DataType = DbType.AnsiStringFixedLength;
                colvarRecruitState.MaxLength = 1;
                colvarRecruitState.AutoIncrement = false;
                colvarRecruitState.IsNullable = true;
                colvarRecruitState.IsPrimaryKey = false;
                colvarRecruitState.IsForeignKey = false;
                colvarRecruitState.IsReadOnly = false;
                colvarRecruitState.DefaultSetting = @"";
                colvarRecruitState.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitState);
                
                TableSchema.TableColumn colvarRecruitedPeoCount = new TableSchema.TableColumn(schema);
                colvarRecruitedPeoCount.ColumnName = "RecruitedPeoCount";
                colvarRecruitedPeoCount.DataType = DbType.Int32;
                colvarRecruitedPeoCount.MaxLength = 0;
                colvarRecruitedPeoCount.AutoIncrement = false;
                colvarRecruitedPeoCount.IsNullable = true;
                colvarRecruitedPeoCount.IsPrimaryKey = false;
                colvarRecruitedPeoCount.IsForeignKey = false;
                colvarRecruitedPeoCount.IsReadOnly = false;
                colvarRecruitedPeoCount.DefaultSetting = @"";
                colvarRecruitedPeoCount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitedPeoCount);
                
                // The creation and update audit columns are ordinary nullable columns in this
                // schema. Nothing in this class fills them automatically, so Insert and Update
                // take them as arguments.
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
                
                TableSchema.TableColumn colvarReason = new TableSchema.TableColumn(schema);
                colvarReason.ColumnName = "Reason";
                colvarReason.DataType = DbType.String;
                // Reason is the only Unicode (DbType.String) column, limited to 500 characters.
                colvarReason.MaxLength = 500;
                colvarReason.AutoIncrement = false;
                colvarReason.IsNullable = true;
                colvarReason.IsPrimaryKey = false;
                colvarReason.IsForeignKey = false;
                colvarReason.IsReadOnly = false;
                colvarReason.DefaultSetting = @"";
                colvarReason.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReason);
                
                
                // Assigned only after every column has been added, so BaseSchema is not exposed
                // with a partial column list.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("Recruit",schema);
            }
        }
        #endregion
        
        #region Props
        
        /// <summary>
        /// Each column property stores its value in the base class under the exact name registered
        /// in GetTableSchema, so that string must match its ColumnName. XmlAttribute makes
        /// XmlSerializer write the value as an attribute of the same name.
        /// </summary>
        [XmlAttribute("RecruitID")]
        public string RecruitID 
	    {
		    get
		    {
			    return GetColumnValue<string>("RecruitID");
		    }
            set 
		    {
			    SetColumnValue("RecruitID", value);
            }
        }
	      
        /// <summary>
        /// Nullable because the column allows NULL; a null here stands for a missing value in the
        /// row.
        /// </summary>
        [XmlAttribute("RecruitUnit")]
        public int? RecruitUnit 
	    {
		    get
		    {
			    return GetColumnValue<int?>("RecruitUnit");
		    }
            set 
		    {
			    SetColumnValue("RecruitUnit", value);
            }
        }
	      
        [XmlAttribute("RecruitDept")]
        public int? RecruitDept 
	    {
		    get
		    {
			    return GetColumnValue<int?>("RecruitDept");
		    }
            set 
		    {
			    SetColumnValue("RecruitDept", value);
            }
        }
	      
        [XmlAttribute("RecruitRequestMan")]
        public int? RecruitRequestMan 
	    {
		    get
		    {
			    return GetColumnValue<int?>("RecruitRequestMan");
		    }
            set 
		    {
			    SetColumnValue("RecruitRequestMan", value);
            }
        }
	      
        [XmlAttribute("RecruitPeoCount")]
        public int? RecruitPeoCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("RecruitPeoCount");
		    }
            set 
		    {
			    SetColumnValue("RecruitPeoCount", value);
            }
        }
	      
        [XmlAttribute("ApplyDate")]
        public DateTime? ApplyDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("ApplyDate");
		    }
            set 
		    {
			    SetColumnValue("ApplyDate", value);
            }
        }
	      
        /// <summary>
        /// Single-character column in the schema, so values longer than one character do not fit.
        /// </summary>
        [XmlAttribute("RecruitState")]
        public string RecruitState 
	    {
		    get
		    {
			    return GetColumnValue<string>("RecruitState");
		    }
            set 
		    {
			    SetColumnValue("RecruitState", value);
            }
        }
	      
        [XmlAttribute("RecruitedPeoCount")]
        public int? RecruitedPeoCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("RecruitedPeoCount");
		    }
            set 
		    {
			    SetColumnValue("RecruitedPeoCount", value);
            }
        }
	      
        [XmlAttribute("CreateUserId")]
        public int? CreateUserId 
	    {
		    get
		    {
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
	      
        /// <summary>
        /// Unicode text of at most 500 characters, per the schema.
        /// </summary>
        [XmlAttribute("Reason")]
        public string Reason 
	    {
		    get
		    {
			    return GetColumnValue<string>("Reason");
		    }
            set 
		    {
			    SetColumnValue("Reason", value);
            }
        }
	    #endregion
    
        #region Columns Struct
        /// <summary>
        /// Column names as strings, for building queries or calling LoadByParam without repeating
        /// literals. They are mutable static fields rather than constants, and each holds the same
        /// text as its ColumnName in GetTableSchema.
        /// </summary>
        public struct Columns
        {
			
			 public static string RecruitID = @"RecruitID";
			 
			 public static string RecruitUnit = @"RecruitUnit";
			 
			 public static string RecruitDept = @"RecruitDept";
			 
			 public static string RecruitRequestMan = @"RecruitRequestMan";
			 
			 public static string RecruitPeoCount = @"RecruitPeoCount";
			 
			 public static string ApplyDate = @"ApplyDate";
			 
			 public static string RecruitState = @"RecruitState";
			 
			 public static string RecruitedPeoCount = @"RecruitedPeoCount";
			 
			 public static string CreateUserId = @"CreateUserId";
			 
			 public static string CreateDate = @"CreateDate";
			 
			 public static string UpdateUserId = @"UpdateUserId";
			 
			 public static string UpdateDate = @"UpdateDate";
			 
			 public static string Reason = @"Reason";
			 
        }
        #endregion

        #region Methods

        /// <summary>
        /// Creates, fills and saves a new row in one call. The parameterless constructor has
        /// already marked the instance new, so Save inserts. All thirteen columns, including the
        /// audit ones, come from the arguments. Nothing is returned, so a caller that needs the
        /// saved object must build a Recruit itself.
        /// </summary>
        public static void Insert(string varRecruitID,int? varRecruitUnit,int? varRecruitDept,int? varRecruitRequestMan,int? varRecruitPeoCount,DateTime? varApplyDate,string varRecruitState,int? varRecruitedPeoCount,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varReason)
	    {
		    Recruit item = new Recruit();
		    
            // Must be non-null and fit the 15-character key column, which is neither nullable nor
            // generated by the database.
            item.RecruitID = varRecruitID;
            
            item.RecruitUnit = varRecruitUnit;
            
            item.RecruitDept = varRecruitDept;
            
            item.RecruitRequestMan = varRecruitRequestMan;
            
            item.RecruitPeoCount = varRecruitPeoCount;
            
            item.ApplyDate = varApplyDate;
            
            item.RecruitState = varRecruitState;
            
            item.RecruitedPeoCount = varRecruitedPeoCount;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
            item.Reason = varReason;
            
		
	        // Under ASP.NET the request's user name is passed to Save; outside a web request the
	        // thread principal's name is used instead.
	        if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    
	    /// <summary>
	    /// Writes to the row whose RecruitID matches without loading it first. A fresh instance
	    /// receives every argument, and IsNew is then cleared so that Save issues an update instead
	    /// of an insert.
	    /// </summary>
	    public static void Update(string varRecruitID,int? varRecruitUnit,int? varRecruitDept,int? varRecruitRequestMan,int? varRecruitPeoCount,DateTime? varApplyDate,string varRecruitState,int? varRecruitedPeoCount,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varReason)
	    {
		    Recruit item = new Recruit();
		    
				item.RecruitID = varRecruitID;
				
				item.RecruitUnit = varRecruitUnit;
				
				item.RecruitDept = varRecruitDept;
				
				item.RecruitRequestMan = varRecruitRequestMan;
				
				item.RecruitPeoCount = varRecruitPeoCount;
				
				item.ApplyDate = varApplyDate;
				
				item.RecruitState = varRecruitState;
				
				item.RecruitedPeoCount = varRecruitedPeoCount;
				
				item.CreateUserId = varCreateUserId;
				
				item.CreateDate = varCreateDate;
				
				item.UpdateUserId = varUpdateUserId;
				
				item.UpdateDate = varUpdateDate;
				
				item.Reason = varReason;
				
				// Without this line the instance would stay marked new from the constructor, and
				// Save would try to insert a second row with the same key.
				item.IsNew = false;
				if (System.Web.HttpContext.Current != null)
                    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
                else
                    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
        #endregion

#region 自定义的
        /// <summary>
        /// The extra properties from here on are plain wrappers over the fields declared at the top
        /// of the class and do no column access. They lack XmlAttribute, so XmlSerializer writes
        /// them as child elements rather than attributes.
        /// </summary>
        public string FlowState
        {
            get
            {
                return flowState;
            }
            set
            {
                flowState = value;
            }
        }
        public string EmpName
        {
            get
            {
                return empName;
            }
            set
            {
                empName = value;
            }
        }
        public string EmpName2
        {
            get
            {
                return empName2;
            }
            set
            {
                empName2 = value;
            }
        }

        public string DepartName
        {
            get
            {
                return departName;
            }
            set
            {
                departName = value;
            }
        }

        public string OrganizationName
        {
            get
            {
                return organizationName;
            }
            set
            {
                organizationName = value;
            }
        }

        /// <summary>
        /// Kept only as a string on this object; no column in the schema holds it.
        /// </summary>
        public string FlowActiveId
        {
            get
            {
                return flowActiveId;
            }
            set
            {
                flowActiveId = value;
            }
        }
#endregion
    }
}
