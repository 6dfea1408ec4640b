/*
 * Maps rows of the dbo AttendanceDetail table in the ERP data provider onto an ActiveRecord entity
 * with four columns and a set of extra in-memory properties. Every constructor first calls
 * SetSQLProps, which builds the column schema once, stores it as BaseSchema and registers it with
 * the ERP provider, so loads and queries can resolve the table. The four column properties read
 * and write through GetColumnValue and SetColumnValue, using the same names listed in Columns. The
 * remaining properties are plain fields outside the schema. The static Insert and Update methods
 * build an instance, fill its columns and save it under the current web or thread identity name.
 */
namespace SubSonic.Generated {
  using System;
  using System.Data;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;
  using System.Data.SqlClient;
  using System.Xml.Serialization;
  using SubSonic.Utilities;

  
  /// <summary>
  /// Table: AttendanceDetail
  /// Primary Key: AttendanceDetailID
  /// Columns: 
  ///   AttendanceDetailID  Int (parameter name: varAttendanceDetailID)
  ///   ad_id  Int (parameter name: varAdId)
  ///   AttendanceDate  DateTime (parameter name: varAttendanceDate)
  ///   CreateDate  DateTime (parameter name: varCreateDate)
  /// </summary>
  [Serializable]
  public class AttendanceDetail: ActiveRecord<AttendanceDetail>
  {
    #region Constructors
    /// <summary>
    /// Used for a fresh row. SetDefaults runs first and MarkNew last, so a later Save on this
    /// instance starts from the defaults and treats the row as new.
    /// </summary>
    public AttendanceDetail()
    {
      SetSQLProps();
      InitSetDefaults();
      MarkNew();
    }
    
    private void InitSetDefaults() { SetDefaults(); }
    
    /// <summary>
    /// Unlike the parameterless constructor, this one skips SetDefaults. ForceDefaults runs only
    /// when useDatabaseDefaults is true, so passing false applies no defaults in this constructor.
    /// </summary>
    public AttendanceDetail(bool useDatabaseDefaults)
    {
      SetSQLProps();
      if (useDatabaseDefaults)
        ForceDefaults();
      MarkNew();
    }
    
    /// <summary>
    /// Defaults are applied before LoadByKey, so the loaded values replace them. MarkNew is not
    /// called on this path.
    /// </summary>
    public AttendanceDetail(object keyID)
    {
      SetSQLProps();
      InitSetDefaults();
      LoadByKey(keyID);
    }
    /// <summary>
    /// Loads by one column match. For example, new AttendanceDetail(Columns.AdId, 5) looks up a row
    /// whose ad_id is 5.
    /// </summary>
    public AttendanceDetail(string columnName, object columnValue)
    {
      SetSQLProps();
      InitSetDefaults();
      LoadByParam(columnName,columnValue);
    }
        
    /// <summary>
    /// Each constructor calls this first, so the table schema exists before defaults are set, rows
    /// are loaded or columns are accessed.
    /// </summary>
    protected static void SetSQLProps()
    {
      GetTableSchema();
    }
        
    #endregion
                
    #region Schema and Query Accessor
        
    public static Query CreateQuery()
    {
      return new Query(Schema);
    }
        
    /// <summary>
    /// Builds the schema lazily when BaseSchema is still null, so CreateQuery works even before any
    /// instance has been constructed.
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
        
