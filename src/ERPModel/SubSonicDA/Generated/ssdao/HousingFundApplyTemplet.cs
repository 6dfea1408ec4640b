/*
 * Maps rows of the HousingFundApplyTemplet table in the ERP data provider to SubSonic ActiveRecord
 * objects with typed properties. Every constructor first calls SetSQLProps, which builds the table
 * schema once and registers it with the ERP provider. Only after that does a constructor apply
 * defaults, mark the instance new, or load a row by key or by a column value. Each column property
 * reads and writes through GetColumnValue and SetColumnValue using the names declared in
 * GetTableSchema, so a renamed column must change there, in the property and in the Columns
 * struct. The static Insert and Update methods build a fresh instance from their arguments and
 * save it under the name of the current web user or, outside a web request, the current thread
 * principal.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// This is an ActiveRecord class which wraps the HousingFundApplyTemplet table.
	/// </summary>
	[Serializable]
	public partial class HousingFundApplyTemplet : ActiveRecord<HousingFundApplyTemplet>
	{	
		/// <summary>
		/// Plain instance field behind Name, kept apart from the column values. It is not declared
		/// in the schema built by GetTableSchema, so it is not one of the table's columns.
		/// </summary>
		private string name;

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		#region .ctors and Default Settings
		
		/// <summary>
		/// Creates an unsaved record. The schema must exist before SetDefaults runs, so SetSQLProps
		/// comes first. MarkNew comes last, so a later Save inserts rather than updates.
		/// </summary>
		public HousingFundApplyTemplet()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Shared by the parameterless, key and column-value constructors. The bool constructor
		/// bypasses it and applies defaults only when asked.
		/// </summary>
		private void InitSetDefaults() { 
		SetDefaults();
        }
		
		/// <summary>
		/// With useDatabaseDefaults true, ForceDefaults is used in place of SetDefaults. With
		/// false, neither is called, but the instance is still marked new.
		/// </summary>
		public HousingFundApplyTemplet(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
  
        /// load by key value
        /// <param name="keyID"></param>
        public HousingFundApplyTemplet(object keyID)
		{
			// Unlike the parameterless constructor, this one does not call MarkNew and leaves the
			// record's state to LoadByKey. keyID is matched against the TempletId primary key.
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

        /// <summary>
        /// Load by parameter
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="columnValue"></param>
        public HousingFundApplyTemplet(string columnName, object columnValue)
        {
			// columnName is expected to be one of the names in the Columns struct, for example
			// Columns.FileType. The value is matched against that column instead of the key.
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName, columnValue);
		}
		
		
		/// <summary>
		/// Sets the Sql table and column names
		/// </summary>
        protected static void SetSQLProps()
        {
			// Static, so one schema serves every instance. After the first build, GetTableSchema
			// returns at once.
			GetTableSchema();
        }
        
		#endregion
		

        /// <returns>A Query instance/builder parameters</returns>
        public static Query CreateQuery()
        {
            // Reading Schema rather than BaseSchema ensures the schema is built before the query
            // is created, even if no instance has been constructed yet.
            return new Query(Schema);
        }

		#region Schema
        public static TableSchema.Table Schema
        {
            get
            {
                // Lazy build: the first access while BaseSchema is still null calls SetSQLProps,
                // which fills it.
                if(BaseSchema == null) { SetSQLProps(); }
                return BaseSchema;
            }
        }

		private static void GetTableSchema() 
        {
            // Guard so the column list is built and registered with the provider only once.
            // Without it, each constructor call would rebuild the schema and add it to the
            // provider again.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("HousingFundApplyTemplet", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarTempletId = new TableSchema.TableColumn(schema);
                // TempletId is an auto-increment Int32 primary key, so the database assigns it on
                // insert. Insert therefore never sets it, while Update must.
                colvarTempletId.ColumnName = "TempletId";
                colvarTempletId.DataType = DbType.Int32;
                colvarTempletId.MaxLength = 0;
                colvarTempletId.AutoIncrement = true;
                colvarTempletId.IsNullable = false;
                colvarTempletId.IsPrimaryKey = true;
                colvarTempletId.IsForeignKey = false;
                colvarTempletId.IsReadOnly = false;
                colvarTempletId.DefaultSetting = @"";
                colvarTempletId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTempletId);
                
                // MaxLength bounds the string columns: 50 characters for TempletName, 500 for
                // FilePath and Content, and 30 for FileType.
                TableSchema.TableColumn colvarTempletName = new TableSchema.TableColumn(schema);
                colvarTempletName.ColumnName = "TempletName";
                colvarTempletName.DataType = DbType.String;
                colvarTempletName.MaxLength = 50;
                colvarTempletName.AutoIncrement = false;
                colvarTempletName.IsNullable = true;
                colvarTempletName.IsPrimaryKey = false;
                colvarTempletName.IsForeignKey = false;
                colvarTempletName.IsReadOnly = false;
                colvarTempletName.DefaultSetting = @"";
                colvarTempletName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTempletName);
                
                TableSchema.TableColumn colvarFilePath = new TableSchema.TableColumn(schema);
                colvarFilePath.ColumnName = "FilePath";
                colvarFilePath.DataType = DbType.String;
                colvarFilePath.MaxLength = 500;
                colvarFilePath.AutoIncrement = false;
                colvarFilePath.IsNullable = true;
                colvarFilePath.IsPrimaryKey = false;
                colvarFilePath.IsForeignKey = false;
                colvarFilePath.IsReadOnly = false;
                colvarFilePath.DefaultSetting = @"";
                colvarFilePath.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFilePath);
                
                TableSchema.TableColumn colvarContent = new TableSchema.TableColumn(schema);
                colvarContent.ColumnName = "Content";
                colvarContent.DataType = DbType.String;
                colvarContent.MaxLength = 500;
                colvarContent.AutoIncrement = false;
                colvarContent.IsNullable = true;
                colvarContent.IsPrimaryKey = false;
                colvarContent.IsForeignKey = false;
                colvarContent.IsReadOnly = false;
                colvarContent.DefaultSetting = @"";
                colvarContent.ForeignKeyTableName = "";
                schema.Columns.Add(colvarContent);
                
                // The two user id and two date columns that follow are all nullable, so a record
                // can be saved with them left null.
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
                
                TableSchema.TableColumn colvarFileType = new TableSchema.TableColumn(schema);
                colvarFileType.ColumnName = "FileType";
                colvarFileType.DataType = DbType.String;
                colvarFileType.MaxLength = 30;
                colvarFileType.AutoIncrement = false;
                colvarFileType.IsNullable = true;
                colvarFileType.IsPrimaryKey = false;
                colvarFileType.IsForeignKey = false;
                colvarFileType.IsReadOnly = false;
                colvarFileType.DefaultSetting = @"";
                colvarFileType.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFileType);
                
                
                // The Schema getter checks BaseSchema, so assigning it here stops later reads from
                // rebuilding the table.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("HousingFundApplyTemplet",schema);
            }
        }
        #endregion
        
        #region Props                
        
        /// <summary>
        /// Each property is a typed view over the stored column value. The XmlAttribute name equals
        /// the column name, so XML serialization writes each column as an attribute of that name.
        /// </summary>
        [XmlAttribute("TempletId")]
        public int TempletId 
	    {
		    get
		    {
			    // Non-nullable int, matching the primary key column, which is declared not
			    // nullable.
			    return GetColumnValue<int>("TempletId");
		    }
            set 
		    {
			    SetColumnValue("TempletId", value);
            }
        }
        
        [XmlAttribute("TempletName")]
        public string TempletName 
	    {
		    get
		    {
			    return GetColumnValue<string>("TempletName");
		    }
            set 
		    {
			    SetColumnValue("TempletName", value);
            }
        }
        
        [XmlAttribute("FilePath")]
        public string FilePath 
	    {
		    get
		    {
			    return GetColumnValue<string>("FilePath");
		    }
            set 
		    {
			    SetColumnValue("FilePath", value);
            }
        }
        
        [XmlAttribute("Content")]
        public string Content 
	    {
		    get
		    {
			    return GetColumnValue<string>("Content");
		    }
            set 
		    {
			    SetColumnValue("Content", value);
            }
        }
        
        [XmlAttribute("CreateUserId")]
        public int? CreateUserId 
	    {
		    get
		    {
			    // Nullable int because the CreateUserId column allows null; the same holds for
			    // UpdateUserId.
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
        
        [XmlAttribute("FileType")]
        public string FileType 
	    {
		    get
		    {
			    return GetColumnValue<string>("FileType");
		    }
            set 
		    {
			    SetColumnValue("FileType", value);
            }
        }
        
        #endregion
    
        #region Typed Columns
        /// <summary>
        /// Column names as strings, for LoadByParam and query filters without retyping literals.
        /// Each must stay equal to the ColumnName set in GetTableSchema.
        /// </summary>
        public struct Columns
        {
            public static string TempletId = @"TempletId";
            
            public static string TempletName = @"TempletName";
            
            public static string FilePath = @"FilePath";
            
            public static string Content = @"Content";
            
            public static string CreateUserId = @"CreateUserId";
            
            public static string CreateDate = @"CreateDate";
            
            public static string UpdateUserId = @"UpdateUserId";
            
            public static string UpdateDate = @"UpdateDate";
            
            public static string FileType = @"FileType";
        }
        #endregion
        
        #region Methods
        #region Insert/Update
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
		public static void Insert(string varTempletName,string varFilePath,string varContent,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varFileType)
	    {
		    // The parameterless constructor marks the item new, so Save performs an insert.
		    // TempletId is left for the database to assign.
		    HousingFundApplyTemplet item = new HousingFundApplyTemplet();
		    item.TempletName = varTempletName;
		    item.FilePath = varFilePath;
		    item.Content = varContent;
		    item.CreateUserId = varCreateUserId;
		    item.CreateDate = varCreateDate;
		    item.UpdateUserId = varUpdateUserId;
		    item.UpdateDate = varUpdateDate;
		    item.FileType = varFileType;
		    // Chooses the user name passed to Save. Inside an HTTP request it is the request's
		    // user; otherwise it is the current thread principal.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);

	    }
    	
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
		public static void Update(int varTempletId,string varTempletName,string varFilePath,string varContent,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varFileType)
	    {
		    // A fresh instance is filled from the arguments rather than loaded, so the existing
		    // row is not read first.
		    HousingFundApplyTemplet item = new HousingFundApplyTemplet();
		    // The key picks which row the update targets. Every other argument is assigned as
		    // given, including nulls.
		    item.TempletId = varTempletId;
		    item.TempletName = varTempletName;
		    item.FilePath = varFilePath;
		    item.Content = varContent;
		    item.CreateUserId = varCreateUserId;
		    item.CreateDate = varCreateDate;
		    item.UpdateUserId = varUpdateUserId;
		    item.UpdateDate = varUpdateDate;
		    item.FileType = varFileType;
		    // Clearing IsNew after the constructor's MarkNew makes the Save below an update of the
		    // row with this TempletId instead of an insert.
		    item.IsNew = false;
		    // Same identity choice as Insert: the web user inside a request, otherwise the thread
		    // principal.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
	    #endregion
    }
}
