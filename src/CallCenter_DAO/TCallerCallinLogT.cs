/*
 * Maps one row of dbo.t_CallerCallinLog_T in the ERP data service to an ActiveRecord object and
 * adds a list type for sets of these rows. The column metadata is built once, kept in BaseSchema
 * and registered with the ERP provider. Every constructor ensures that metadata exists before it
 * defaults or loads values. Typed properties read and write column values by name. The static
 * Insert and Update helpers copy their parameters into a fresh object and save it under the
 * current web or thread user. Here the key is marked auto-increment, so Insert never assigns it.
 */
using System; 
using System.Data; 
using System.Data.Common; 
using System.Data.SqlClient; 
using System.Data.SqlTypes; 
using System.Xml.Serialization; 
using SubSonic.Generated; 
using SubSonic;  

namespace SubSonic.Generated {
    #region TCallerCallinLogTCollection
    /// <summary>
    /// List type over TCallerCallinLogT rows. It declares no members of its own, so all its
    /// behavior comes from ActiveList.
    /// </summary>
    [Serializable]
    public class TCallerCallinLogTCollection : ActiveList<TCallerCallinLogT, TCallerCallinLogTCollection> { }
    #endregion
    #region TCallerCallinLogT
    /// <summary>
    /// Table: t_CallerCallinLog_T
    /// Primary Key: NID
    /// </summary>
    [Serializable]
    public class TCallerCallinLogT : ActiveRecord<TCallerCallinLogT> 
    {
        /// <summary>
        /// Creates an unsaved row. The schema is ensured, SetDefaults runs, and MarkNew makes a
        /// later Save insert instead of update.
        /// </summary>
        public TCallerCallinLogT()
        {            
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }

        /// <summary>
        /// Shared by the parameterless, key and column constructors. The bool constructor uses
        /// ForceDefaults instead or applies no defaults at all.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }

        /// <summary>
        /// With true, ForceDefaults replaces SetDefaults. With false, no defaults are applied.
        /// Either way the object is marked new and will be inserted on Save.
        /// </summary>
        public TCallerCallinLogT(bool useDatabaseDefaults)
        {            
            SetSQLProps();
            if(useDatabaseDefaults) ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Loads the row whose nID equals keyID. The defaults set just before are replaced by the
        /// loaded values, and the object is not marked new.
        /// </summary>
        public TCallerCallinLogT(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }

        /// <summary>
        /// Loads by one column match, for example new TCallerCallinLogT(Columns.WorkerID, id). Use
        /// the Columns struct so the name matches the schema spelling.
        /// </summary>
        public TCallerCallinLogT(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName, columnValue);
        }

        #region Schema    

        /// <summary>
        /// Runs before any column access in every constructor. After the first build,
        /// GetTableSchema does nothing.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }

        /// <summary>
        /// Starts a query on t_CallerCallinLog_T. Reading Schema builds the metadata if needed, so
        /// no instance is required first.
        /// </summary>
        public static Query CreateQuery() { return new Query(Schema); }
		/// <summary>
		/// A null BaseSchema triggers the build through SetSQLProps, so static users get
		/// initialized metadata on first access.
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
		/// Builds the column list once. The IsSchemaInitialized guard keeps repeated constructor
		/// calls from rebuilding or re-registering it.
		/// </summary>
		private static void GetTableSchema() 
        {
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("t_CallerCallinLog_T", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                // The table is addressed as dbo.t_CallerCallinLog_T on the ERP data service
                // fetched above.
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarNID = new TableSchema.TableColumn(schema);
                colvarNID.ColumnName = "nID";
                colvarNID.DataType = DbType.Int32;
                colvarNID.MaxLength = 0;
                // The key column is spelled nID and marked auto-increment. Insert therefore leaves
                // NID unset, while Update needs the existing NID to target the row.
                colvarNID.AutoIncrement = true;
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
                // MaxLength is 50 for CallID, UserSelect and EndReason, 30 for CallerID, CalleeID
                // and WorkerID, and 20 for FlowID.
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
                
                TableSchema.TableColumn colvarUserSelect = new TableSchema.TableColumn(schema);
                colvarUserSelect.ColumnName = "UserSelect";
                colvarUserSelect.DataType = DbType.String;
                // UserSelect allows 50 characters in this table. The same-named column in
                // t_CallerQueuerLog allows 20, so values copied from here into that table may
                // exceed its length.
                colvarUserSelect.MaxLength = 50;
                colvarUserSelect.AutoIncrement = false;
                colvarUserSelect.IsNullable = true;
                colvarUserSelect.IsPrimaryKey = false;
                colvarUserSelect.IsForeignKey = false;
                colvarUserSelect.IsReadOnly = false;
                colvarUserSelect.DefaultSetting = @"";
                colvarUserSelect.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUserSelect);
                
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
                
                TableSchema.TableColumn colvarBeginTime = new TableSchema.TableColumn(schema);
                colvarBeginTime.ColumnName = "BeginTime";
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
                
                TableSchema.TableColumn colvarHold = new TableSchema.TableColumn(schema);
                colvarHold.ColumnName = "Hold";
                // Hold is a nullable Int32 and is exposed as int?.
                colvarHold.DataType = DbType.Int32;
                colvarHold.MaxLength = 0;
                colvarHold.AutoIncrement = false;
                colvarHold.IsNullable = true;
                colvarHold.IsPrimaryKey = false;
                colvarHold.IsForeignKey = false;
                colvarHold.IsReadOnly = false;
                colvarHold.DefaultSetting = @"";
                colvarHold.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHold);
                
