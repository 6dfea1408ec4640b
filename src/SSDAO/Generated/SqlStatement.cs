/*
 * Defines the SubSonic ActiveRecord mapping for the WorkTimeSetting table in the "ERP" data
 * provider, together with WorkTimeSettingCollection, a list type for loading many rows. The table
 * schema is built in code only once, stored in BaseSchema and registered with the provider, and
 * every constructor first makes sure this has happened. Typed properties read and write column
 * values by name, so each property's string must match a ColumnName in the schema. The Columns
 * struct gives the same names for building queries. The static Insert and Update methods copy all
 * twelve values onto a new record and save it under the web user's name, or the thread principal's
 * name when there is no web request.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace SubSonic.Generated
{
    #region Schema
    /// <summary>
    /// Loads sets of WorkTimeSetting rows; all its behaviour comes from the ActiveList base class,
    /// typed on both the record and this collection.
    /// </summary>
    [System.Serializable]
    public class WorkTimeSettingCollection : ActiveList<WorkTimeSetting, WorkTimeSettingCollection>
    {
        public WorkTimeSettingCollection() {}
    }

    /// <summary>
    /// This is an ActiveRecord class which wraps the WorkTimeSetting table.
    /// </summary>
    [System.Serializable]
    public class WorkTimeSetting : ActiveRecord<WorkTimeSetting>
    {
        #region Default Settings
        /// <summary>
        /// Applies the column defaults through the base class's SetDefaults and is called by the
        /// constructors that do not ask for database defaults.
        /// </summary>
        private void InitSetDefaults() {SetDefaults();}
        #endregion
        #region Constructors

        /// <summary>
        /// Creates an empty record that is marked as new, so that Save inserts it.
        /// </summary>
        public WorkTimeSetting()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        
        /// <summary>
        /// Applies ForceDefaults only when useDatabaseDefaults is true, and otherwise sets no
        /// defaults at all, not even SetDefaults; the record is marked as new in both cases.
        /// </summary>
        public WorkTimeSetting(bool useDatabaseDefaults)
        {
            SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
        }
        
		/// <summary>
		/// Loads the row whose primary key, WorkTimeID, equals keyID, and does not call MarkNew.
		/// </summary>
		public WorkTimeSetting(object keyID)
        {
            SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		
		/// <summary>
		/// Loads a row by matching the named column against columnValue, so columnName must be one
		/// of the names in Columns.
		/// </summary>
		public WorkTimeSetting(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
		    LoadByParam(columnName,columnValue);
        }
        #endregion

		#region Schema and Query Accessor
		/// <summary>
		/// Is called at the start of every constructor so that the schema exists before any column
		/// value is read or written.
		/// </summary>
		protected static void SetSQLProps() {GetTableSchema();}
		
		public static Query CreateQuery()
		{
		    // Creates a query over this table, and reading Schema builds the schema first if it
		    // does not exist yet.
		    return new Query(Schema);
		}
		
		public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema the first time it is needed.
                if (BaseSchema == null)
					SetSQLProps();
					// The return runs on every access, despite its indentation; only SetSQLProps
					// depends on the null check.
					return BaseSchema;
			}
        }
        
        private static void GetTableSchema() 
        {
            // The guard makes building and registering the schema happen only once, however many
            // records are constructed.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("WorkTimeSetting", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarWorkTimeID = new TableSchema.TableColumn(schema);
                // WorkTimeID is the only primary key column and is a fixed-length ANSI string of
                // one character. LoadByKey, and updates through Save, locate the row by this
                // column.
                colvarWorkTimeID.ColumnName = "WorkTimeID";
                colvarWorkTimeID.DataType = DbType.AnsiStringFixedLength;
                colvarWorkTimeID.MaxLength = 1;
                colvarWorkTimeID.AutoIncrement = false;
                colvarWorkTimeID.IsNullable = false;
                colvarWorkTimeID.IsPrimaryKey = true;
                colvarWorkTimeID.IsForeignKey = false;
                colvarWorkTimeID.IsReadOnly = false;
                colvarWorkTimeID.DefaultSetting = @"";
                colvarWorkTimeID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkTimeID);
                
                TableSchema.TableColumn colvarWeekName = new TableSchema.TableColumn(schema);
                colvarWeekName.ColumnName = "WeekName";
                colvarWeekName.DataType = DbType.String;
                // WeekName is a Unicode string limited to one character, and unlike WorkTimeID it
                // may be null.
                colvarWeekName.MaxLength = 1;
                colvarWeekName.AutoIncrement = false;
                colvarWeekName.IsNullable = true;
                colvarWeekName.IsPrimaryKey = false;
                colvarWeekName.IsForeignKey = false;
                colvarWeekName.IsReadOnly = false;
                colvarWeekName.DefaultSetting = @"";
                colvarWeekName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWeekName);
                
                TableSchema.TableColumn colvarWorkOnHour = new TableSchema.TableColumn(schema);
                // Each hour and minute column from here to PMWorkOnMinute is a nullable Int32 with
                // MaxLength 0, because a length limit does not apply to an integer.
                colvarWorkOnHour.ColumnName = "WorkOnHour";
                colvarWorkOnHour.DataType = DbType.Int32;
                colvarWorkOnHour.MaxLength = 0;
                colvarWorkOnHour.AutoIncrement = false;
                colvarWorkOnHour.IsNullable = true;
                colvarWorkOnHour.IsPrimaryKey = false;
                colvarWorkOnHour.IsForeignKey = false;
                colvarWorkOnHour.IsReadOnly = false;
                colvarWorkOnHour.DefaultSetting = @"";
                colvarWorkOnHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkOnHour);
                
                TableSchema.TableColumn colvarWorkOnMinute = new TableSchema.TableColumn(schema);
                colvarWorkOnMinute.ColumnName = "WorkOnMinute";
                colvarWorkOnMinute.DataType = DbType.Int32;
                colvarWorkOnMinute.MaxLength = 0;
                colvarWorkOnMinute.AutoIncrement = false;
                colvarWorkOnMinute.IsNullable = true;
                colvarWorkOnMinute.IsPrimaryKey = false;
                colvarWorkOnMinute.IsForeignKey = false;
                colvarWorkOnMinute.IsReadOnly = false;
                colvarWorkOnMinute.DefaultSetting = @"";
                colvarWorkOnMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkOnMinute);
                
                TableSchema.TableColumn colvarAMWorkOffHour = new TableSchema.TableColumn(schema);
                colvarAMWorkOffHour.ColumnName = "AMWorkOffHour";
                colvarAMWorkOffHour.DataType = DbType.Int32;
                colvarAMWorkOffHour.MaxLength = 0;
                colvarAMWorkOffHour.AutoIncrement = false;
                colvarAMWorkOffHour.IsNullable = true;
                colvarAMWorkOffHour.IsPrimaryKey = false;
                colvarAMWorkOffHour.IsForeignKey = false;
                colvarAMWorkOffHour.IsReadOnly = false;
                colvarAMWorkOffHour.DefaultSetting = @"";
                colvarAMWorkOffHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAMWorkOffHour);
                
                TableSchema.TableColumn colvarAMWorkOffMinute = new TableSchema.TableColumn(schema);
                colvarAMWorkOffMinute.ColumnName = "AMWorkOffMinute";
                colvarAMWorkOffMinute.DataType = DbType.Int32;
                colvarAMWorkOffMinute.MaxLength = 0;
                colvarAMWorkOffMinute.AutoIncrement = false;
                colvarAMWorkOffMinute.IsNullable = true;
                colvarAMWorkOffMinute.IsPrimaryKey = false;
                colvarAMWorkOffMinute.IsForeignKey = false;
                colvarAMWorkOffMinute.IsReadOnly = false;
                colvarAMWorkOffMinute.DefaultSetting = @"";
                colvarAMWorkOffMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAMWorkOffMinute);
                
                TableSchema.TableColumn colvarWorkOffHour = new TableSchema.TableColumn(schema);
                colvarWorkOffHour.ColumnName = "WorkOffHour";
                colvarWorkOffHour.DataType = DbType.Int32;
                colvarWorkOffHour.MaxLength = 0;
                colvarWorkOffHour.AutoIncrement = false;
                colvarWorkOffHour.IsNullable = true;
                colvarWorkOffHour.IsPrimaryKey = false;
                colvarWorkOffHour.IsForeignKey = false;
                colvarWorkOffHour.IsReadOnly = false;
                colvarWorkOffHour.DefaultSetting = @"";
                colvarWorkOffHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkOffHour);
                
                TableSchema.TableColumn colvarWorkOffMinute = new TableSchema.TableColumn(schema);
                colvarWorkOffMinute.ColumnName = "WorkOffMinute";
                colvarWorkOffMinute.DataType = DbType.Int32;
                colvarWorkOffMinute.MaxLength = 0;
                colvarWorkOffMinute.AutoIncrement = false;
                colvarWorkOffMinute.IsNullable = true;
                colvarWorkOffMinute.IsPrimaryKey = false;
                colvarWorkOffMinute.IsForeignKey = false;
                colvarWorkOffMinute.IsReadOnly = false;
                colvarWorkOffMinute.DefaultSetting = @"";
                colvarWorkOffMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkOffMinute);
                
                TableSchema.TableColumn colvarPMWorkOnHour = new TableSchema.TableColumn(schema);
                colvarPMWorkOnHour.ColumnName = "PMWorkOnHour";
                colvarPMWorkOnHour.DataType = DbType.Int32;
                colvarPMWorkOnHour.MaxLength = 0;
                colvarPMWorkOnHour.AutoIncrement = false;
                colvarPMWorkOnHour.IsNullable = true;
                colvarPMWorkOnHour.IsPrimaryKey = false;
                colvarPMWorkOnHour.IsForeignKey = false;
                colvarPMWorkOnHour.IsReadOnly = false;
                colvarPMWorkOnHour.DefaultSetting = @"";
                colvarPMWorkOnHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPMWorkOnHour);
                
                TableSchema.TableColumn colvarPMWorkOnMinute = new TableSchema.TableColumn(schema);
                colvarPMWorkOnMinute.ColumnName = "PMWorkOnMinute";
                colvarPMWorkOnMinute.DataType = DbType.Int32;
                colvarPMWorkOnMinute.MaxLength = 0;
                colvarPMWorkOnMinute.AutoIncrement = false;
                colvarPMWorkOnMinute.IsNullable = true;
                colvarPMWorkOnMinute.IsPrimaryKey = false;
                colvarPMWorkOnMinute.IsForeignKey = false;
                colvarPMWorkOnMinute.IsReadOnly = false;
                colvarPMWorkOnMinute.DefaultSetting = @"";
                colvarPMWorkOnMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPMWorkOnMinute);
                
                TableSchema.TableColumn colvarUpdateUserId = new TableSchema.TableColumn(schema);
                colvarUpdateUserId.ColumnName = "UpdateUserId";
                colvarUpdateUserId.DataType = DbType.String;
                // UpdateUserId can hold up to 10 characters.
                colvarUpdateUserId.MaxLength = 10;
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
                // UpdateDate is a nullable DateTime with no default setting.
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
                
                // Setting BaseSchema before registration is what makes the Schema getter stop
                // rebuilding the schema and return this instance from then on.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("WorkTimeSetting",schema);
            }
        }
        #endregion
        
        #region Props
        
        /// <summary>
        /// The XmlAttribute makes XmlSerializer write the value as an attribute named after the
        /// column instead of as an element.
        /// </summary>
        [XmlAttribute("WorkTimeID")]
        public string WorkTimeID 
	    {
		    get
		    {
			    // Reads the value stored under the column name and converts it to string.
			    return GetColumnValue<string>("WorkTimeID");
		    }
            set 
		    {
			    // Stores the value under the column name so that Save writes it to that column.
			    SetColumnValue("WorkTimeID", value);
            }
        }
	      
        [XmlAttribute("WeekName")]
        public string WeekName 
	    {
		    get
		    {
			    return GetColumnValue<string>("WeekName");
		    }
            set 
		    {
			    SetColumnValue("WeekName", value);
            }
        }
	      
        [XmlAttribute("WorkOnHour")]
        public int? WorkOnHour 
	    {
		    get
		    {
			    return GetColumnValue<int?>("WorkOnHour");
		    }
            set 
		    {
			    SetColumnValue("WorkOnHour", value);
            }
        }
	      
        [XmlAttribute("WorkOnMinute")]
        public int? WorkOnMinute 
	    {
		    get
		    {
			    return GetColumnValue<int?>("WorkOnMinute");
		    }
            set 
		    {
			    SetColumnValue("WorkOnMinute", value);
            }
        }
	      
        [XmlAttribute("AMWorkOffHour")]
        public int? AMWorkOffHour 
	    {
		    get
		    {
			    return GetColumnValue<int?>("AMWorkOffHour");
		    }
            set 
		    {
			    SetColumnValue("AMWorkOffHour", value);
            }
        }
	      
        [XmlAttribute("AMWorkOffMinute")]
        public int? AMWorkOffMinute 
	    {
		    get
		    {
			    return GetColumnValue<int?>("AMWorkOffMinute");
		    }
            set 
		    {
			    SetColumnValue("AMWorkOffMinute", value);
            }
        }
	      
        [XmlAttribute("WorkOffHour")]
        public int? WorkOffHour 
	    {
		    get
		    {
			    return GetColumnValue<int?>("WorkOffHour");
		    }
            set 
		    {
			    SetColumnValue("WorkOffHour", value);
            }
        }
	      
        [XmlAttribute("WorkOffMinute")]
        public int? WorkOffMinute 
	    {
		    get
		    {
			    return GetColumnValue<int?>("WorkOffMinute");
		    }
            set 
		    {
			    SetColumnValue("WorkOffMinute", value);
            }
        }
	      
        [XmlAttribute("PMWorkOnHour")]
        public int? PMWorkOnHour 
	    {
		    get
		    {
			    return GetColumnValue<int?>("PMWorkOnHour");
		    }
            set 
		    {
			    SetColumnValue("PMWorkOnHour", value);
            }
        }
	      
        [XmlAttribute("PMWorkOnMinute")]
        public int? PMWorkOnMinute 
	    {
		    get
		    {
			    return GetColumnValue<int?>("PMWorkOnMinute");
		    }
            set 
		    {
			    SetColumnValue("PMWorkOnMinute", value);
            }
        }
	      
        [XmlAttribute("UpdateUserId")]
        public string UpdateUserId 
	    {
		    get
		    {
			    return GetColumnValue<string>("UpdateUserId");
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
        /// Gives each column name as a static string, so queries and LoadByParam can use these
        /// fields instead of repeating the literals.
        /// </summary>
        public struct Columns
        {
            public static string WorkTimeID = @"WorkTimeID";
            
            public static string WeekName = @"WeekName";
            
            public static string WorkOnHour = @"WorkOnHour";
            
            public static string WorkOnMinute = @"WorkOnMinute";
            
            public static string AMWorkOffHour = @"AMWorkOffHour";
            
            public static string AMWorkOffMinute = @"AMWorkOffMinute";
            
            public static string WorkOffHour = @"WorkOffHour";
            
            public static string WorkOffMinute = @"WorkOffMinute";
            
            public static string PMWorkOnHour = @"PMWorkOnHour";
            
            public static string PMWorkOnMinute = @"PMWorkOnMinute";
            
            public static string UpdateUserId = @"UpdateUserId";
            
            public static string UpdateDate = @"UpdateDate";
        }

		#endregion
	    #region Insert, Update

        /// <summary>
        /// Sets all twelve columns, including the WorkTimeID key and the UpdateUserId and
        /// UpdateDate values that the caller passes in, then saves the record as a new row.
        /// </summary>
        public static void Insert(string varWorkTimeID,string varWeekName,int? varWorkOnHour,int? varWorkOnMinute,int? varAMWorkOffHour,int? varAMWorkOffMinute,int? varWorkOffHour,int? varWorkOffMinute,int? varPMWorkOnHour,int? varPMWorkOnMinute,string varUpdateUserId,DateTime? varUpdateDate)
        {
            WorkTimeSetting item = new WorkTimeSetting();
            
            item.WorkTimeID = varWorkTimeID;
            
            item.WeekName = varWeekName;
            
            item.WorkOnHour = varWorkOnHour;
            
            item.WorkOnMinute = varWorkOnMinute;
            
            item.AMWorkOffHour = varAMWorkOffHour;
            
            item.AMWorkOffMinute = varAMWorkOffMinute;
            
            item.WorkOffHour = varWorkOffHour;
            
            item.WorkOffMinute = varWorkOffMinute;
            
            item.PMWorkOnHour = varPMWorkOnHour;
            
            item.PMWorkOnMinute = varPMWorkOnMinute;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
        
            // The name is read on each call and not cached: the web request user is used when
            // HttpContext.Current exists, and otherwise the thread principal.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

        /// <summary>
        /// Takes the same twelve arguments as Insert and uses varWorkTimeID to choose which row is
        /// updated.
        /// </summary>
        public static void Update(string varWorkTimeID,string varWeekName,int? varWorkOnHour,int? varWorkOnMinute,int? varAMWorkOffHour,int? varAMWorkOffMinute,int? varWorkOffHour,int? varWorkOffMinute,int? varPMWorkOnHour,int? varPMWorkOnMinute,string varUpdateUserId,DateTime? varUpdateDate)
        {
            // The default constructor applies SetDefaults and marks the record as new, but every
            // column is overwritten below, and the record is then flagged as existing before it is
            // saved.
            WorkTimeSetting item = new WorkTimeSetting();
            
                item.WorkTimeID = varWorkTimeID;
            
                item.WeekName = varWeekName;
            
                item.WorkOnHour = varWorkOnHour;
            
                item.WorkOnMinute = varWorkOnMinute;
            
                item.AMWorkOffHour = varAMWorkOffHour;
            
                item.AMWorkOffMinute = varAMWorkOffMinute;
            
                item.WorkOffHour = varWorkOffHour;
            
                item.WorkOffMinute = varWorkOffMinute;
            
                item.PMWorkOnHour = varPMWorkOnHour;
            
                item.PMWorkOnMinute = varPMWorkOnMinute;
            
                item.UpdateUserId = varUpdateUserId;
            
                item.UpdateDate = varUpdateDate;
            
            // Setting IsNew to false has the same effect as MarkOld, so Save updates the row
            // matching WorkTimeID instead of inserting one.
            item.IsNew = false;
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    }
    #endregion
}
