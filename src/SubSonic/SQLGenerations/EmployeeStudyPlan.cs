/*
 * Maps rows of the dbo.EmployeeStudyPlan table in the ERP data provider to objects through
 * SubSonic's ActiveRecord base class. Every constructor first makes sure the table schema exists:
 * it is built once, describing eleven columns with a composite key of AdId and the
 * auto-incremented SeqID, stored in the shared BaseSchema and registered with the ERP provider so
 * later queries can find it. Typed properties read and write column values by name through the
 * base class, and the Columns struct holds the same names as strings. The static Insert and Update
 * methods fill a fresh instance from their arguments and save it under the current web or thread
 * identity name.
 */
namespace SubSonic.Generated
{
    #region Usings

    using System;
    using System.Data;
    using System.Data.Common;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Web;
    using System.Web.UI.WebControls;
    using SubSonic.Utilities;

    #endregion

    /// <summary>
    /// This is an ActiveRecord class which wraps the EmployeeStudyPlan table.
    /// </summary>
    [Serializable]
    public class EmployeeStudyPlan : ActiveRecord<EmployeeStudyPlan>
    {
        public string StudyDate
        {
            get { return this.fk; }
            set { this.fk = value; }
        }

        private string fk;

        #region .ctors and Default Settings

        /// <summary>
        /// Used for new records. The schema must exist before SetDefaults, because defaults are
        /// applied per schema column. MarkNew then flags the object so that a later Save issues an
        /// INSERT rather than an UPDATE.
        /// </summary>
        public EmployeeStudyPlan()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }

        /// <summary>
        /// Gives the constructors one place to apply the base class defaults, so the parameterless,
        /// key and column constructors all start from the same values.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }

        /// <summary>
        /// Unlike the parameterless constructor, this one never calls SetDefaults. With false, no
        /// defaults are applied at all; with true, ForceDefaults applies the database defaults
        /// instead. Either way the record is marked new.
        /// </summary>
        public EmployeeStudyPlan(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Defaults are set before LoadByKey, so whatever the load reads from the matching row
        /// replaces them. This constructor does not call MarkNew, unlike the constructors meant for
        /// new records.
        /// </summary>
        public EmployeeStudyPlan(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }

        /// <summary>
        /// Same order as the key constructor, but the row is looked up by an arbitrary column name
        /// and value through LoadByParam.
        /// </summary>
        public EmployeeStudyPlan(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }

        /// <summary>
        /// Every constructor and the Schema getter go through here, so the schema is built before
        /// any column access.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }

        #endregion
        #region Schema Accessor

        /// <summary>
        /// Starts a query bound to this table's schema. Reading Schema builds that schema first if
        /// it is missing.
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }

        /// <summary>
        /// Lazy accessor for the schema. If BaseSchema is still null, for example when no instance
        /// has been constructed yet, it builds the schema on first read, so static callers such as
        /// CreateQuery never get null here.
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
        /// Guarded by IsSchemaInitialized, so repeated calls from constructors build and register
        /// the schema only once rather than adding the columns again.
        /// </summary>
        private static void GetTableSchema() 
        {
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("EmployeeStudyPlan", TableType.Table, DataService.GetInstance("ERP"));
                // The column collection has to exist before the Add calls below put the eleven
                // column definitions into it.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
                // AdId is a primary key but not auto-increment, so the caller must supply it.
                // Insert takes it as a required int.
                colvarAdId.ColumnName = "AdId";
                colvarAdId.DataType = DbType.Int32;
                colvarAdId.MaxLength = 0;
                colvarAdId.AutoIncrement = false;
                colvarAdId.IsNullable = false;
                colvarAdId.IsPrimaryKey = true;
                colvarAdId.IsForeignKey = false;
                colvarAdId.IsReadOnly = false;
                colvarAdId.DefaultSetting = @"";
                colvarAdId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAdId);
                