                TableSchema.TableColumn colvarIsCallInFee = new TableSchema.TableColumn(schema);
                colvarIsCallInFee.ColumnName = "IsCallInFee";
                // IsCallInFee is a nullable single Byte column exposed as byte?.
                colvarIsCallInFee.DataType = DbType.Byte;
                colvarIsCallInFee.MaxLength = 0;
                colvarIsCallInFee.AutoIncrement = false;
                colvarIsCallInFee.IsNullable = true;
                colvarIsCallInFee.IsPrimaryKey = false;
                colvarIsCallInFee.IsForeignKey = false;
                colvarIsCallInFee.IsReadOnly = false;
                // IsCallInFee and CallInFee are the only columns in this table with a non-empty
                // DefaultSetting.
                colvarIsCallInFee.DefaultSetting = @"((0))";
                colvarIsCallInFee.ForeignKeyTableName = "";
                schema.Columns.Add(colvarIsCallInFee);
                
                TableSchema.TableColumn colvarCallInFee = new TableSchema.TableColumn(schema);
                colvarCallInFee.ColumnName = "CallInFee";
                // The Currency column type pairs with the decimal? CallInFee property. If the
                // column type changes, change both together.
                colvarCallInFee.DataType = DbType.Currency;
                colvarCallInFee.MaxLength = 0;
                colvarCallInFee.AutoIncrement = false;
                colvarCallInFee.IsNullable = true;
                colvarCallInFee.IsPrimaryKey = false;
                colvarCallInFee.IsForeignKey = false;
                colvarCallInFee.IsReadOnly = false;
                colvarCallInFee.DefaultSetting = @"((0))";
                colvarCallInFee.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCallInFee);
                