    private static void GetTableSchema() 
    {
      // The IsSchemaInitialized guard keeps the repeated calls from every constructor from
      // rebuilding the schema or registering it again.
      if(!IsSchemaInitialized)
      {
            
        //Schema declaration
        TableSchema.Table schema = new TableSchema.Table("AttendanceDetail", TableType.Table, DataService.GetInstance("ERP"));
        schema.Columns = new TableSchema.TableColumnCollection();
              
        schema.SchemaName = @"dbo";
        //columns
            
        TableSchema.TableColumn colvarAttendanceDetailID = new TableSchema.TableColumn(schema);
        colvarAttendanceDetailID.ColumnName = "AttendanceDetailID";
        colvarAttendanceDetailID.DataType = DbType.Int32;
        colvarAttendanceDetailID.MaxLength = 0;
        // This is the identity key, auto-incremented and marked as primary key, which is why
        // Insert never assigns AttendanceDetailID.
        colvarAttendanceDetailID.AutoIncrement = true;
        colvarAttendanceDetailID.IsNullable = false;
        colvarAttendanceDetailID.IsPrimaryKey = true;
        colvarAttendanceDetailID.IsForeignKey = false;
        colvarAttendanceDetailID.IsReadOnly = false;
        colvarAttendanceDetailID.DefaultSetting = @"";
        colvarAttendanceDetailID.ForeignKeyTableName = "";
        schema.Columns.Add(colvarAttendanceDetailID);
        
        TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
        // The database column is named ad_id, while the matching property and Columns field are
        // named AdId.
        colvarAdId.ColumnName = "ad_id";
        colvarAdId.DataType = DbType.Int32;
        colvarAdId.MaxLength = 0;
        colvarAdId.AutoIncrement = false;
        colvarAdId.IsNullable = false;
        colvarAdId.IsPrimaryKey = false;
        colvarAdId.IsForeignKey = false;
        colvarAdId.IsReadOnly = false;
        colvarAdId.DefaultSetting = @"";
        colvarAdId.ForeignKeyTableName = "";
        schema.Columns.Add(colvarAdId);
        
        TableSchema.TableColumn colvarAttendanceDate = new TableSchema.TableColumn(schema);
        colvarAttendanceDate.ColumnName = "AttendanceDate";
        colvarAttendanceDate.DataType = DbType.DateTime;
        colvarAttendanceDate.MaxLength = 0;
        colvarAttendanceDate.AutoIncrement = false;
        colvarAttendanceDate.IsNullable = false;
        colvarAttendanceDate.IsPrimaryKey = false;
        colvarAttendanceDate.IsForeignKey = false;
        colvarAttendanceDate.IsReadOnly = false;
        colvarAttendanceDate.DefaultSetting = @"";
        colvarAttendanceDate.ForeignKeyTableName = "";
        schema.Columns.Add(colvarAttendanceDate);
        
        TableSchema.TableColumn colvarCreateDate = new TableSchema.TableColumn(schema);
        colvarCreateDate.ColumnName = "CreateDate";
        colvarCreateDate.DataType = DbType.DateTime;
        colvarCreateDate.MaxLength = 0;
        colvarCreateDate.AutoIncrement = false;
        colvarCreateDate.IsNullable = false;
        colvarCreateDate.IsPrimaryKey = false;
        colvarCreateDate.IsForeignKey = false;
        colvarCreateDate.IsReadOnly = false;
        colvarCreateDate.DefaultSetting = @"";
        colvarCreateDate.ForeignKeyTableName = "";
        schema.Columns.Add(colvarCreateDate);
        
        
        // BaseSchema is set only after all four columns are added. Registering the schema under
        // the table name lets the ERP provider find it for later queries.
        BaseSchema = schema;
        //add this schema to the provider
        //so we can query it later
        DataService.Providers["ERP"].AddSchema("AttendanceDetail",schema);
      }
    }
    #endregion
    
    #region Props
    
	  
    [XmlAttribute("AttendanceDetailID")]
    public int AttendanceDetailID 
	  {
		  get
		  {
			  return GetColumnValue<int>("AttendanceDetailID");
		  }
            set 
		  {
			  SetColumnValue("AttendanceDetailID", value);
            }
        }
	  
    [XmlAttribute("AdId")]
    public int AdId 
	  {
		  get
		  {
			  // Reads the ad_id column. This is separate from the ad_id property further down,
			  // which keeps its own field.
			  return GetColumnValue<int>("ad_id");
		  }
            set 
		  {
			  SetColumnValue("ad_id", value);
            }
        }
	  
    [XmlAttribute("AttendanceDate")]
    public DateTime AttendanceDate 
	  {
		  get
		  {
			  return GetColumnValue<DateTime>("AttendanceDate");
		  }
            set 
		  {
			  SetColumnValue("AttendanceDate", value);
            }
        }
	  
    [XmlAttribute("CreateDate")]
    public DateTime CreateDate 
	  {
		  get
		  {
			  return GetColumnValue<DateTime>("CreateDate");
		  }
            set 
		  {
			  SetColumnValue("CreateDate", value);
            }
        }

    /// <summary>
    /// From here on, the properties are not added to the schema and do not go through
    /// GetColumnValue or SetColumnValue. They hold values only in their own backing fields on this
    /// instance.
    /// </summary>
    private string _OrganizationName;
    public string OrganizationName
    {
        get { return _OrganizationName; }
        set { _OrganizationName = value; }
    }
    private string _DepartName;
    public string DepartName
    {
        get { return _DepartName; }
        set { _DepartName = value; }
    }
    private string _Departid;
    public string Departid
    {
        get { return _Departid; }
        set { _Departid = value; }
    }
    private double _ChuQin;
    public double ChuQin
    {
        get { return _ChuQin; }
        set { _ChuQin = value; }
    }
    private double _QueQin;
    public double QueQin
    {
        get { return _QueQin; }
        set { _QueQin = value; }
    }
    private double _AMWeiQianDao;
    public double AMWeiQianDao
    {
        get { return _AMWeiQianDao; }
        set { _AMWeiQianDao = value; }
    }
    private double _AMWeiQianTui;
    public double AMWeiQianTui
    {
        get { return _AMWeiQianTui; }
        set { _AMWeiQianTui = value; }
    }
    private double _AMChiDao;
    public double AMChiDao
    {
        get { return _AMChiDao; }
        set { _AMChiDao = value; }
    }
    private double _AMZaoTui;
    public double AMZaoTui
    {
        get { return _AMZaoTui; }
        set { _AMZaoTui = value; }
    }