                // SeqID is also flagged as a primary key, so a row is identified by the pair AdId
                // and SeqID.
                TableSchema.TableColumn colvarSeqID = new TableSchema.TableColumn(schema);
                colvarSeqID.ColumnName = "SeqID";
                colvarSeqID.DataType = DbType.Int32;
                colvarSeqID.MaxLength = 0;
                // Auto-increment means the database generates this value. That is why Insert has
                // no SeqID parameter, while Update must receive it to address an existing row.
                colvarSeqID.AutoIncrement = true;
                colvarSeqID.IsNullable = false;
                colvarSeqID.IsPrimaryKey = true;
                colvarSeqID.IsForeignKey = false;
                colvarSeqID.IsReadOnly = false;
                colvarSeqID.DefaultSetting = @"";
                colvarSeqID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSeqID);
                
                TableSchema.TableColumn colvarStudyStDate = new TableSchema.TableColumn(schema);
                colvarStudyStDate.ColumnName = "StudyStDate";
                // The date columns are nullable, which is why their properties use DateTime?
                // rather than DateTime.
                colvarStudyStDate.DataType = DbType.DateTime;
                colvarStudyStDate.MaxLength = 0;
                colvarStudyStDate.AutoIncrement = false;
                colvarStudyStDate.IsNullable = true;
                colvarStudyStDate.IsPrimaryKey = false;
                colvarStudyStDate.IsForeignKey = false;
                colvarStudyStDate.IsReadOnly = false;
                colvarStudyStDate.DefaultSetting = @"";
                colvarStudyStDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStudyStDate);
                
                TableSchema.TableColumn colvarStudyEdDate = new TableSchema.TableColumn(schema);
                colvarStudyEdDate.ColumnName = "StudyEdDate";
                colvarStudyEdDate.DataType = DbType.DateTime;
                colvarStudyEdDate.MaxLength = 0;
                colvarStudyEdDate.AutoIncrement = false;
                colvarStudyEdDate.IsNullable = true;
                colvarStudyEdDate.IsPrimaryKey = false;
                colvarStudyEdDate.IsForeignKey = false;
                colvarStudyEdDate.IsReadOnly = false;
                colvarStudyEdDate.DefaultSetting = @"";
                colvarStudyEdDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStudyEdDate);
                
                TableSchema.TableColumn colvarStudyPlan = new TableSchema.TableColumn(schema);
                colvarStudyPlan.ColumnName = "StudyPlan";
                colvarStudyPlan.DataType = DbType.String;
                // The two text columns carry a length of 50; the numeric and date columns use 0,
                // since their size is fixed by the type.
                colvarStudyPlan.MaxLength = 50;
                colvarStudyPlan.AutoIncrement = false;
                colvarStudyPlan.IsNullable = true;
                colvarStudyPlan.IsPrimaryKey = false;
                colvarStudyPlan.IsForeignKey = false;
                colvarStudyPlan.IsReadOnly = false;
                colvarStudyPlan.DefaultSetting = @"";
                colvarStudyPlan.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStudyPlan);
                
                TableSchema.TableColumn colvarStudyFinishStatus = new TableSchema.TableColumn(schema);
                colvarStudyFinishStatus.ColumnName = "StudyFinishStatus";
                colvarStudyFinishStatus.DataType = DbType.String;
                colvarStudyFinishStatus.MaxLength = 50;
                colvarStudyFinishStatus.AutoIncrement = false;
                colvarStudyFinishStatus.IsNullable = true;
                colvarStudyFinishStatus.IsPrimaryKey = false;
                colvarStudyFinishStatus.IsForeignKey = false;
                colvarStudyFinishStatus.IsReadOnly = false;
                colvarStudyFinishStatus.DefaultSetting = @"";
                colvarStudyFinishStatus.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStudyFinishStatus);
                
                TableSchema.TableColumn colvarGrade = new TableSchema.TableColumn(schema);
                colvarGrade.ColumnName = "Grade";
                // Grade is a nullable Int32, matching the int? property below.
                colvarGrade.DataType = DbType.Int32;
                colvarGrade.MaxLength = 0;
                colvarGrade.AutoIncrement = false;
                colvarGrade.IsNullable = true;
                colvarGrade.IsPrimaryKey = false;
                colvarGrade.IsForeignKey = false;
                colvarGrade.IsReadOnly = false;
                colvarGrade.DefaultSetting = @"";
                colvarGrade.ForeignKeyTableName = "";
                schema.Columns.Add(colvarGrade);
                
                // The creator, creation time, updater and update time are ordinary nullable
                // columns here. Insert and Update take them as arguments rather than filling them
                // automatically.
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
                
                
                // BaseSchema is assigned only after all columns are added, so the Schema getter
                // never sees a half-built column list from this path.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("EmployeeStudyPlan",schema);
            }
        }
        #endregion
        #region Props
        
          
        /// <summary>
        /// XmlAttribute makes each property serialize as an XML attribute with the column's name.
        /// The value is read by name through GetColumnValue, so the string must match the
        /// ColumnName given in the schema.
        /// </summary>
        [XmlAttribute("AdId")]
        public int AdId 
	    {
		    get
		    {
			    // Read as a plain int, because the schema marks AdId as not nullable.
			    return GetColumnValue<int>("AdId");
		    }
            set 
		    {
			    SetColumnValue("AdId", value);
            }
        }
          
        [XmlAttribute("SeqID")]
        public int SeqID 
	    {
		    get
		    {
			    // Read as a plain int like AdId. A new record has no database value until the row
			    // is inserted and the database assigns one.
			    return GetColumnValue<int>("SeqID");
		    }
            set 
		    {
			    SetColumnValue("SeqID", value);
            }
        }
          
        [XmlAttribute("StudyStDate")]
        public DateTime? StudyStDate 
	    {
		    get
		    {
			    // Read as DateTime?, so a null stored in the column comes back as null rather than
			    // a default date.
			    return GetColumnValue<DateTime?>("StudyStDate");
		    }
            set 
		    {
			    SetColumnValue("StudyStDate", value);
            }
        }
          
        [XmlAttribute("StudyEdDate")]
        public DateTime? StudyEdDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("StudyEdDate");
		    }
            set 
		    {
			    SetColumnValue("StudyEdDate", value);
            }
        }
          
        [XmlAttribute("StudyPlan")]
        public string StudyPlan 
	    {
		    get
		    {
			    // Strings need no nullable wrapper, and a null column value is returned as a null
			    // reference.
			    return GetColumnValue<string>("StudyPlan");
		    }
            set 
		    {
			    SetColumnValue("StudyPlan", value);
            }
        }
          
        [XmlAttribute("StudyFinishStatus")]
        public string StudyFinishStatus 
	    {
		    get
		    {
			    return GetColumnValue<string>("StudyFinishStatus");
		    }
            set 
		    {
			    SetColumnValue("StudyFinishStatus", value);
            }
        }
          
        [XmlAttribute("Grade")]
        public int? Grade 
	    {
		    get
		    {
			    // Read as int?, matching the nullable Int32 column in the schema.
			    return GetColumnValue<int?>("Grade");
		    }
            set 
		    {
			    SetColumnValue("Grade", value);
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
			    // Audit values are read and written like any other column. Nothing in this class
			    // sets them automatically.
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
			    // The last of the eleven column properties; each property name matches its schema
			    // column and its Columns entry.
			    return GetColumnValue<DateTime?>("UpdateDate");
		    }
            set 
		    {
			    SetColumnValue("UpdateDate", value);
            }
        }
        
        #endregion
    
        #region PrimaryKey Methods        
        #endregion
    
        #region ModelWithColumns
        #endregion
      


        #region Typed Columns

        #endregion
        #region Columns Struct
        /// <summary>
        /// Column names as string fields, for building queries without literal strings. Each value
        /// equals the matching ColumnName in the schema.
        /// </summary>
        public struct Columns
        {
            public static string AdId = @"AdId";
            public static string SeqID = @"SeqID";
            public static string StudyStDate = @"StudyStDate";
            public static string StudyEdDate = @"StudyEdDate";
            public static string StudyPlan = @"StudyPlan";
            public static string StudyFinishStatus = @"StudyFinishStatus";
            public static string Grade = @"Grade";
            public static string CreateUserId = @"CreateUserId";
            public static string CreateDate = @"CreateDate";
            public static string UpdateUserId = @"UpdateUserId";
            public static string UpdateDate = @"UpdateDate";
        }
        #endregion
        #region Update PK Collections
        #endregion

        #region Deep Save
        #endregion
    
        #region Insert

        /// <summary>
        /// Creates one row. SeqID is not a parameter because the database generates it. The row is
        /// saved under the web request's user name when there is an HTTP context, and otherwise
        /// under the current thread principal's name, so it also works outside a web request.
        /// </summary>
        public static void Insert(int varAdId,DateTime? varStudyStDate,DateTime? varStudyEdDate,string varStudyPlan,string varStudyFinishStatus,int? varGrade,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
        {
            // The parameterless constructor sets defaults and marks the object new, so the Save
            // below inserts a row.
            EmployeeStudyPlan item = new EmployeeStudyPlan();
            
            item.AdId = varAdId;
            
            item.StudyStDate = varStudyStDate;
            
            item.StudyEdDate = varStudyEdDate;
            
            item.StudyPlan = varStudyPlan;
            
            item.StudyFinishStatus = varStudyFinishStatus;
            
            item.Grade = varGrade;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
        
        //save the track
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

        #endregion
    
        #region Update
        /// <summary>
        /// Writes a whole row identified by AdId and SeqID. Every column takes the value given
        /// here, and the save uses the same web or thread identity choice as Insert.
        /// </summary>
        public static void Update(int varAdId,int varSeqID,DateTime? varStudyStDate,DateTime? varStudyEdDate,string varStudyPlan,string varStudyFinishStatus,int? varGrade,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
        {
            // The object is built fresh rather than loaded, so it starts out marked new by the
            // constructor.
            EmployeeStudyPlan item = new EmployeeStudyPlan();
            
                       item.AdId = varAdId;
                       item.SeqID = varSeqID;
                       item.StudyStDate = varStudyStDate;
                       item.StudyEdDate = varStudyEdDate;
                       item.StudyPlan = varStudyPlan;
                       item.StudyFinishStatus = varStudyFinishStatus;
                       item.Grade = varGrade;
                       item.CreateUserId = varCreateUserId;
                       item.CreateDate = varCreateDate;
                       item.UpdateUserId = varUpdateUserId;
                       item.UpdateDate = varUpdateDate;
                       // Clearing the new flag makes Save issue an UPDATE against the row matching
                       // the key values set above. Without it, the parameterless constructor's
                       // MarkNew would make Save try to insert a second row.
                       item.IsNew = false;
                
        //save the track
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    }
}
