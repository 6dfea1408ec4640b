/*
 * Maps the dbo.Meeting_ResourceUseManage table of the ERP data provider to an ActiveRecord entity
 * with one typed property per column, plus a typed collection for lists of rows. The table schema
 * is built once, stored as BaseSchema and registered with the provider; every constructor triggers
 * this first, and the Schema property does it on demand. New entities are marked new so Save
 * inserts them, while the key and column constructors load an existing row. Static Insert and
 * Update helpers fill an entity from arguments and save it under the web request user's name or
 * the thread principal's name. Columns holds the column-name strings for building queries.
 */
namespace SubSonic.Generated {
  using System;
  using System.Threading;
  using SubSonic;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.Common;
  using System.Web;
  using System.Xml.Serialization;

  #region Tables Structs
      [Serializable]
      public class MeetingResourceUseManage:ActiveRecord<MeetingResourceUseManage>{
    public MeetingResourceUseManage()
    {
      // Schema setup runs first so that SetDefaults and later column access find the table
      // definition.
      SetSQLProps();
      InitSetDefaults();
	    // Marking the entity new makes the first Save an insert.
	    MarkNew();
    }

    void InitSetDefaults() { SetDefaults(); }

    /// <summary>
    /// When useDatabaseDefaults is true, column values come from ForceDefaults; when false, no
    /// defaults are applied at all, unlike the parameterless constructor, which calls SetDefaults.
    /// </summary>
    public MeetingResourceUseManage(bool useDatabaseDefaults)
    {
      SetSQLProps();
      if(useDatabaseDefaults)
        ForceDefaults();
      MarkNew();
    }
    
    /// <summary>
    /// Loads the row whose primary key, the ID column, equals keyID, so this entity is not left
    /// marked new like the other constructors leave theirs.
    /// </summary>
    public MeetingResourceUseManage(object keyID)
    {
      SetSQLProps();
      InitSetDefaults();
      LoadByKey(keyID);
    }
     
    /// <summary>
    /// Loads a row by matching columnName to columnValue; columnName should be a schema column name
    /// such as those in Columns.
    /// </summary>
    public MeetingResourceUseManage(string columnName, object columnValue)
    {
      SetSQLProps();
      InitSetDefaults();
      LoadByParam(columnName,columnValue);
    }
    
    protected static void SetSQLProps()
    {
      GetTableSchema();
    }
    
    public static Query CreateQuery()
    {
      return new Query(Schema);
    }
    /// <summary>
    /// Lazily builds the schema when BaseSchema is still null, so queries made through Schema work
    /// even before any entity has been constructed.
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

    static void GetTableSchema()
    {

    // The IsSchemaInitialized guard makes the schema build and provider registration happen once,
    // however many entities are constructed.
    if(!IsSchemaInitialized)
    {
        //Schema declaration
        TableSchema.Table schema = new TableSchema.Table("Meeting_ResourceUseManage", TableType.Table, DataService.GetInstance("ERP"));
        schema.Columns = new TableSchema.TableColumnCollection();
        schema.SchemaName = @"dbo";
        //columns
        
        TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
        // ID is the only primary key and is auto-increment and non-nullable; every other column
        // below is nullable, not a key and has no default setting.
        colvarId.ColumnName = "ID";
        colvarId.DataType = DbType.Int32;
        colvarId.MaxLength = 0;
        colvarId.AutoIncrement = true;
        colvarId.IsNullable = false;
        colvarId.IsPrimaryKey = true;
        colvarId.IsForeignKey = false;
        colvarId.IsReadOnly = false;
        colvarId.DefaultSetting = @"";
        colvarId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarId);
        
        TableSchema.TableColumn colvarMeetingId = new TableSchema.TableColumn(schema);
        colvarMeetingId.ColumnName = "meetingId";
        colvarMeetingId.DataType = DbType.Int32;
        colvarMeetingId.MaxLength = 0;
        colvarMeetingId.AutoIncrement = false;
        colvarMeetingId.IsNullable = true;
        colvarMeetingId.IsPrimaryKey = false;
        colvarMeetingId.IsForeignKey = false;
        colvarMeetingId.IsReadOnly = false;
        colvarMeetingId.DefaultSetting = @"";
        colvarMeetingId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarMeetingId);
        