    private double _PMWeiQianDao;
    public double PMWeiQianDao
    {
        get { return _PMWeiQianDao; }
        set { _PMWeiQianDao = value; }
    }
    private double _PMWeiQianTui;
    public double PMWeiQianTui
    {
        get { return _PMWeiQianTui; }
        set { _PMWeiQianTui = value; }
    }
    private double _PMChiDao;
    public double PMChiDao
    {
        get { return _PMChiDao; }
        set { _PMChiDao = value; }
    }
    private double _PMZaoTui;
    public double PMZaoTui
    {
        get { return _PMZaoTui; }
        set { _PMZaoTui = value; }
    }
    /// <summary>
    /// Setting this does not change AdId, and AdId does not change it. The two hold separate values
    /// even though their names match.
    /// </summary>
    private int _ad_id;
    public int ad_id
    {
        get { return _ad_id; }
        set { _ad_id = value; }
    }
    private string _Name;
    public string Name
    {
        get { return _Name; }
        set { _Name = value; }
    }
    private int _de_id;
    public int De_id
    {
        get { return _de_id; }
        set { _de_id = value; }
    }
    private string _WorkOnTime;
    public string WorkOnTime
    {
        get { return _WorkOnTime; }
        set { _WorkOnTime = value; }
    }
    private string _WorkOffTime;
    public string WorkOffTime
    {
        get { return _WorkOffTime; }
        set { _WorkOffTime = value; }
    }
    private string _Remark;
    public string Remark
    {
        get { return _Remark; }
        set { _Remark = value; }
    }
    private string _EntryDate;
    public string EntryDate
    {
        get { return _EntryDate; }
        set { _EntryDate = value; }
    }
    private string _AMWorkOffTime;
    public string AMWorkOffTime
    {
        get { return _AMWorkOffTime; }
        set { _AMWorkOffTime = value; }
    }
    private string _PMWorkOnTime;
    public string PMWorkOnTime
    {
        get { return _PMWorkOnTime; }
        set { _PMWorkOnTime = value; }
    }
    private string _NoClickCard;
    public string NoClickCard
    {
        get { return _NoClickCard; }
        set { _NoClickCard = value; }
    }

	
	#endregion
	#region Columns Struct
	/// <summary>
	/// Column-name constants that match the schema, for use with CreateQuery or LoadByParam in
	/// place of literal strings.
	/// </summary>
	public struct Columns
	{
		public static string AttendanceDetailID = @"AttendanceDetailID";
		public static string AdId = @"ad_id";
		public static string AttendanceDate = @"AttendanceDate";
		public static string CreateDate = @"CreateDate";
	}
	#endregion
	
	#region Update PK Collections
    #endregion
    
    #region Deep Save
    #endregion

	#region Methods
	#region Insert
	/// <summary>
	/// AttendanceDetailID is not set because the column is auto-increment. All three remaining
	/// columns are non-nullable, so each one is supplied.
	/// </summary>
	public static void Insert(int varAdId,DateTime varAttendanceDate,DateTime varCreateDate)
	{
		AttendanceDetail item = new AttendanceDetail();
		
		item.AdId = varAdId;
		
		item.AttendanceDate = varAttendanceDate;
		
		item.CreateDate = varCreateDate;
		
    // The name passed to Save comes from the request user when an HTTP context exists. Otherwise
    // it comes from the current thread principal.
    if (HttpContext.Current != null)
		    item.Save(HttpContext.Current.User.Identity.Name);
    else
		    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
    #endregion
    #region Update
	/// <summary>
	/// No existing row is loaded first, so every column value is taken from the arguments. To keep,
	/// say, CreateDate unchanged, the caller must pass its current value.
	/// </summary>
	public static void Update(int varAttendanceDetailID,int varAdId,DateTime varAttendanceDate,DateTime varCreateDate)
	{
		AttendanceDetail item = new AttendanceDetail();
		
		item.AttendanceDetailID = varAttendanceDetailID;
		
		item.AdId = varAdId;
		
		item.AttendanceDate = varAttendanceDate;
		
		item.CreateDate = varCreateDate;
		
		// The default constructor marked the item as new. Setting IsNew to false makes Save treat
		// it as the existing row identified by varAttendanceDetailID.
		item.IsNew = false;
    if (HttpContext.Current != null)
		    item.Save(HttpContext.Current.User.Identity.Name);
    else
		    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
    #endregion
    #endregion

    #region Ancestor Deleters
    #endregion
  }
}
