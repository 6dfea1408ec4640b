/*
 * Maps one row of dbo.t_CallerQueuerLog in the ERP data service to an ActiveRecord object with one
 * typed property per column. The column metadata is built once, kept in BaseSchema and registered
 * with the ERP provider. Every constructor makes sure that metadata exists before it defaults or
 * loads any values. Property getters and setters read and write the base column store by column
 * name, so the schema, the properties and the Columns struct must use the same names. The static
 * Insert and Update helpers copy their parameters into a fresh object and save it under the
 * current web or thread user name.
 */
using System; 
using System.Data; 
using System.Data.Common; 
using System.Data.SqlClient; 
using System.Data.SqlTypes; 
using System.Xml.Serialization; 
using SubSonic.Generated; 
using SubSonic;  

namespace SubSonic.Generated{
    #region TCallerQueuerLog
    /// <summary>
    /// Table: t_CallerQueuerLog
    /// Primary Key: NID
    /// </summary>
    [Serializable]
    public class TCallerQueuerLog : ActiveRecord<TCallerQueuerLog> 
    {
        /// <summary>
        /// Creates an unsaved row. The schema is ensured first, then SetDefaults fills initial
        /// values, and MarkNew flags the object so that a later Save inserts it instead of updating
        /// an existing row.
        /// </summary>
        public TCallerQueuerLog()
        {            
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }

        /// <summary>
        /// Wraps the base SetDefaults so the parameterless, key and column constructors share one
        /// call. The bool constructor skips it on purpose and uses ForceDefaults instead.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }

        /// <summary>
        /// With true, ForceDefaults runs in place of SetDefaults. With false, neither runs, so the
        /// row keeps whatever the base class starts with. In both cases the object is marked new
        /// and will be inserted on Save.
        /// </summary>
        public TCallerQueuerLog(bool useDatabaseDefaults)
        {            
            SetSQLProps();
            if(useDatabaseDefaults) ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Loads an existing row by its nID key. Defaults are applied first and are then
        /// overwritten by the loaded values. This constructor does not call MarkNew, unlike the two
        /// above.
        /// </summary>
        public TCallerQueuerLog(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }

        /// <summary>
        /// Loads a row by matching a single column, for example new
        /// TCallerQueuerLog(Columns.CallID, id). Take the name from the Columns struct so it
        /// matches the schema spelling, which for the key is nID.
        /// </summary>
        public TCallerQueuerLog(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName, columnValue);
        }

        #region Schema    

        /// <summary>
        /// Every constructor calls this before touching column values. GetTableSchema returns at
        /// once after the first build, so repeated construction does not rebuild the columns.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }

        /// <summary>
        /// Starts a query against t_CallerQueuerLog. Reading Schema here builds the metadata even
        /// if no instance has been constructed yet.
        /// </summary>
        public static Query CreateQuery() { return new Query(Schema); }
		/// <summary>
		/// Builds the metadata lazily. A null BaseSchema triggers SetSQLProps, so static callers
		/// such as CreateQuery work before any instance exists.
		/// </summary>
		public static TableSchema.Table Schema
        {
            get
            {
                if(BaseSchema == null)
					SetSQLProps();
                return BaseSchema;
            }
        }

		/// <summary>
		/// Builds the column list for t_CallerQueuerLog. The IsSchemaInitialized check keeps this
		/// to a single build even though each constructor calls it.
		/// </summary>
		private static void GetTableSchema() 
        {
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("t_CallerQueuerLog", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                // The table is addressed in the dbo schema of the ERP data service fetched on the
                // line above. Changing either value moves every query for this class.
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarNID = new TableSchema.TableColumn(schema);
                // The database spells the key column nID while the property is NID, so lookups by
                // name must use nID. Because AutoIncrement is false, the key is not generated
                // here, and Insert takes it from varNID.
                colvarNID.ColumnName = "nID";
                colvarNID.DataType = DbType.Int32;
                colvarNID.MaxLength = 0;
                colvarNID.AutoIncrement = false;
                colvarNID.IsNullable = false;
                colvarNID.IsPrimaryKey = true;
                colvarNID.IsForeignKey = false;
                colvarNID.IsReadOnly = false;
                colvarNID.DefaultSetting = @"";
                colvarNID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNID);
                
                TableSchema.TableColumn colvarCallID = new TableSchema.TableColumn(schema);
                colvarCallID.ColumnName = "CallID";
                colvarCallID.DataType = DbType.String;
                // String columns carry their MaxLength. It is 50 for CallID, 30 for CallerID,
                // CalleeID and LeaverReason, and 20 for UserID, FlowID, UserSelect and
                // WorkerGroup.
                colvarCallID.MaxLength = 50;
                colvarCallID.AutoIncrement = false;
                colvarCallID.IsNullable = true;
                colvarCallID.IsPrimaryKey = false;
                colvarCallID.IsForeignKey = false;
                colvarCallID.IsReadOnly = false;
                colvarCallID.DefaultSetting = @"";
                colvarCallID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCallID);
                