        TableSchema.TableColumn colvarMeetingResourceType = new TableSchema.TableColumn(schema);
        // MaxLength bounds the stored length of each string column: 6 here, 20 for AssetsId, 1 for
        // UseStatus and 4 for UseCause.
        colvarMeetingResourceType.ColumnName = "Meeting_ResourceType";
        colvarMeetingResourceType.DataType = DbType.String;
        colvarMeetingResourceType.MaxLength = 6;
        colvarMeetingResourceType.AutoIncrement = false;
        colvarMeetingResourceType.IsNullable = true;
        colvarMeetingResourceType.IsPrimaryKey = false;
        colvarMeetingResourceType.IsForeignKey = false;
        colvarMeetingResourceType.IsReadOnly = false;
        colvarMeetingResourceType.DefaultSetting = @"";
        colvarMeetingResourceType.ForeignKeyTableName = "";
        schema.Columns.Add(colvarMeetingResourceType);
        
        TableSchema.TableColumn colvarAssetsId = new TableSchema.TableColumn(schema);
        colvarAssetsId.ColumnName = "AssetsId";
        colvarAssetsId.DataType = DbType.String;
        colvarAssetsId.MaxLength = 20;
        colvarAssetsId.AutoIncrement = false;
        colvarAssetsId.IsNullable = true;
        colvarAssetsId.IsPrimaryKey = false;
        colvarAssetsId.IsForeignKey = false;
        colvarAssetsId.IsReadOnly = false;
        colvarAssetsId.DefaultSetting = @"";
        colvarAssetsId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarAssetsId);
        
        TableSchema.TableColumn colvarUseStatus = new TableSchema.TableColumn(schema);
        colvarUseStatus.ColumnName = "UseStatus";
        // UseStatus is a fixed-length ANSI string of length 1, unlike the other string columns,
        // which are DbType.String.
        colvarUseStatus.DataType = DbType.AnsiStringFixedLength;
        colvarUseStatus.MaxLength = 1;
        colvarUseStatus.AutoIncrement = false;
        colvarUseStatus.IsNullable = true;
        colvarUseStatus.IsPrimaryKey = false;
        colvarUseStatus.IsForeignKey = false;
        colvarUseStatus.IsReadOnly = false;
        colvarUseStatus.DefaultSetting = @"";
        colvarUseStatus.ForeignKeyTableName = "";
        schema.Columns.Add(colvarUseStatus);
        
        TableSchema.TableColumn colvarUseCause = new TableSchema.TableColumn(schema);
        colvarUseCause.ColumnName = "UseCause";
        colvarUseCause.DataType = DbType.String;
        colvarUseCause.MaxLength = 4;
        colvarUseCause.AutoIncrement = false;
        colvarUseCause.IsNullable = true;
        colvarUseCause.IsPrimaryKey = false;
        colvarUseCause.IsForeignKey = false;
        colvarUseCause.IsReadOnly = false;
        colvarUseCause.DefaultSetting = @"";
        colvarUseCause.ForeignKeyTableName = "";
        schema.Columns.Add(colvarUseCause);
        
        TableSchema.TableColumn colvarBorrowDate = new TableSchema.TableColumn(schema);
        colvarBorrowDate.ColumnName = "BorrowDate";
        colvarBorrowDate.DataType = DbType.DateTime;
        colvarBorrowDate.MaxLength = 0;
        colvarBorrowDate.AutoIncrement = false;
        colvarBorrowDate.IsNullable = true;
        colvarBorrowDate.IsPrimaryKey = false;
        colvarBorrowDate.IsForeignKey = false;
        colvarBorrowDate.IsReadOnly = false;
        colvarBorrowDate.DefaultSetting = @"";
        colvarBorrowDate.ForeignKeyTableName = "";
        schema.Columns.Add(colvarBorrowDate);
        
