/*
 * Maps the CourseMain table on the ERP data provider as an ActiveRecord. A static, lazily built
 * schema describes nine columns, with CourseBatchNumber as the primary key, and typed properties
 * read and write those columns through GetColumnValue and SetColumnValue. Every constructor calls
 * SetSQLProps first, so the schema exists before any column is touched. Each constructor then
 * either applies defaults and marks the record new, or loads an existing row. Static Insert and
 * Update copy their arguments onto a new instance and save it under the current user's name. The
 * Columns struct holds the column names as strings.
 */
namespace SubSonic.Generated {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using SubSonic;
    using SubSonic.Utilities;
	/// <summary>
    /// Active record for the CourseMain table.
    /// </summary>
    [Serializable]
    public class CourseMain : ActiveRecord<CourseMain> {
        /// <summary>
        /// These four values live in ordinary fields, not in the column store. None of them is
        /// declared in the schema below, so GetColumnValue and SetColumnValue never touch them, and
        /// callers must set them directly.
        /// </summary>
        private string name;
        private string organizationName;
        private string departName;
        private string propName;
        
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        
        public string OrganizationName
        {
            get { return organizationName; }
            set { organizationName = value; }
        }
        
        public string DepartName
        {
            get { return departName; }
            set { departName = value; }
        }
        
        public string PropName
        {
            get { return propName; }
            set { propName = value; }
        }
        
        #region .ctors and Default Settings
        
        /// <summary>
        /// New-record path: the schema is ensured first, then SetDefaults runs, then MarkNew, so a
        /// later Save inserts.
        /// </summary>
        public CourseMain()
        {
	        SetSQLProps();
	        InitSetDefaults();
	        MarkNew();
        }
        
        private void InitSetDefaults() 
        {
	        this.SetDefaults(); 
        }
        
        /// <summary>
        /// Skips SetDefaults. When useDatabaseDefaults is true, ForceDefaults runs instead; when
        /// false, no defaults are applied at all. Either way, the record ends up marked new.
        /// </summary>
        public CourseMain(bool useDatabaseDefaults)
        {
	        SetSQLProps();
	        if(useDatabaseDefaults)
		        ForceDefaults();
	        MarkNew();
        }
        
	    /// <summary>
	    /// Loads the row whose primary key, CourseBatchNumber, equals keyID. Defaults are applied
	    /// before LoadByKey, and MarkNew is not called, so the load decides the record's state.
	    /// </summary>
	    public CourseMain(object keyID)
	    {
		    SetSQLProps();
		    InitSetDefaults();
		    LoadByKey(keyID);
	    }
	     
	    /// <summary>
	    /// Loads by matching columnName against columnValue instead of by key. Names from the
	    /// Columns struct keep columnName in step with the schema.
	    /// </summary>
	    public CourseMain(string columnName, object columnValue)
	    {
		    SetSQLProps();
		    InitSetDefaults();
		    LoadByParam(columnName, columnValue);
	    }
	    
	    /// <summary>
	    /// One shared entry point, so every constructor and the Schema getter go through the same
	    /// guarded schema build.
	    /// </summary>
	    protected static void SetSQLProps() { GetTableSchema(); }
        
        #endregion
        #region Schema and Query accessor
        
	    public static Query CreateQuery()
	    {
		    // Returns an unfiltered Query over this table; callers add conditions before executing
		    // it.
		    return new Query(Schema);
	    }
	    
