/*
 * Maps rows of one table in the "ERP" data service to objects through SubSonic's ActiveRecord
 * base. Each row pairs a new and an old user id, name and login name with a compare date, a
 * one-character state and a correct id. Every constructor first makes sure the shared static table
 * schema is built and registered, then either prepares a new record or loads an existing one. The
 * properties read and write values by database column name. The static Insert and Update helpers
 * fill an instance from their arguments and save it under the current user's name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Table: NewEmpIdOldEmpIdCompared
    /// Primary Key: Id
    /// </summary>
    [Serializable]
    public class NewEmpIdOldEmpIdCompared : ActiveRecord<NewEmpIdOldEmpIdCompared>
    {
        /// <summary>
        /// Builds an unsaved record. The schema is ensured first, as in every constructor, then the
        /// base class defaults are applied. Last, the record is flagged new so that a later Save
        /// inserts it rather than updating.
        /// </summary>
        public NewEmpIdOldEmpIdCompared()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        /// <summary>
        /// A single private route to the base class's SetDefaults, shared by the default, key and
        /// column constructors; the bool constructor does not call it.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// Passing false applies no defaults at all, leaving every column unset. Passing true calls
        /// ForceDefaults instead of SetDefaults. In both cases the record is marked new.
        /// </summary>
        public NewEmpIdOldEmpIdCompared(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults) ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Loads an existing row by its primary key value, the Id column. MarkNew is not called
        /// here, so the record's new or old state is left to LoadByKey.
        /// </summary>
        public NewEmpIdOldEmpIdCompared(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }

        /// <summary>
        /// Matches on a database column name, not a property name: use ("N_UserId", 5), not
        /// ("NUserId", 5). The Columns struct below holds these names.
        /// </summary>
        public NewEmpIdOldEmpIdCompared(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName, columnValue);
        }

        /// <summary>
        /// The one entry point that the constructors and the Schema getter use to make sure the
        /// table metadata exists. GetTableSchema does the real work at most once per type.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }

        #region Schema Accessor

        /// <summary>
        /// Returns a Query bound to this table. Reading Schema builds the metadata on first use, so
        /// this works before any instance has been created.
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }

        /// <summary>
        /// Lazily initialized. The first read on a fresh type finds BaseSchema null and builds it
        /// through SetSQLProps; later reads return the cached instance.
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

        private static void GetTableSchema() 
        {
            // The IsSchemaInitialized guard keeps repeated constructor calls from rebuilding the
            // columns or registering the table with the provider a second time.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("NewEmpIdOldEmpIdCompared", TableType.Table, DataService.GetInstance("ERP"));
                // The collection must exist before the column definitions below are added to it.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
                colvarId.ColumnName = "Id";
                colvarId.DataType = DbType.Int32;
                colvarId.MaxLength = 0;
                // Id is an identity primary key, so the database assigns its value on insert. That
                // is why the static Insert helper never sets Id, while Update must supply it to
                // pick the row.
                colvarId.AutoIncrement = true;
                colvarId.IsNullable = false;
                colvarId.IsPrimaryKey = true;
                colvarId.IsForeignKey = false;
                colvarId.IsReadOnly = false;
                colvarId.DefaultSetting = @"";
                colvarId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarId);
                
                TableSchema.TableColumn colvarNUserId = new TableSchema.TableColumn(schema);
                colvarNUserId.ColumnName = "N_UserId";
                colvarNUserId.DataType = DbType.Int32;
                colvarNUserId.MaxLength = 0;
                colvarNUserId.AutoIncrement = false;
                // Every column except Id is nullable. That is why the matching value-type
                // properties are exposed as int? and DateTime? rather than int and DateTime.
                colvarNUserId.IsNullable = true;
                colvarNUserId.IsPrimaryKey = false;
                colvarNUserId.IsForeignKey = false;
                colvarNUserId.IsReadOnly = false;
                colvarNUserId.DefaultSetting = @"";
                colvarNUserId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNUserId);
                
                TableSchema.TableColumn colvarNName = new TableSchema.TableColumn(schema);
                colvarNName.ColumnName = "N_Name";
                colvarNName.DataType = DbType.String;
                // The name and login name columns, both new and old, accept up to 100 characters
                // each.
                colvarNName.MaxLength = 100;
                colvarNName.AutoIncrement = false;
                colvarNName.IsNullable = true;
                colvarNName.IsPrimaryKey = false;
                colvarNName.IsForeignKey = false;
                colvarNName.IsReadOnly = false;
                colvarNName.DefaultSetting = @"";
                colvarNName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNName);
                
                TableSchema.TableColumn colvarNLoginName = new TableSchema.TableColumn(schema);
                colvarNLoginName.ColumnName = "N_LoginName";
                colvarNLoginName.DataType = DbType.String;
                colvarNLoginName.MaxLength = 100;
                colvarNLoginName.AutoIncrement = false;
                colvarNLoginName.IsNullable = true;
                colvarNLoginName.IsPrimaryKey = false;
                colvarNLoginName.IsForeignKey = false;
                colvarNLoginName.IsReadOnly = false;
                colvarNLoginName.DefaultSetting = @"";
                colvarNLoginName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNLoginName);
                
                TableSchema.TableColumn colvarOUserId = new TableSchema.TableColumn(schema);
                colvarOUserId.ColumnName = "O_UserId";
                colvarOUserId.DataType = DbType.Int32;
                colvarOUserId.MaxLength = 0;
                colvarOUserId.AutoIncrement = false;
                colvarOUserId.IsNullable = true;
                colvarOUserId.IsPrimaryKey = false;
                colvarOUserId.IsForeignKey = false;
                colvarOUserId.IsReadOnly = false;
                colvarOUserId.DefaultSetting = @"";
                colvarOUserId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOUserId);
                
                TableSchema.TableColumn colvarOName = new TableSchema.TableColumn(schema);
                colvarOName.ColumnName = "O_Name";
                colvarOName.DataType = DbType.String;
                colvarOName.MaxLength = 100;
                colvarOName.AutoIncrement = false;
                colvarOName.IsNullable = true;
                colvarOName.IsPrimaryKey = false;
                colvarOName.IsForeignKey = false;
                colvarOName.IsReadOnly = false;
                colvarOName.DefaultSetting = @"";
                colvarOName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOName);
                
                TableSchema.TableColumn colvarOLoginName = new TableSchema.TableColumn(schema);
                colvarOLoginName.ColumnName = "O_LoginName";
                colvarOLoginName.DataType = DbType.String;
                colvarOLoginName.MaxLength = 100;
                colvarOLoginName.AutoIncrement = false;
                colvarOLoginName.IsNullable = true;
                colvarOLoginName.IsPrimaryKey = false;
                colvarOLoginName.IsForeignKey = false;
                colvarOLoginName.IsReadOnly = false;
                colvarOLoginName.DefaultSetting = @"";
                colvarOLoginName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOLoginName);
                
                TableSchema.TableColumn colvarCompareDate = new TableSchema.TableColumn(schema);
                colvarCompareDate.ColumnName = "CompareDate";
                // The only date column. It maps to the DateTime? CompareDate property.
                colvarCompareDate.DataType = DbType.DateTime;
                colvarCompareDate.MaxLength = 0;
                colvarCompareDate.AutoIncrement = false;
                colvarCompareDate.IsNullable = true;
                colvarCompareDate.IsPrimaryKey = false;
                colvarCompareDate.IsForeignKey = false;
                colvarCompareDate.IsReadOnly = false;
                colvarCompareDate.DefaultSetting = @"";
                colvarCompareDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCompareDate);
                
                TableSchema.TableColumn colvarState = new TableSchema.TableColumn(schema);
                colvarState.ColumnName = "State";
                colvarState.DataType = DbType.String;
                // State is limited to a single character, unlike the 100-character name columns.
                colvarState.MaxLength = 1;
                colvarState.AutoIncrement = false;
                colvarState.IsNullable = true;
                colvarState.IsPrimaryKey = false;
                colvarState.IsForeignKey = false;
                colvarState.IsReadOnly = false;
                colvarState.DefaultSetting = @"";
                colvarState.ForeignKeyTableName = "";
                schema.Columns.Add(colvarState);
                
                TableSchema.TableColumn colvarCorrectID = new TableSchema.TableColumn(schema);
                colvarCorrectID.ColumnName = "CorrectID";
                colvarCorrectID.DataType = DbType.Int32;
                colvarCorrectID.MaxLength = 0;
                colvarCorrectID.AutoIncrement = false;
                colvarCorrectID.IsNullable = true;
                colvarCorrectID.IsPrimaryKey = false;
                colvarCorrectID.IsForeignKey = false;
                colvarCorrectID.IsReadOnly = false;
                colvarCorrectID.DefaultSetting = @"";
                colvarCorrectID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCorrectID);
                
                
                // After this assignment the Schema getter no longer finds BaseSchema null, so it
                // stops calling SetSQLProps. Registering the schema with the "ERP" provider below
                // lets queries find the table by its name.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("NewEmpIdOldEmpIdCompared",schema);
            }
        }
        #endregion
        #region Props
          
        [XmlAttribute("Id")]
        public int Id 
	    {
		    get
		    {
			    // Id is a non-nullable int, matching the NOT NULL key column; it is read and
			    // written under the column name "Id".
			    return GetColumnValue<int>("Id");
		    }
            set 
		    {
			    SetColumnValue("Id", value);
            }
        }
	      
        /// <summary>
        /// The XML attribute and property use NUserId, while the value is stored under the column
        /// N_UserId. The same rule holds for every N_ and O_ column, so renaming either side
        /// changes the mapping.
        /// </summary>
        [XmlAttribute("NUserId")]
        public int? NUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("N_UserId");
		    }
            set 
		    {
			    SetColumnValue("N_UserId", value);
            }
        }
	      
        [XmlAttribute("NName")]
        public string NName 
	    {
		    get
		    {
			    return GetColumnValue<string>("N_Name");
		    }
            set 
		    {
			    SetColumnValue("N_Name", value);
            }
        }
	      
        [XmlAttribute("NLoginName")]
        public string NLoginName 
	    {
		    get
		    {
			    return GetColumnValue<string>("N_LoginName");
		    }
            set 
		    {
			    SetColumnValue("N_LoginName", value);
            }
        }
	      
        [XmlAttribute("OUserId")]
        public int? OUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("O_UserId");
		    }
            set 
		    {
			    SetColumnValue("O_UserId", value);
            }
        }
	      
        [XmlAttribute("OName")]
        public string OName 
	    {
		    get
		    {
			    return GetColumnValue<string>("O_Name");
		    }
            set 
		    {
			    SetColumnValue("O_Name", value);
            }
        }
	      
        [XmlAttribute("OLoginName")]
        public string OLoginName 
	    {
		    get
		    {
			    return GetColumnValue<string>("O_LoginName");
		    }
            set 
		    {
			    SetColumnValue("O_LoginName", value);
            }
        }
	      
        /// <summary>
        /// A nullable date. Null reads back as a missing value rather than DateTime.MinValue.
        /// </summary>
        [XmlAttribute("CompareDate")]
        public DateTime? CompareDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("CompareDate");
		    }
            set 
		    {
			    SetColumnValue("CompareDate", value);
            }
        }
	      
        /// <summary>
        /// State is held as a string, but the schema above declares the column one character wide.
        /// </summary>
        [XmlAttribute("State")]
        public string State 
	    {
		    get
		    {
			    return GetColumnValue<string>("State");
		    }
            set 
		    {
			    SetColumnValue("State", value);
            }
        }
	      
        /// <summary>
        /// CorrectID is an optional integer column and the last one in the schema.
        /// </summary>
        [XmlAttribute("CorrectID")]
        public int? CorrectID 
	    {
		    get
		    {
			    return GetColumnValue<int?>("CorrectID");
		    }
            set 
		    {
			    SetColumnValue("CorrectID", value);
            }
        }
        
        #endregion
    
        
        //no foreign key tables defined (0)
        
        
        #region ObjectDataSource support
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        public static void Insert(int? varNUserId,string varNName,string varNLoginName,int? varOUserId,string varOName,string varOLoginName,DateTime? varCompareDate,string varState,int? varCorrectID)
        {
            // The default constructor marks the record new, so the Save below issues an insert. Id
            // is left unset because the database generates it.
            NewEmpIdOldEmpIdCompared item = new NewEmpIdOldEmpIdCompared();
            
            item.NUserId = varNUserId;
            
            item.NName = varNName;
            
            item.NLoginName = varNLoginName;
            
            item.OUserId = varOUserId;
            
            item.OName = varOName;
            
            item.OLoginName = varOLoginName;
            
            item.CompareDate = varCompareDate;
            
            item.State = varState;
            
            item.CorrectID = varCorrectID;
            
            // The name passed to Save comes from the web request's user when an HttpContext
            // exists, and otherwise from the current thread's principal.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
    
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        public static void Update(int varId,int? varNUserId,string varNName,string varNLoginName,int? varOUserId,string varOName,string varOLoginName,DateTime? varCompareDate,string varState,int? varCorrectID)
        {
            // Nothing is loaded from the database. A detached instance gets every column from the
            // arguments, so a null argument writes null over the stored value.
            NewEmpIdOldEmpIdCompared item = new NewEmpIdOldEmpIdCompared();
            
                item.Id = varId;
            
                item.NUserId = varNUserId;
            
                item.NName = varNName;
            
                item.NLoginName = varNLoginName;
            
                item.OUserId = varOUserId;
            
                item.OName = varOName;
            
                item.OLoginName = varOLoginName;
            
                item.CompareDate = varCompareDate;
            
                item.State = varState;
            
                item.CorrectID = varCorrectID;
            
            // Without this flag, the default constructor's MarkNew would make Save insert a new
            // row instead of updating the row whose Id equals varId.
            item.IsNew = false;
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        
        
        #region Columns Struct
        /// <summary>
        /// Database column names as strings, for use with Query filters and LoadByParam. For the N_
        /// and O_ columns these differ from the property names, for example NUserId maps to
        /// "N_UserId".
        /// </summary>
        public struct Columns
        {
            
            
            
            
            
            
            
            
            public static string Id = @"Id";
            
            public static string NUserId = @"N_UserId";
            
            public static string NName = @"N_Name";
            
            public static string NLoginName = @"N_LoginName";
            
            public static string OUserId = @"O_UserId";
            
            public static string OName = @"O_Name";
            
            public static string OLoginName = @"O_LoginName";
            
            public static string CompareDate = @"CompareDate";
            
            public static string State = @"State";
            
            public static string CorrectID = @"CorrectID";
            
        }
        #endregion
    }
}
