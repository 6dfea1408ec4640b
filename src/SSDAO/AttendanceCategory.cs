/*
 * Maps the dbo.AttendanceCategory table of the "ERP" data provider to an ActiveRecord object whose
 * properties read and write column values by name. Every constructor first calls SetSQLProps,
 * which builds the ten-column schema once, stores it in BaseSchema and registers it with the
 * provider. The constructor then either applies defaults and marks the row new, or loads an
 * existing row by key or by a single column match. The static Insert and Update helpers fill a
 * fresh instance from their arguments and save it under the current web user's name, or the thread
 * principal's name outside a web request. Update also clears IsNew so that Save treats the
 * instance as an existing row rather than a new one.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
    /// <summary>
    /// This is an ActiveRecord class which wraps the AttendanceCategory table.
    /// </summary>
    [Serializable]
    public class AttendanceCategory : ActiveRecord<AttendanceCategory>
    {
    #region Constructors
        /// <summary>
        /// Builds a new, unsaved row. The schema is set up before SetDefaults so the defaults have
        /// columns to fill, and MarkNew comes last so the object is flagged new after the defaults
        /// are applied.
        /// </summary>
        public AttendanceCategory()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        /// <summary>
        /// Private wrapper around the inherited SetDefaults, shared by the parameterless, key and
        /// column-value constructors.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// With useDatabaseDefaults false, no defaults are applied at all, unlike the parameterless
        /// constructor. With true, ForceDefaults is used instead of SetDefaults. In both cases the
        /// row is marked new.
        /// </summary>
        public AttendanceCategory(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }
        
        /// <summary>
        /// Loads the row whose primary key, AttendanceID, equals keyID. Defaults are applied before
        /// the load, so the loaded values replace them.
        /// </summary>
        public AttendanceCategory(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
         
        /// <summary>
        /// Loads by matching one column against a value. The names in the Columns struct below
        /// match the schema's column names and can be passed as columnName.
        /// </summary>
        public AttendanceCategory(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }
         
        /// <summary>
        /// Shared entry point used by every constructor and by the Schema getter. It only delegates
        /// to GetTableSchema, which does nothing once the schema exists.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }
    #endregion
    #region Schema and Query Accessor

        /// <summary>
        /// Reads Schema, so calling this before any instance exists still builds and registers the
        /// table definition first.
        /// </summary>
        public static Query CreateQuery() { return new Query(Schema); }
        /// <summary>
        /// Lazily builds the schema on first access when BaseSchema is still null, so static
        /// callers need no prior constructor call.
        /// </summary>
        public static TableSchema.Table Schema
        {
            get
            {
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        
        /// <summary>
        /// Guarded by IsSchemaInitialized, so the column list is built and registered with the
        /// provider only on the first call. The ten columns are added in table order.
        /// </summary>
        private static void GetTableSchema() 
        {
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("AttendanceCategory", TableType.Table, DataService.GetInstance("ERP"));
                // Starts from an empty column collection. Each block below creates a column bound
                // to this schema and adds it to the collection.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarAttendanceID = new TableSchema.TableColumn(schema);
                // AttendanceID is the identity key: Int32, auto-increment, not nullable. MaxLength
                // 0 is used here and on every other numeric and date column.
                colvarAttendanceID.ColumnName = "AttendanceID";
                colvarAttendanceID.DataType = DbType.Int32;
                colvarAttendanceID.MaxLength = 0;
                colvarAttendanceID.AutoIncrement = true;
                colvarAttendanceID.IsNullable = false;
                colvarAttendanceID.IsPrimaryKey = true;
                colvarAttendanceID.IsForeignKey = false;
                colvarAttendanceID.IsReadOnly = false;
                colvarAttendanceID.DefaultSetting = @"";
                colvarAttendanceID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAttendanceID);
                
                TableSchema.TableColumn colvarAttendanceName = new TableSchema.TableColumn(schema);
                // AttendanceName is required and limited to 10 characters.
                colvarAttendanceName.ColumnName = "AttendanceName";
                colvarAttendanceName.DataType = DbType.String;
                colvarAttendanceName.MaxLength = 10;
                colvarAttendanceName.AutoIncrement = false;
                colvarAttendanceName.IsNullable = false;
                colvarAttendanceName.IsPrimaryKey = false;
                colvarAttendanceName.IsForeignKey = false;
                colvarAttendanceName.IsReadOnly = false;
                colvarAttendanceName.DefaultSetting = @"";
                colvarAttendanceName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAttendanceName);
                
                TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
                // FlowID is an optional string of at most 4 characters.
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
                
                TableSchema.TableColumn colvarDeleteMark = new TableSchema.TableColumn(schema);
                // DeleteMark is an optional fixed-length ANSI column exactly 1 character wide,
                // though the property exposes it as a string.
                colvarDeleteMark.ColumnName = "DeleteMark";
                colvarDeleteMark.DataType = DbType.AnsiStringFixedLength;
                colvarDeleteMark.MaxLength = 1;
                colvarDeleteMark.AutoIncrement = false;
                colvarDeleteMark.IsNullable = true;
                colvarDeleteMark.IsPrimaryKey = false;
                colvarDeleteMark.IsForeignKey = false;
                colvarDeleteMark.IsReadOnly = false;
                colvarDeleteMark.DefaultSetting = @"";
                colvarDeleteMark.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeleteMark);
                
                TableSchema.TableColumn colvarDeleteUserID = new TableSchema.TableColumn(schema);
                // The delete, create and update user and date columns that follow are all nullable
                // and not keys. That is why their properties use int? and DateTime?.
                colvarDeleteUserID.ColumnName = "DeleteUserID";
                colvarDeleteUserID.DataType = DbType.Int32;
                colvarDeleteUserID.MaxLength = 0;
                colvarDeleteUserID.AutoIncrement = false;
                colvarDeleteUserID.IsNullable = true;
                colvarDeleteUserID.IsPrimaryKey = false;
                colvarDeleteUserID.IsForeignKey = false;
                colvarDeleteUserID.IsReadOnly = false;
                colvarDeleteUserID.DefaultSetting = @"";
                colvarDeleteUserID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeleteUserID);
                
                TableSchema.TableColumn colvarDeleteDate = new TableSchema.TableColumn(schema);
                colvarDeleteDate.ColumnName = "DeleteDate";
                colvarDeleteDate.DataType = DbType.DateTime;
                colvarDeleteDate.MaxLength = 0;
                colvarDeleteDate.AutoIncrement = false;
                colvarDeleteDate.IsNullable = true;
                colvarDeleteDate.IsPrimaryKey = false;
                colvarDeleteDate.IsForeignKey = false;
                colvarDeleteDate.IsReadOnly = false;
                colvarDeleteDate.DefaultSetting = @"";
                colvarDeleteDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeleteDate);
                
                TableSchema.TableColumn colvarCreateUserID = new TableSchema.TableColumn(schema);
                colvarCreateUserID.ColumnName = "CreateUserID";
                colvarCreateUserID.DataType = DbType.Int32;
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
                
                TableSchema.TableColumn colvarUpdateUserId = new TableSchema.TableColumn(schema);
                // This column name ends in "Id" rather than "ID". The property and the Columns
                // entry use the same spelling, because lookups match the exact name string.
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
                
                
                // BaseSchema is set before the provider registration, so the Schema getter returns
                // this table from here on.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("AttendanceCategory",schema);
            }
        }
        #endregion
        #region Props
        
          
        /// <summary>
        /// Every property is a thin pass-through: the getter reads the named column through
        /// GetColumnValue with the property's type, and the setter writes it back through
        /// SetColumnValue. The attribute names the XML attribute each property maps to when the
        /// object is serialized.
        /// </summary>
        [XmlAttribute("AttendanceID")]
        public int AttendanceID 
	    {
		    get
		    {
			    return GetColumnValue<int>("AttendanceID");
		    }
            set 
		    {
			    SetColumnValue("AttendanceID", value);
            }
        }
	      
        /// <summary>
        /// Non-nullable string column. Nothing here checks the 10-character limit before a value is
        /// stored.
        /// </summary>
        [XmlAttribute("AttendanceName")]
        public string AttendanceName 
	    {
		    get
		    {
			    return GetColumnValue<string>("AttendanceName");
		    }
            set 
		    {
			    SetColumnValue("AttendanceName", value);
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
	      
        [XmlAttribute("DeleteMark")]
        public string DeleteMark 
	    {
		    get
		    {
			    return GetColumnValue<string>("DeleteMark");
		    }
            set 
		    {
			    SetColumnValue("DeleteMark", value);
            }
        }
	      
        /// <summary>
        /// Nullable columns use nullable value types, so a database null reads back as null rather
        /// than 0.
        /// </summary>
        [XmlAttribute("DeleteUserID")]
        public int? DeleteUserID 
	    {
		    get
		    {
			    return GetColumnValue<int?>("DeleteUserID");
		    }
            set 
		    {
			    SetColumnValue("DeleteUserID", value);
            }
        }
	      
        /// <summary>
        /// DeleteDate uses DateTime? for the same reason, so an unset date stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [XmlAttribute("DeleteDate")]
        public DateTime? DeleteDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("DeleteDate");
		    }
            set 
		    {
			    SetColumnValue("DeleteDate", value);
            }
        }
	      
        [XmlAttribute("CreateUserID")]
        public int? CreateUserID 
	    {
		    get
		    {
			    return GetColumnValue<int?>("CreateUserID");
		    }
            set 
		    {
			    SetColumnValue("CreateUserID", value);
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
	    
        #endregion
    
        #region Constraints Helper Class
        /// <summary>
        /// Column-name strings for building queries or calling LoadByParam, so callers do not
        /// repeat literal names. Each value equals the ColumnName set in GetTableSchema.
        /// </summary>
        public struct Columns
        {
        
            
            
            public static string AttendanceID = @"AttendanceID";
            
            
            public static string AttendanceName = @"AttendanceName";
            
            
            public static string FlowID = @"FlowID";
            
            
            public static string DeleteMark = @"DeleteMark";
            
            
            public static string DeleteUserID = @"DeleteUserID";
            
            
            public static string DeleteDate = @"DeleteDate";
            
            
            public static string CreateUserID = @"CreateUserID";
            
            
            public static string CreateDate = @"CreateDate";
            
            
            public static string UpdateUserId = @"UpdateUserId";
            
            
            /// <summary>
            /// Keeps the "UpdateDate" spelling used by the schema and the property.
            /// </summary>
            public static string UpdateDate = @"UpdateDate";
            
            
        }
        #endregion
        #region Update PK Collections
        #endregion
        #region Deep Save
        #endregion
    #region Methods
    #region Insert Update Delete Methods

    /// <summary>
    /// Creates and saves a new row from the arguments. There is no AttendanceID parameter, because
    /// that column is auto-increment and assigned on insert.
    /// </summary>
    public static void Insert(string varAttendanceName, string varFlowID, string varDeleteMark, int? varDeleteUserID, DateTime? varDeleteDate, int? varCreateUserID, DateTime? varCreateDate, int? varUpdateUserId, DateTime? varUpdateDate)
    {
        var item = new AttendanceCategory();
        
        item.AttendanceName = varAttendanceName;
        
        item.FlowID = varFlowID;
        
        item.DeleteMark = varDeleteMark;
        
        item.DeleteUserID = varDeleteUserID;
        
        item.DeleteDate = varDeleteDate;
        
        item.CreateUserID = varCreateUserID;
        
        item.CreateDate = varCreateDate;
        
        item.UpdateUserId = varUpdateUserId;
        
        item.UpdateDate = varUpdateDate;
        
    
	    // The name passed to Save comes from the current HTTP request's user when one exists.
	    // Otherwise it comes from the thread's current principal, for example in a service or
	    // console process.
	    if (System.Web.HttpContext.Current != null)
		    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	    else
		    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }

    

    /// <summary>
    /// Overwrites the row identified by varAttendanceID. The existing row is not read first, so
    /// every property on the saved instance comes only from the arguments, including any nulls
    /// passed in.
    /// </summary>
    public static void Update(int varAttendanceID, string varAttendanceName, string varFlowID, string varDeleteMark, int? varDeleteUserID, DateTime? varDeleteDate, int? varCreateUserID, DateTime? varCreateDate, int? varUpdateUserId, DateTime? varUpdateDate)
    {
        var item = new AttendanceCategory();
		
        // The key is assigned before the other columns, so the saved instance identifies which row
        // to update.
        item.AttendanceID = varAttendanceID;
		
        item.AttendanceName = varAttendanceName;
		
        item.FlowID = varFlowID;
		
        item.DeleteMark = varDeleteMark;
		
        item.DeleteUserID = varDeleteUserID;
		
        item.DeleteDate = varDeleteDate;
		
        item.CreateUserID = varCreateUserID;
		
        item.CreateDate = varCreateDate;
		
        item.UpdateUserId = varUpdateUserId;
		
        item.UpdateDate = varUpdateDate;
		
        // The constructor marked the instance new. Setting IsNew to false here is what makes Save
        // treat it as an existing row rather than inserting a duplicate.
        item.IsNew = false;
	    // Same user-name selection as in Insert: the web request's user when available, otherwise
	    // the thread principal.
	    if (System.Web.HttpContext.Current != null)
		    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	    else
		    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }
    #endregion
    #endregion
	
	
	
    }
}