	    public static TableSchema.Table Schema
	    {
            get
            {
                // BaseSchema stays null until the schema has been built, so the first read of
                // Schema triggers the build and later reads return the stored table.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        
        private static void GetTableSchema() 
        {
            // Once the schema is initialized, this guard skips the build, so constructors can call
            // it on every instantiation.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("CourseMain", TableType.Table, DataService.GetInstance("ERP"));
                // The table is bound to the provider named ERP, the same name under which the
                // schema is registered at the end of this method.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarCourseBatchNumber = new TableSchema.TableColumn(schema);
                // Primary key: a fixed-length ANSI string of at most 15 characters. It is neither
                // nullable nor auto-incremented, so callers must supply the value before an
                // insert.
                colvarCourseBatchNumber.ColumnName = "CourseBatchNumber";
                colvarCourseBatchNumber.DataType = DbType.AnsiStringFixedLength;
                colvarCourseBatchNumber.MaxLength = 15;
                colvarCourseBatchNumber.AutoIncrement = false;
                colvarCourseBatchNumber.IsNullable = false;
                colvarCourseBatchNumber.IsPrimaryKey = true;
                colvarCourseBatchNumber.IsForeignKey = false;
                colvarCourseBatchNumber.IsReadOnly = false;
                colvarCourseBatchNumber.DefaultSetting = @"";
                colvarCourseBatchNumber.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCourseBatchNumber);
                
                TableSchema.TableColumn colvarEmplyeeId = new TableSchema.TableColumn(schema);
                // A required Int32 column, matching the non-nullable int type of the EmplyeeId
                // property below.
                colvarEmplyeeId.ColumnName = "EmplyeeId";
                colvarEmplyeeId.DataType = DbType.Int32;
                colvarEmplyeeId.MaxLength = 0;
                colvarEmplyeeId.AutoIncrement = false;
                colvarEmplyeeId.IsNullable = false;
                colvarEmplyeeId.IsPrimaryKey = false;
                colvarEmplyeeId.IsForeignKey = false;
                colvarEmplyeeId.IsReadOnly = false;
                colvarEmplyeeId.DefaultSetting = @"";
                colvarEmplyeeId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEmplyeeId);
                
                TableSchema.TableColumn colvarTrainingType = new TableSchema.TableColumn(schema);
                // A Unicode string of at most 6 characters, required like the two columns above.
                colvarTrainingType.ColumnName = "TrainingType";
                colvarTrainingType.DataType = DbType.String;
                colvarTrainingType.MaxLength = 6;
                colvarTrainingType.AutoIncrement = false;
                colvarTrainingType.IsNullable = false;
                colvarTrainingType.IsPrimaryKey = false;
                colvarTrainingType.IsForeignKey = false;
                colvarTrainingType.IsReadOnly = false;
                colvarTrainingType.DefaultSetting = @"";
                colvarTrainingType.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTrainingType);
                
                TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
                // This column and every one after it is nullable, which is why their properties
                // use int? or DateTime?.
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
                
                TableSchema.TableColumn colvarDepartid = new TableSchema.TableColumn(schema);
                colvarDepartid.ColumnName = "Departid";
                colvarDepartid.DataType = DbType.Int32;
                colvarDepartid.MaxLength = 0;
                colvarDepartid.AutoIncrement = false;
                colvarDepartid.IsNullable = true;
                colvarDepartid.IsPrimaryKey = false;
                colvarDepartid.IsForeignKey = false;
                colvarDepartid.IsReadOnly = false;
                colvarDepartid.DefaultSetting = @"";
                colvarDepartid.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDepartid);
                