                TableSchema.TableColumn colvarCallerID = new TableSchema.TableColumn(schema);
                colvarCallerID.ColumnName = "CallerID";
                colvarCallerID.DataType = DbType.String;
                colvarCallerID.MaxLength = 30;
                colvarCallerID.AutoIncrement = false;
                colvarCallerID.IsNullable = true;
                colvarCallerID.IsPrimaryKey = false;
                colvarCallerID.IsForeignKey = false;
                colvarCallerID.IsReadOnly = false;
                colvarCallerID.DefaultSetting = @"";
                colvarCallerID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCallerID);
                
                TableSchema.TableColumn colvarCalleeID = new TableSchema.TableColumn(schema);
                colvarCalleeID.ColumnName = "CalleeID";
                colvarCalleeID.DataType = DbType.String;
                colvarCalleeID.MaxLength = 30;
                colvarCalleeID.AutoIncrement = false;
                colvarCalleeID.IsNullable = true;
                colvarCalleeID.IsPrimaryKey = false;
                colvarCalleeID.IsForeignKey = false;
                colvarCalleeID.IsReadOnly = false;
                colvarCalleeID.DefaultSetting = @"";
                colvarCalleeID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCalleeID);
                
                TableSchema.TableColumn colvarUserID = new TableSchema.TableColumn(schema);
                colvarUserID.ColumnName = "UserID";
                colvarUserID.DataType = DbType.String;
                colvarUserID.MaxLength = 20;
                colvarUserID.AutoIncrement = false;
                colvarUserID.IsNullable = true;
                colvarUserID.IsPrimaryKey = false;
                colvarUserID.IsForeignKey = false;
                colvarUserID.IsReadOnly = false;
                colvarUserID.DefaultSetting = @"";
                colvarUserID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUserID);
                
                TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
                colvarFlowID.ColumnName = "FlowID";
                colvarFlowID.DataType = DbType.String;
                colvarFlowID.MaxLength = 20;
                colvarFlowID.AutoIncrement = false;
                colvarFlowID.IsNullable = true;
                colvarFlowID.IsPrimaryKey = false;
                colvarFlowID.IsForeignKey = false;
                colvarFlowID.IsReadOnly = false;
                colvarFlowID.DefaultSetting = @"";
                colvarFlowID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlowID);
                
                TableSchema.TableColumn colvarUserSelect = new TableSchema.TableColumn(schema);
                colvarUserSelect.ColumnName = "UserSelect";
                colvarUserSelect.DataType = DbType.String;
                colvarUserSelect.MaxLength = 20;
                colvarUserSelect.AutoIncrement = false;
                colvarUserSelect.IsNullable = true;
                colvarUserSelect.IsPrimaryKey = false;
                colvarUserSelect.IsForeignKey = false;
                colvarUserSelect.IsReadOnly = false;
                colvarUserSelect.DefaultSetting = @"";
                colvarUserSelect.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUserSelect);
                
                TableSchema.TableColumn colvarWorkerGroup = new TableSchema.TableColumn(schema);
                colvarWorkerGroup.ColumnName = "WorkerGroup";
                colvarWorkerGroup.DataType = DbType.String;
                colvarWorkerGroup.MaxLength = 20;
                colvarWorkerGroup.AutoIncrement = false;
                colvarWorkerGroup.IsNullable = true;
                colvarWorkerGroup.IsPrimaryKey = false;
                colvarWorkerGroup.IsForeignKey = false;
                colvarWorkerGroup.IsReadOnly = false;
                colvarWorkerGroup.DefaultSetting = @"";
                colvarWorkerGroup.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerGroup);
                
                TableSchema.TableColumn colvarBeginTime = new TableSchema.TableColumn(schema);
                colvarBeginTime.ColumnName = "BeginTime";
                // The two DateTime columns and JoinHold are nullable with no default, which is why
                // their properties use DateTime? and int?.
                colvarBeginTime.DataType = DbType.DateTime;
                colvarBeginTime.MaxLength = 0;
                colvarBeginTime.AutoIncrement = false;
                colvarBeginTime.IsNullable = true;
                colvarBeginTime.IsPrimaryKey = false;
                colvarBeginTime.IsForeignKey = false;
                colvarBeginTime.IsReadOnly = false;
                colvarBeginTime.DefaultSetting = @"";
                colvarBeginTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarBeginTime);
                
                TableSchema.TableColumn colvarEndTime = new TableSchema.TableColumn(schema);
                colvarEndTime.ColumnName = "EndTime";
                colvarEndTime.DataType = DbType.DateTime;
                colvarEndTime.MaxLength = 0;
                colvarEndTime.AutoIncrement = false;
                colvarEndTime.IsNullable = true;
                colvarEndTime.IsPrimaryKey = false;
                colvarEndTime.IsForeignKey = false;
                colvarEndTime.IsReadOnly = false;
                colvarEndTime.DefaultSetting = @"";
                colvarEndTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEndTime);
                
                TableSchema.TableColumn colvarJoinHold = new TableSchema.TableColumn(schema);
                colvarJoinHold.ColumnName = "JoinHold";
                // JoinHold is an Int32 column with MaxLength 0, like the key. Only string columns
                // in this table set a length.
                colvarJoinHold.DataType = DbType.Int32;
                colvarJoinHold.MaxLength = 0;
                colvarJoinHold.AutoIncrement = false;
                colvarJoinHold.IsNullable = true;
                colvarJoinHold.IsPrimaryKey = false;
                colvarJoinHold.IsForeignKey = false;
                colvarJoinHold.IsReadOnly = false;
                colvarJoinHold.DefaultSetting = @"";
                colvarJoinHold.ForeignKeyTableName = "";
                schema.Columns.Add(colvarJoinHold);
                
                TableSchema.TableColumn colvarLeaverReason = new TableSchema.TableColumn(schema);
                colvarLeaverReason.ColumnName = "LeaverReason";
                colvarLeaverReason.DataType = DbType.String;
                colvarLeaverReason.MaxLength = 30;
                colvarLeaverReason.AutoIncrement = false;
                colvarLeaverReason.IsNullable = true;
                colvarLeaverReason.IsPrimaryKey = false;
                colvarLeaverReason.IsForeignKey = false;
                colvarLeaverReason.IsReadOnly = false;
                colvarLeaverReason.DefaultSetting = @"";
                colvarLeaverReason.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaverReason);
                
                // BaseSchema is assigned before the provider registration, so the Schema getter
                // sees a non-null value from here on. The registration under the table name lets
                // queries on t_CallerQueuerLog resolve these columns.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("t_CallerQueuerLog",schema);
            }
        }
        #endregion
        
        #region Props			  
          
        /// <summary>
        /// NID reads and writes the column named nID. All the other properties use their own names
        /// as column names.
        /// </summary>
        [XmlAttribute("NID")]
        public int NID 
	    {
		    get
		    {
			    return GetColumnValue<int>("nID");
		    }
		    set 
		    {
			    SetColumnValue("nID", value);
            }
        }
	      
        [XmlAttribute("CallID")]
        public string CallID 
	    {
		    get
		    {
			    return GetColumnValue<string>("CallID");
		    }
		    set 
		    {
			    SetColumnValue("CallID", value);
            }
        }
	      
        [XmlAttribute("CallerID")]
        public string CallerID 
	    {
		    get
		    {
			    return GetColumnValue<string>("CallerID");
		    }
		    set 
		    {
			    SetColumnValue("CallerID", value);
            }
        }
	      
        [XmlAttribute("CalleeID")]
        public string CalleeID 
	    {
		    get
		    {
			    return GetColumnValue<string>("CalleeID");
		    }
		    set 
		    {
			    SetColumnValue("CalleeID", value);
            }
        }
	      
        [XmlAttribute("UserID")]
        public string UserID 
	    {
		    get
		    {
			    return GetColumnValue<string>("UserID");
		    }
		    set 
		    {
			    SetColumnValue("UserID", value);
            }
        }
	      
        [XmlAttribute("FlowID")]
        public string FlowID 
	    {
		    get
		    {
			    return GetColumnValue<string>("FlowID");
		    }
		    set 
		    {
			    SetColumnValue("FlowID", value);
            }
        }
	      
        [XmlAttribute("UserSelect")]
        public string UserSelect 
	    {
		    get
		    {
			    return GetColumnValue<string>("UserSelect");
		    }
		    set 
		    {
			    SetColumnValue("UserSelect", value);
            }
        }
	      
        [XmlAttribute("WorkerGroup")]
        public string WorkerGroup 
	    {
		    get
		    {
			    return GetColumnValue<string>("WorkerGroup");
		    }
		    set 
		    {
			    SetColumnValue("WorkerGroup", value);
            }
        }
	      
        /// <summary>
        /// BeginTime is nullable, so a row without a start time reads back as null rather than a
        /// default DateTime. EndTime follows the same rule.
        /// </summary>
        [XmlAttribute("BeginTime")]
        public DateTime? BeginTime 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("BeginTime");
		    }
		    set 
		    {
			    SetColumnValue("BeginTime", value);
            }
        }
	      
        [XmlAttribute("EndTime")]
        public DateTime? EndTime 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("EndTime");
		    }
		    set 
		    {
			    SetColumnValue("EndTime", value);
            }
        }
	      
        /// <summary>
        /// JoinHold maps to the nullable Int32 column, so a missing value stays null instead of
        /// becoming 0.
        /// </summary>
        [XmlAttribute("JoinHold")]
        public int? JoinHold 
	    {
		    get
		    {
			    return GetColumnValue<int?>("JoinHold");
		    }
		    set 
		    {
			    SetColumnValue("JoinHold", value);
            }
        }
	      
        [XmlAttribute("LeaverReason")]
        public string LeaverReason 
	    {
		    get
		    {
			    return GetColumnValue<string>("LeaverReason");
		    }
		    set 
		    {
			    SetColumnValue("LeaverReason", value);
            }
        }
	    #endregion
        
        #region Insert  插入数据
		/// <summary>
        /// 插入数据
		/// </summary>
        public static void Insert(int varNID, string varCallID, string varCallerID, string varCalleeID, string varUserID, string varFlowID, string varUserSelect, string varWorkerGroup, DateTime? varBeginTime, DateTime? varEndTime, int? varJoinHold, string varLeaverReason)
	    {
		    // The parameterless constructor marks the item new, so Save below issues an insert.
		    // That insert carries every column, including the caller-chosen NID.
		    TCallerQueuerLog item = new TCallerQueuerLog();
		    
            item.NID = varNID;
            
            item.CallID = varCallID;
            
            item.CallerID = varCallerID;
            
            item.CalleeID = varCalleeID;
            
            item.UserID = varUserID;
            
            item.FlowID = varFlowID;
            
            item.UserSelect = varUserSelect;
            
            item.WorkerGroup = varWorkerGroup;
            
            item.BeginTime = varBeginTime;
            
            item.EndTime = varEndTime;
            
            item.JoinHold = varJoinHold;
            
            item.LeaverReason = varLeaverReason;
            
	    
		    // Save receives the acting user's name. Under a web request it is the request user;
		    // otherwise it is the current thread principal.
		    if (System.Web.HttpContext.Current != null )
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
    	
	    
	    #region Update  更新记录
	    /// <summary>
        /// 更新记录
	    /// </summary>
        public static void Update(int varNID, string varCallID, string varCallerID, string varCalleeID, string varUserID, string varFlowID, string varUserSelect, string varWorkerGroup, DateTime? varBeginTime, DateTime? varEndTime, int? varJoinHold, string varLeaverReason)
	    {
		    // Update does not load the existing row. It builds a fresh object from the parameters
		    // alone, so callers must pass the intended value for every column, not only the
		    // changed ones.
		    TCallerQueuerLog item = new TCallerQueuerLog();
		    
            item.NID = varNID;
            
            item.CallID = varCallID;
            
            item.CallerID = varCallerID;
            
            item.CalleeID = varCalleeID;
            
            item.UserID = varUserID;
            
            item.FlowID = varFlowID;
            
            item.UserSelect = varUserSelect;
            
            item.WorkerGroup = varWorkerGroup;
            
            item.BeginTime = varBeginTime;
            
            item.EndTime = varEndTime;
            
            item.JoinHold = varJoinHold;
            
            item.LeaverReason = varLeaverReason;
            
	        // Clearing IsNew makes Save treat the object as the existing row with key varNID.
	        // Without this line, Save would attempt an insert with a key that already exists.
	        item.IsNew = false;
	        
		    // The user name comes from the same web or thread source as in Insert.
		    if (System.Web.HttpContext.Current != null )
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion

	    #region Columns Struct
	    /// <summary>
	    /// Holds the column names for queries and LoadByParam. NID maps to nID, and every other
	    /// field matches its property name.
	    /// </summary>
	    public struct Columns
	    {
            
		    public static string NID = @"nID";
            
		    public static string CallID = @"CallID";
            
		    public static string CallerID = @"CallerID";
            
		    public static string CalleeID = @"CalleeID";
            
		    public static string UserID = @"UserID";
            
		    public static string FlowID = @"FlowID";
            
		    public static string UserSelect = @"UserSelect";
            
		    public static string WorkerGroup = @"WorkerGroup";
            
		    public static string BeginTime = @"BeginTime";
            
		    public static string EndTime = @"EndTime";
            
		    public static string JoinHold = @"JoinHold";
            
		    public static string LeaverReason = @"LeaverReason";
            
	    }
	    #endregion
    }
    #endregion
}