                TableSchema.TableColumn colvarEndReason = new TableSchema.TableColumn(schema);
                colvarEndReason.ColumnName = "EndReason";
                colvarEndReason.DataType = DbType.String;
                colvarEndReason.MaxLength = 50;
                colvarEndReason.AutoIncrement = false;
                colvarEndReason.IsNullable = true;
                colvarEndReason.IsPrimaryKey = false;
                colvarEndReason.IsForeignKey = false;
                colvarEndReason.IsReadOnly = false;
                colvarEndReason.DefaultSetting = @"";
                colvarEndReason.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEndReason);
                
                TableSchema.TableColumn colvarWorkerID = new TableSchema.TableColumn(schema);
                colvarWorkerID.ColumnName = "WorkerID";
                colvarWorkerID.DataType = DbType.String;
                colvarWorkerID.MaxLength = 30;
                colvarWorkerID.AutoIncrement = false;
                colvarWorkerID.IsNullable = true;
                colvarWorkerID.IsPrimaryKey = false;
                colvarWorkerID.IsForeignKey = false;
                colvarWorkerID.IsReadOnly = false;
                colvarWorkerID.DefaultSetting = @"";
                colvarWorkerID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerID);
                
                // BaseSchema is set before registering with the ERP provider, so the Schema getter
                // returns this instance from now on. The registration lets queries on
                // t_CallerCallinLog_T resolve these columns.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("t_CallerCallinLog_T",schema);
            }
        }
        #endregion
        
        #region Props			  
          
        /// <summary>
        /// NID reads and writes the column spelled nID. The other properties use their own names as
        /// column names.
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
	      
        /// <summary>
        /// Both time columns are nullable DateTime, so unset times read back as null.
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
	      
        [XmlAttribute("Hold")]
        public int? Hold 
	    {
		    get
		    {
			    return GetColumnValue<int?>("Hold");
		    }
		    set 
		    {
			    SetColumnValue("Hold", value);
            }
        }
	      
        /// <summary>
        /// Nullable byte, matching the Byte column. Null and 0 are distinct values.
        /// </summary>
        [XmlAttribute("IsCallInFee")]
        public byte? IsCallInFee 
	    {
		    get
		    {
			    return GetColumnValue<byte?>("IsCallInFee");
		    }
		    set 
		    {
			    SetColumnValue("IsCallInFee", value);
            }
        }
	      
        /// <summary>
        /// Nullable decimal for the Currency column. Null means no stored amount, which is distinct
        /// from 0.
        /// </summary>
        [XmlAttribute("CallInFee")]
        public decimal? CallInFee 
	    {
		    get
		    {
			    return GetColumnValue<decimal?>("CallInFee");
		    }
		    set 
		    {
			    SetColumnValue("CallInFee", value);
            }
        }
	      
        [XmlAttribute("EndReason")]
        public string EndReason 
	    {
		    get
		    {
			    return GetColumnValue<string>("EndReason");
		    }
		    set 
		    {
			    SetColumnValue("EndReason", value);
            }
        }
	      
        [XmlAttribute("WorkerID")]
        public string WorkerID 
	    {
		    get
		    {
			    return GetColumnValue<string>("WorkerID");
		    }
		    set 
		    {
			    SetColumnValue("WorkerID", value);
            }
        }
	    #endregion
        
        #region Insert  插入数据
		/// <summary>
        /// 插入数据
		/// </summary>
        public static void Insert(string varCallID, string varCallerID, string varCalleeID, string varUserSelect, string varFlowID, DateTime? varBeginTime, DateTime? varEndTime, int? varHold, byte? varIsCallInFee, decimal? varCallInFee, string varEndReason, string varWorkerID)
	    {
		    // No NID is assigned, matching the auto-increment key. The other twelve columns come
		    // from the parameters, and the parameterless constructor marks the item new so Save
		    // inserts it.
		    TCallerCallinLogT item = new TCallerCallinLogT();
		    
            item.CallID = varCallID;
            
            item.CallerID = varCallerID;
            
            item.CalleeID = varCalleeID;
            
            item.UserSelect = varUserSelect;
            
            item.FlowID = varFlowID;
            
            item.BeginTime = varBeginTime;
            
            item.EndTime = varEndTime;
            
            item.Hold = varHold;
            
            item.IsCallInFee = varIsCallInFee;
            
            item.CallInFee = varCallInFee;
            
            item.EndReason = varEndReason;
            
            item.WorkerID = varWorkerID;
            
	    
		    // Save records the web request's user name when a web request is running, and
		    // otherwise the current thread principal's name.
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
        public static void Update(int varNID, string varCallID, string varCallerID, string varCalleeID, string varUserSelect, string varFlowID, DateTime? varBeginTime, DateTime? varEndTime, int? varHold, byte? varIsCallInFee, decimal? varCallInFee, string varEndReason, string varWorkerID)
	    {
		    // Update builds a fresh object instead of loading the stored row. Every column takes
		    // the passed value, so callers must supply all of them, not only the ones that
		    // changed.
		    TCallerCallinLogT item = new TCallerCallinLogT();
		    
            // NID must be the key of an existing row. It identifies which row the save below
            // updates.
            item.NID = varNID;
            
            item.CallID = varCallID;
            
            item.CallerID = varCallerID;
            
            item.CalleeID = varCalleeID;
            
            item.UserSelect = varUserSelect;
            
            item.FlowID = varFlowID;
            
            item.BeginTime = varBeginTime;
            
            item.EndTime = varEndTime;
            
            item.Hold = varHold;
            
            item.IsCallInFee = varIsCallInFee;
            
            item.CallInFee = varCallInFee;
            
            item.EndReason = varEndReason;
            
            item.WorkerID = varWorkerID;
            
	        // Clearing IsNew turns the save into an update of the row keyed by varNID. Without it,
	        // Save would attempt an insert.
	        item.IsNew = false;
	        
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
            
		    public static string UserSelect = @"UserSelect";
            
		    public static string FlowID = @"FlowID";
            
		    public static string BeginTime = @"BeginTime";
            
		    public static string EndTime = @"EndTime";
            
		    public static string Hold = @"Hold";
            
		    public static string IsCallInFee = @"IsCallInFee";
            
		    public static string CallInFee = @"CallInFee";
            
		    public static string EndReason = @"EndReason";
            
		    public static string WorkerID = @"WorkerID";
            
	    }
	    #endregion
    }
    #endregion
}