        TableSchema.TableColumn colvarBorrowUserId = new TableSchema.TableColumn(schema);
        colvarBorrowUserId.ColumnName = "BorrowUserId";
        colvarBorrowUserId.DataType = DbType.Int32;
        colvarBorrowUserId.MaxLength = 0;
        colvarBorrowUserId.AutoIncrement = false;
        colvarBorrowUserId.IsNullable = true;
        colvarBorrowUserId.IsPrimaryKey = false;
        colvarBorrowUserId.IsForeignKey = false;
        colvarBorrowUserId.IsReadOnly = false;
        colvarBorrowUserId.DefaultSetting = @"";
        colvarBorrowUserId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarBorrowUserId);
        
        TableSchema.TableColumn colvarReturnDate = new TableSchema.TableColumn(schema);
        colvarReturnDate.ColumnName = "ReturnDate";
        colvarReturnDate.DataType = DbType.DateTime;
        colvarReturnDate.MaxLength = 0;
        colvarReturnDate.AutoIncrement = false;
        colvarReturnDate.IsNullable = true;
        colvarReturnDate.IsPrimaryKey = false;
        colvarReturnDate.IsForeignKey = false;
        colvarReturnDate.IsReadOnly = false;
        colvarReturnDate.DefaultSetting = @"";
        colvarReturnDate.ForeignKeyTableName = "";
        schema.Columns.Add(colvarReturnDate);
        
        TableSchema.TableColumn colvarReturnUserId = new TableSchema.TableColumn(schema);
        colvarReturnUserId.ColumnName = "ReturnUserId";
        colvarReturnUserId.DataType = DbType.Int32;
        colvarReturnUserId.MaxLength = 0;
        colvarReturnUserId.AutoIncrement = false;
        colvarReturnUserId.IsNullable = true;
        colvarReturnUserId.IsPrimaryKey = false;
        colvarReturnUserId.IsForeignKey = false;
        colvarReturnUserId.IsReadOnly = false;
        colvarReturnUserId.DefaultSetting = @"";
        colvarReturnUserId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarReturnUserId);
        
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
        
        
        // BaseSchema is assigned before registration, so the Schema getter returns this table once
        // the build has run.
        BaseSchema = schema;
        //add this schema to the provider
        //so we can query it later
        DataService.Providers["ERP"].AddSchema("Meeting_ResourceUseManage",schema);
        }
    }
    
        
    
        
        /// <summary>
        /// Each property reads and writes its value through the column name string, which must
        /// match a ColumnName in the schema exactly; the XmlAttribute makes the value serialize as
        /// an XML attribute.
        /// </summary>
        [XmlAttribute("Id")]
        public int Id 
	    {
		    get
		    {
			    // The property is Id but the column is "ID"; reading it on a new entity that has
			    // not been saved or loaded gives the value SetDefaults or ForceDefaults put there.
			    return GetColumnValue<int>("ID");
		    }
            set 
		    {
			    SetColumnValue("ID", value);
            }
        }
	      
        [XmlAttribute("MeetingId")]
        public int? MeetingId 
	    {
		    get
		    {
			    // The column name here is "meetingId", with a lower-case first letter, which
			    // differs from the property name.
			    return GetColumnValue<int?>("meetingId");
		    }
            set 
		    {
			    SetColumnValue("meetingId", value);
            }
        }
	      
        [XmlAttribute("MeetingResourceType")]
        public string MeetingResourceType 
	    {
		    get
		    {
			    // The property name drops the underscore that the column name
			    // "Meeting_ResourceType" contains.
			    return GetColumnValue<string>("Meeting_ResourceType");
		    }
            set 
		    {
			    SetColumnValue("Meeting_ResourceType", value);
            }
        }
	      
        [XmlAttribute("AssetsId")]
        public string AssetsId 
	    {
		    get
		    {
			    return GetColumnValue<string>("AssetsId");
		    }
            set 
		    {
			    SetColumnValue("AssetsId", value);
            }
        }
	      
        [XmlAttribute("UseStatus")]
        public string UseStatus 
	    {
		    get
		    {
			    return GetColumnValue<string>("UseStatus");
		    }
            set 
		    {
			    SetColumnValue("UseStatus", value);
            }
        }
	      
        [XmlAttribute("UseCause")]
        public string UseCause 
	    {
		    get
		    {
			    return GetColumnValue<string>("UseCause");
		    }
            set 
		    {
			    SetColumnValue("UseCause", value);
            }
        }
	      
        [XmlAttribute("BorrowDate")]
        public DateTime? BorrowDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("BorrowDate");
		    }
            set 
		    {
			    SetColumnValue("BorrowDate", value);
            }
        }
	      
        [XmlAttribute("BorrowUserId")]
        public int? BorrowUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("BorrowUserId");
		    }
            set 
		    {
			    SetColumnValue("BorrowUserId", value);
            }
        }
	      
        [XmlAttribute("ReturnDate")]
        public DateTime? ReturnDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("ReturnDate");
		    }
            set 
		    {
			    SetColumnValue("ReturnDate", value);
            }
        }
	      
        [XmlAttribute("ReturnUserId")]
        public int? ReturnUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("ReturnUserId");
		    }
            set 
		    {
			    SetColumnValue("ReturnUserId", value);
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
    #region Typed Columns


        
        
        
        /// <summary>
        /// Builds a new entity from the arguments and inserts it; ID is left for the table to
        /// assign because it is auto-increment.
        /// </summary>
        public static void Insert(int? varMeetingId,string varMeetingResourceType,string varAssetsId,string varUseStatus,string varUseCause,DateTime? varBorrowDate,int? varBorrowUserId,DateTime? varReturnDate,int? varReturnUserId,int? varCreateUserId)
	    {
		    MeetingResourceUseManage item = new MeetingResourceUseManage();
		    
            item.MeetingId = varMeetingId;
            
            item.MeetingResourceType = varMeetingResourceType;
            
            item.AssetsId = varAssetsId;
            
            item.UseStatus = varUseStatus;
            
            item.UseCause = varUseCause;
            
            item.BorrowDate = varBorrowDate;
            
            item.BorrowUserId = varBorrowUserId;
            
            item.ReturnDate = varReturnDate;
            
            item.ReturnUserId = varReturnUserId;
            
            item.CreateUserId = varCreateUserId;
            
	        // The user name is resolved on each call, from the request user inside a web request
	        // and from the thread principal otherwise, in the same way as the controller's cached
	        // UserName.
	        if (System.Web.HttpContext.Current != null)
		        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	        else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        
        
        /// <summary>
        /// Overwrites every column of the row with ID equal to varId, nulls included, without
        /// loading the row first.
        /// </summary>
        public static void Update(int varId,int? varMeetingId,string varMeetingResourceType,string varAssetsId,string varUseStatus,string varUseCause,DateTime? varBorrowDate,int? varBorrowUserId,DateTime? varReturnDate,int? varReturnUserId,int? varCreateUserId)
	    {
		    MeetingResourceUseManage item = new MeetingResourceUseManage();
		    
				item.Id = varId;
				
				item.MeetingId = varMeetingId;
				
				item.MeetingResourceType = varMeetingResourceType;
				
				item.AssetsId = varAssetsId;
				
				item.UseStatus = varUseStatus;
				
				item.UseCause = varUseCause;
				
				item.BorrowDate = varBorrowDate;
				
				item.BorrowUserId = varBorrowUserId;
				
				item.ReturnDate = varReturnDate;
				
				item.ReturnUserId = varReturnUserId;
				
				item.CreateUserId = varCreateUserId;
				
	        
		        // Setting IsNew to false has the same purpose as MarkOld in the controller: Save
		        // issues an update keyed by ID instead of an insert.
		        item.IsNew = false;
		        if (System.Web.HttpContext.Current != null)
			        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	        else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        #region Schema Accessor
        /// <summary>
        /// Holds the exact column-name strings from the schema for building queries, so callers
        /// match the mapped names such as "ID" and "meetingId" rather than the property names.
        /// </summary>
        public struct Columns
        {
           
                    
            public static string Id = @"ID";
            public static string MeetingId = @"meetingId";
            public static string MeetingResourceType = @"Meeting_ResourceType";
            public static string AssetsId = @"AssetsId";
            public static string UseStatus = @"UseStatus";
            public static string UseCause = @"UseCause";
            public static string BorrowDate = @"BorrowDate";
            public static string BorrowUserId = @"BorrowUserId";
            public static string ReturnDate = @"ReturnDate";
            public static string ReturnUserId = @"ReturnUserId";
            public static string CreateUserId = @"CreateUserId";
        }
        #endregion
    }

    #endregion

  #region _Collection
    /// <summary>
  /// Strongly-typed collection for the MeetingResourceUseManage class.
  /// </summary>
  [Serializable]
  public class MeetingResourceUseManageCollection : ActiveList<MeetingResourceUseManage, MeetingResourceUseManageCollection>
  {	   
    /// <summary>
    /// Inherits its loading and filtering, such as Where, Load and LoadAndCloseReader used by the
    /// controller, from ActiveList.
    /// </summary>
    public MeetingResourceUseManageCollection() {}
  }
  #endregion
}