                TableSchema.TableColumn colvarOrganizationId = new TableSchema.TableColumn(schema);
                colvarOrganizationId.ColumnName = "OrganizationId";
                colvarOrganizationId.DataType = DbType.Int32;
                colvarOrganizationId.MaxLength = 0;
                colvarOrganizationId.AutoIncrement = false;
                colvarOrganizationId.IsNullable = true;
                colvarOrganizationId.IsPrimaryKey = false;
                colvarOrganizationId.IsForeignKey = false;
                colvarOrganizationId.IsReadOnly = false;
                colvarOrganizationId.DefaultSetting = @"";
                colvarOrganizationId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrganizationId);
                
                
                // Stores the finished table as this record type's schema, then registers it with
                // the ERP provider under the name CourseMain, the same name given to the Table
                // constructor above.
                BaseSchema = schema;
                DataService.Providers["ERP"].AddSchema("CourseMain",schema);
            }
        }
        #endregion
        #region Props
          
        /// <summary>
        /// Each XmlAttribute serializes its property as an XML attribute named after the column.
        /// </summary>
        [XmlAttribute("CourseBatchNumber")]
        public string CourseBatchNumber 
	    {
		    get
		    {
			    // Reads the value stored under this column name, which must match ColumnName in
			    // the schema exactly, character for character.
			    return GetColumnValue<string>("CourseBatchNumber");
		    }
            set 
		    {
			    SetColumnValue("CourseBatchNumber", value);
            }
        }
	      
        [XmlAttribute("EmplyeeId")]
        public int EmplyeeId 
	    {
		    get
		    {
			    // Uses the non-nullable int type because the schema declares this column not
			    // nullable. Each typed property mirrors its column's IsNullable setting.
			    return GetColumnValue<int>("EmplyeeId");
		    }
            set 
		    {
			    SetColumnValue("EmplyeeId", value);
            }
        }
	      
        [XmlAttribute("TrainingType")]
        public string TrainingType 
	    {
		    get
		    {
			    return GetColumnValue<string>("TrainingType");
		    }
            set 
		    {
			    SetColumnValue("TrainingType", value);
            }
        }
	      
        [XmlAttribute("CreateUserId")]
        public int? CreateUserId 
	    {
		    get
		    {
			    // A nullable column, so the value can come back as null.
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
	      
        [XmlAttribute("Departid")]
        public int? Departid 
	    {
		    get
		    {
			    return GetColumnValue<int?>("Departid");
		    }
            set 
		    {
			    SetColumnValue("Departid", value);
            }
        }
	      
        [XmlAttribute("OrganizationId")]
        public int? OrganizationId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("OrganizationId");
		    }
            set 
		    {
			    SetColumnValue("OrganizationId", value);
            }
        }
        
        #endregion
        
        #region ObjectDataSource support
        
        public static void Insert(string varCourseBatchNumber,int varEmplyeeId,string varTrainingType,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,int? varDepartid,int? varOrganizationId)
        {
            // The default constructor marks the record new, so the Save below inserts one row.
            // CourseBatchNumber must be unique, since it is the primary key.
            CourseMain item = new CourseMain();
            
            item.CourseBatchNumber = varCourseBatchNumber;
            
            item.EmplyeeId = varEmplyeeId;
            
            item.TrainingType = varTrainingType;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
            item.Departid = varDepartid;
            
            item.OrganizationId = varOrganizationId;
            
            // The save user is the web request's user when a request is active, otherwise the
            // thread principal. Unlike the controllers' UserName, nothing is cached, so each call
            // looks the name up again.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        
        public static void Update(string varCourseBatchNumber,int varEmplyeeId,string varTrainingType,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,int? varDepartid,int? varOrganizationId)
        {
            // The row is never read first; every column, nulls included, comes from the arguments,
            // and CourseBatchNumber identifies the row.
            CourseMain item = new CourseMain();
            
            item.CourseBatchNumber = varCourseBatchNumber;
            
            item.EmplyeeId = varEmplyeeId;
            
            item.TrainingType = varTrainingType;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
            item.Departid = varDepartid;
            
            item.OrganizationId = varOrganizationId;
            
            // Clearing IsNew makes Save update the existing row instead of inserting a duplicate
            // key.
            item.IsNew = false;
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        
        #endregion
    
        #region Typed Columns
        
        /// <summary>
        /// Column names as strings, for building queries or calling LoadByParam without typing
        /// names by hand. Each value equals the ColumnName set in GetTableSchema, so a renamed
        /// column must be changed in both places.
        /// </summary>
        public struct Columns
        {
            
            
            
            public static string CourseBatchNumber = @"CourseBatchNumber";
            
            public static string EmplyeeId = @"EmplyeeId";
            
            public static string TrainingType = @"TrainingType";
            
            public static string CreateUserId = @"CreateUserId";
            
            public static string CreateDate = @"CreateDate";
            
            public static string UpdateUserId = @"UpdateUserId";
            
            public static string UpdateDate = @"UpdateDate";
            
            public static string Departid = @"Departid";
            
            public static string OrganizationId = @"OrganizationId";
            
        }
        
        #endregion
    }
}
