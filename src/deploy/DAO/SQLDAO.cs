/*
 * Maps several tables of the ERP data provider onto SubSonic types: controller classes expose
 * fetch, delete, insert and update calls marked for data-source binding, and record classes
 * describe their table columns and read or write values by database column name. Each record class
 * builds its TableSchema.Table once, on the first constructor call or Schema read, stores it in
 * BaseSchema and registers it with the ERP provider so queries can find it. Writes go through Save
 * with the acting user's name, taken from the web request when one exists and otherwise from the
 * thread principal. An update is told apart from an insert only by marking a freshly built object
 * as existing before Save; no row is loaded first.
 */
using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SubSonic.Generated
{
	#region PaymentSettingController
	/// <summary>
	/// Controller class for dbo.PaymentSetting
	/// </summary>
	[System.ComponentModel.DataObject]
	public class PaymentSettingController
	{
        // Preload our schema..
		PaymentSetting thisSchemaLoad = new PaymentSetting();
		/// <summary>
		/// Cached name of the acting user, passed to Save by both Insert and Update in this
		/// controller; an empty string means it has not been resolved yet.
		/// </summary>
		private string userName = String.Empty;
		/// <summary>
		/// Resolves the name on first read and keeps it for the life of this controller instance.
		/// The request's user wins whenever HttpContext.Current is set; outside a web request the
		/// thread's CurrentPrincipal is used. An empty identity name is not treated as resolved, so
		/// a blank name is looked up again on every read.
		/// </summary>
		protected string UserName
		{
			get
			{
				if (userName.Length == 0) 
				{
					if (System.Web.HttpContext.Current != null)
					{
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else
					{
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					}
				}
				return userName;
			}
		}
		#region CRUD Methods
		/// <summary>
		/// Default select method for binding (the true flag marks it as the default): runs an
		/// unfiltered Query over the schema and loads every row. LoadAndCloseReader fills the
		/// collection from the reader and closes it.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public PaymentSettingCollection FetchAll()
		{
			PaymentSettingCollection coll = new PaymentSettingCollection();
			Query qry = new Query(PaymentSetting.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		/// <summary>
		/// Filters on the DeptId column with an equality Where and loads at once. The result is a
		/// collection, not a single item, so callers check its count; a DeptId with no matching row
		/// gives a collection with no items.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public PaymentSettingCollection FetchByID(object DeptId)
		{
			PaymentSettingCollection coll = new PaymentSettingCollection().Where("DeptId", DeptId).Load();
			return coll;
		}
		/// <summary>
		/// Executes a Query built by the caller and loads its rows as PaymentSetting items;
		/// filters, ordering and paging all come from that Query.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public PaymentSettingCollection FetchByQuery(Query qry)
		{
			PaymentSettingCollection coll = new PaymentSettingCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		/// <summary>
		/// Returns true only when the entity-level Delete reports exactly one affected row. For
		/// example an id with no row reports 0 and gives false, and a result above 1 also gives
		/// false.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object DeptId)
		{
			return (PaymentSetting.Delete(DeptId) == 1);
		}
		/// <summary>
		/// Same one-row check as Delete but through the entity's Destroy; the false flag registers
		/// it as the non-default delete method for binding.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object DeptId)
		{
			return (PaymentSetting.Destroy(DeptId) == 1);
		}
		
		/// <summary>
		/// Both arguments are copied onto a fresh object, and Save uses UserName, which is resolved
		/// here on first use if it was still empty.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(int DeptId,int EmployeeId)
		{
			PaymentSetting item = new PaymentSetting();
			
			item.DeptId = DeptId;
			
			item.EmployeeId = EmployeeId;
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Builds an unsaved object from the arguments rather than loading the row. MarkOld makes
		/// Save write it as an existing row instead of inserting, so it has to be called before
		/// Save; without it this method would behave like Insert.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int DeptId,int EmployeeId)
		{
			PaymentSetting item = new PaymentSetting();
			
			item.DeptId = DeptId;
			
			item.EmployeeId = EmployeeId;
			
			
			item.MarkOld();
			item.Save(UserName);
		}
		#endregion
	
        
        
	}
	#endregion
}
namespace SubSonic.Generated
{
	#region OverTimeProposerController
	/// <summary>
	/// Controller class for dbo.OverTimeProposer
	/// </summary>
	[System.ComponentModel.DataObject]
	public class OverTimeProposerController
	{
        // Preload our schema..
		OverTimeProposer thisSchemaLoad = new OverTimeProposer();
		/// <summary>
		/// Same lazy user-name cache as in PaymentSettingController, held separately by each
		/// OverTimeProposerController instance.
		/// </summary>
		private string userName = String.Empty;
		protected string UserName
		{
			get
			{
				if (userName.Length == 0) 
				{
					if (System.Web.HttpContext.Current != null)
					{
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else
					{
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					}
				}
				return userName;
			}
		}
		#region CRUD Methods
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public OverTimeProposerCollection FetchAll()
		{
			OverTimeProposerCollection coll = new OverTimeProposerCollection();
			Query qry = new Query(OverTimeProposer.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		/// <summary>
		/// Filters on ProposerID; the string passed to Where has to match the column name known to
		/// the OverTimeProposer schema.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public OverTimeProposerCollection FetchByID(object ProposerID)
		{
			OverTimeProposerCollection coll = new OverTimeProposerCollection().Where("ProposerID", ProposerID).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public OverTimeProposerCollection FetchByQuery(Query qry)
		{
			OverTimeProposerCollection coll = new OverTimeProposerCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object ProposerID)
		{
			return (OverTimeProposer.Delete(ProposerID) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object ProposerID)
		{
			return (OverTimeProposer.Destroy(ProposerID) == 1);
		}
		
		/// <summary>
		/// ProposerID is not among the arguments and is never set here; the two nullable ids may be
		/// null and are assigned as given.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(int? EmpId,int? ProperserEmpId)
		{
			OverTimeProposer item = new OverTimeProposer();
			
			item.EmpId = EmpId;
			
			item.ProperserEmpId = ProperserEmpId;
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// ProposerID is assigned alongside the other values so the object carries the row it
		/// stands for; MarkOld then makes Save update rather than insert.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int ProposerID,int? EmpId,int? ProperserEmpId)
		{
			OverTimeProposer item = new OverTimeProposer();
			
				item.ProposerID = ProposerID;
				
			item.EmpId = EmpId;
			
			item.ProperserEmpId = ProperserEmpId;
			
			item.MarkOld();
			item.Save(UserName);
		}
		#endregion
	
        
        
	}
	#endregion
}
namespace SubSonic.Generated
{
    #region OrderKongJian
	/// <summary>
	/// Typed list of OrderKongJian records; ActiveList supplies its loading and filtering.
	/// </summary>
	[Serializable]
	public class OrderKongJianCollection : ActiveList<OrderKongJian, OrderKongJianCollection>
	{	   
		public OrderKongJianCollection() {}
	}
	/// <summary>
	/// Active-record mapping of dbo.OrderKongJian: column values are held by the base record and
	/// the typed properties read and write them by column name.
	/// </summary>
	[Serializable]
	public class OrderKongJian : ActiveRecord<OrderKongJian>
	{	
		#region .ctors and Default Settings
		
		/// <summary>
		/// Order matters: the schema must exist before SetDefaults can fill column defaults, and
		/// MarkNew comes last so a later Save inserts.
		/// </summary>
		public OrderKongJian()
		{
		    SetSQLProps();
            InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Wraps the base SetDefaults so the constructors share one call.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Skips SetDefaults; with true, ForceDefaults is applied instead, and with false no
		/// defaults are applied at all. Either way the object is marked new.
		/// </summary>
		public OrderKongJian(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();	
		}
        
		/// <summary>
		/// Loads the row whose primary key, OrderID, equals keyID; MarkNew is not called, so the
		/// object's state after loading is whatever LoadByKey leaves.
		/// </summary>
		public OrderKongJian(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any single column and value; columnName must match a ColumnName registered in
		/// GetTableSchema, such as a value from the Columns struct.
		/// </summary>
		public OrderKongJian(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Runs on every constructor call; the work happens only once because GetTableSchema checks
		/// IsSchemaInitialized first.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Schema and Query Accessor	
		/// <summary>
		/// Starts a Query over this table; reading Schema builds the table description first if
		/// needed.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		/// <summary>
		/// Builds the schema if BaseSchema is still null, so static callers can use it before any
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
		
		/// <summary>
		/// Builds the column list in declaration order and publishes it only while
		/// IsSchemaInitialized is false. Each column gets type, length, nullability and key flags;
		/// MaxLength is 0 for the Int32 and DateTime columns.
		/// </summary>
		private static void GetTableSchema() 
		{
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("OrderKongJian", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarOrderID = new TableSchema.TableColumn(schema);
				// OrderID is the only primary key: a non-nullable string of at most 15 characters
				// with no auto-increment, so callers must supply it on insert.
				colvarOrderID.ColumnName = "OrderID";
				colvarOrderID.DataType = DbType.String;
				colvarOrderID.MaxLength = 15;
				colvarOrderID.AutoIncrement = false;
				colvarOrderID.IsNullable = false;
				colvarOrderID.IsPrimaryKey = true;
				colvarOrderID.IsForeignKey = false;
				colvarOrderID.IsReadOnly = false;
				colvarOrderID.DefaultSetting = @"";
				colvarOrderID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrderID);
				
				TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
				colvarStatus.ColumnName = "Status";
				// Status is a fixed-length ANSI column one character wide and may be null.
				colvarStatus.DataType = DbType.AnsiStringFixedLength;
				colvarStatus.MaxLength = 1;
				colvarStatus.AutoIncrement = false;
				colvarStatus.IsNullable = true;
				colvarStatus.IsPrimaryKey = false;
				colvarStatus.IsForeignKey = false;
				colvarStatus.IsReadOnly = false;
				colvarStatus.DefaultSetting = @"";
				colvarStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarStatus);
				
				TableSchema.TableColumn colvarReMark = new TableSchema.TableColumn(schema);
				colvarReMark.ColumnName = "ReMark";
				// ReMark is nullable text of at most 500 characters.
				colvarReMark.DataType = DbType.String;
				colvarReMark.MaxLength = 500;
				colvarReMark.AutoIncrement = false;
				colvarReMark.IsNullable = true;
				colvarReMark.IsPrimaryKey = false;
				colvarReMark.IsForeignKey = false;
				colvarReMark.IsReadOnly = false;
				colvarReMark.DefaultSetting = @"";
				colvarReMark.ForeignKeyTableName = "";
				schema.Columns.Add(colvarReMark);
				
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
				
				
				// BaseSchema is assigned before AddSchema, so the Schema property returns this
				// table from here on; the provider registers it under the table name
				// OrderKongJian.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("OrderKongJian",schema);
			}
		}
		#endregion
		
		#region Props
		
		/// <summary>
		/// XML attribute names follow the property names, while the getters and setters pass the
		/// database column name to the base record's column store.
		/// </summary>
		[XmlAttribute("OrderID")]
		public string OrderID 
		{
			get { return GetColumnValue<string>("OrderID"); }
			set { SetColumnValue("OrderID", value); }
		}
		  
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("ReMark")]
		public string ReMark 
		{
			get { return GetColumnValue<string>("ReMark"); }
			set { SetColumnValue("ReMark", value); }
		}
		  
		/// <summary>
		/// Nullable value types match the columns declared with IsNullable true, so CreateUserID
		/// and CreateDate can hold null.
		/// </summary>
		[XmlAttribute("CreateUserID")]
		public int? CreateUserID 
		{
			get { return GetColumnValue<int?>("CreateUserID"); }
			set { SetColumnValue("CreateUserID", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		
		#endregion
		
		
		#region Methods
		
		/// <summary>
		/// Builds a new record, copies all five column values from the arguments and saves it. The
		/// user name is looked up from the request or the thread principal on each call rather than
		/// cached. varOrderID has to be given, since it is the non-nullable, non-identity key.
		/// </summary>
		public static void Insert(string varOrderID,string varStatus,string varReMark,int? varCreateUserID,DateTime? varCreateDate)
		{
			OrderKongJian item = new OrderKongJian();
			
			item.OrderID = varOrderID;
			
			item.Status = varStatus;
			
			item.ReMark = varReMark;
			
			item.CreateUserID = varCreateUserID;
			
			item.CreateDate = varCreateDate;
			
		    if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else 
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
    	      
	    /// <summary>
	    /// Same copy as Insert, but setting IsNew to false makes Save treat the object as the
	    /// existing row with the supplied OrderID.
	    /// </summary>
	    public static void Update(string varOrderID,string varStatus,string varReMark,int? varCreateUserID,DateTime? varCreateDate)
		{
			OrderKongJian item = new OrderKongJian();
			
				item.OrderID = varOrderID;
				
				item.Status = varStatus;
				
				item.ReMark = varReMark;
				
				item.CreateUserID = varCreateUserID;
				
				item.CreateDate = varCreateDate;
				
				item.IsNew = false;
			
			 if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else 
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	    #endregion
    
    
        #region Columns Struct
        /// <summary>
        /// Column-name strings for building queries and LoadByParam calls; each value equals the
        /// ColumnName registered for that column in GetTableSchema. They are static fields, not
        /// const, so they can be reassigned.
        /// </summary>
        public struct Columns
        {
			public static string OrderID = @"OrderID";
			
			
			
			
			
			
			public static string Status = @"Status";
			
			
			
			public static string ReMark = @"ReMark";
			
			
			
			public static string CreateUserID = @"CreateUserID";
			
			
			
			public static string CreateDate = @"CreateDate";
						
        }
        #endregion
    }
    #endregion
}
namespace SubSonic.Generated
{
    #region MjDoorInfo
	/// <summary>
	/// Typed list of MjDoorInfo records, declared like OrderKongJianCollection.
	/// </summary>
	[Serializable]
	public class MjDoorInfoCollection : ActiveList<MjDoorInfo, MjDoorInfoCollection>
	{	   
		public MjDoorInfoCollection() {}
	}
	/// <summary>
	/// Maps the MJ_DoorInfo table. The class name and several property names differ from the
	/// database names, and the strings passed to the column store are the database names, for
	/// example cMacId for CMacId.
	/// </summary>
	[Serializable]
	public class MjDoorInfo : ActiveRecord<MjDoorInfo>
	{	
		#region .ctors and Default Settings
		
		/// <summary>
		/// Constructors follow the same order as OrderKongJian's: schema first, then defaults, then
		/// MarkNew or a load.
		/// </summary>
		public MjDoorInfo()
		{
		    SetSQLProps();
            InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		public MjDoorInfo(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();	
		}
        
		/// <summary>
		/// keyID is matched against cMacId, the only primary-key column.
		/// </summary>
		public MjDoorInfo(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		public MjDoorInfo(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Schema and Query Accessor	
		public static Query CreateQuery() { return new Query(Schema); }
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
		/// Same once-only build as OrderKongJian, for table MJ_DoorInfo under provider ERP; twelve
		/// columns are added in the order below.
		/// </summary>
		private static void GetTableSchema() 
		{
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("MJ_DoorInfo", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarCMacId = new TableSchema.TableColumn(schema);
				// cMacId is the primary key: a non-nullable string of at most 5 characters with no
				// auto-increment.
				colvarCMacId.ColumnName = "cMacId";
				colvarCMacId.DataType = DbType.String;
				colvarCMacId.MaxLength = 5;
				colvarCMacId.AutoIncrement = false;
				colvarCMacId.IsNullable = false;
				colvarCMacId.IsPrimaryKey = true;
				colvarCMacId.IsForeignKey = false;
				colvarCMacId.IsReadOnly = false;
				colvarCMacId.DefaultSetting = @"";
				colvarCMacId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCMacId);
				
				TableSchema.TableColumn colvarCDoorId = new TableSchema.TableColumn(schema);
				// cDoorId and vDoorName are also non-nullable but are not keys, so they still need
				// values on insert.
				colvarCDoorId.ColumnName = "cDoorId";
				colvarCDoorId.DataType = DbType.String;
				colvarCDoorId.MaxLength = 10;
				colvarCDoorId.AutoIncrement = false;
				colvarCDoorId.IsNullable = false;
				colvarCDoorId.IsPrimaryKey = false;
				colvarCDoorId.IsForeignKey = false;
				colvarCDoorId.IsReadOnly = false;
				colvarCDoorId.DefaultSetting = @"";
				colvarCDoorId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCDoorId);
				
				TableSchema.TableColumn colvarVDoorName = new TableSchema.TableColumn(schema);
				colvarVDoorName.ColumnName = "vDoorName";
				colvarVDoorName.DataType = DbType.String;
				colvarVDoorName.MaxLength = 50;
				colvarVDoorName.AutoIncrement = false;
				colvarVDoorName.IsNullable = false;
				colvarVDoorName.IsPrimaryKey = false;
				colvarVDoorName.IsForeignKey = false;
				colvarVDoorName.IsReadOnly = false;
				colvarVDoorName.DefaultSetting = @"";
				colvarVDoorName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVDoorName);
				
				TableSchema.TableColumn colvarCommandWay = new TableSchema.TableColumn(schema);
				colvarCommandWay.ColumnName = "CommandWay";
				colvarCommandWay.DataType = DbType.Int32;
				colvarCommandWay.MaxLength = 0;
				colvarCommandWay.AutoIncrement = false;
				colvarCommandWay.IsNullable = true;
				colvarCommandWay.IsPrimaryKey = false;
				colvarCommandWay.IsForeignKey = false;
				colvarCommandWay.IsReadOnly = false;
				colvarCommandWay.DefaultSetting = @"";
				colvarCommandWay.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCommandWay);
				
				TableSchema.TableColumn colvarDelay = new TableSchema.TableColumn(schema);
				colvarDelay.ColumnName = "Delay";
				colvarDelay.DataType = DbType.Int32;
				colvarDelay.MaxLength = 0;
				colvarDelay.AutoIncrement = false;
				colvarDelay.IsNullable = true;
				colvarDelay.IsPrimaryKey = false;
				colvarDelay.IsForeignKey = false;
				colvarDelay.IsReadOnly = false;
				colvarDelay.DefaultSetting = @"";
				colvarDelay.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDelay);
				
				TableSchema.TableColumn colvarIsOut = new TableSchema.TableColumn(schema);
				// isOut is an Int32 column, and its property is int? rather than bool.
				colvarIsOut.ColumnName = "isOut";
				colvarIsOut.DataType = DbType.Int32;
				colvarIsOut.MaxLength = 0;
				colvarIsOut.AutoIncrement = false;
				colvarIsOut.IsNullable = true;
				colvarIsOut.IsPrimaryKey = false;
				colvarIsOut.IsForeignKey = false;
				colvarIsOut.IsReadOnly = false;
				colvarIsOut.DefaultSetting = @"";
				colvarIsOut.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsOut);
				
				TableSchema.TableColumn colvarIMoreCard = new TableSchema.TableColumn(schema);
				colvarIMoreCard.ColumnName = "iMoreCard";
				colvarIMoreCard.DataType = DbType.Int32;
				colvarIMoreCard.MaxLength = 0;
				colvarIMoreCard.AutoIncrement = false;
				colvarIMoreCard.IsNullable = true;
				colvarIMoreCard.IsPrimaryKey = false;
				colvarIMoreCard.IsForeignKey = false;
				colvarIMoreCard.IsReadOnly = false;
				colvarIMoreCard.DefaultSetting = @"";
				colvarIMoreCard.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIMoreCard);
				
				TableSchema.TableColumn colvarICommandWayBegin = new TableSchema.TableColumn(schema);
				colvarICommandWayBegin.ColumnName = "iCommandWayBegin";
				colvarICommandWayBegin.DataType = DbType.Int32;
				colvarICommandWayBegin.MaxLength = 0;
				colvarICommandWayBegin.AutoIncrement = false;
				colvarICommandWayBegin.IsNullable = true;
				colvarICommandWayBegin.IsPrimaryKey = false;
				colvarICommandWayBegin.IsForeignKey = false;
				colvarICommandWayBegin.IsReadOnly = false;
				colvarICommandWayBegin.DefaultSetting = @"";
				colvarICommandWayBegin.ForeignKeyTableName = "";
				schema.Columns.Add(colvarICommandWayBegin);
				
				TableSchema.TableColumn colvarCBeginTime = new TableSchema.TableColumn(schema);
				// cBeginTime and cEndTime are stored as strings of at most 5 characters, not as
				// DbType.DateTime.
				colvarCBeginTime.ColumnName = "cBeginTime";
				colvarCBeginTime.DataType = DbType.String;
				colvarCBeginTime.MaxLength = 5;
				colvarCBeginTime.AutoIncrement = false;
				colvarCBeginTime.IsNullable = true;
				colvarCBeginTime.IsPrimaryKey = false;
				colvarCBeginTime.IsForeignKey = false;
				colvarCBeginTime.IsReadOnly = false;
				colvarCBeginTime.DefaultSetting = @"";
				colvarCBeginTime.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCBeginTime);
				
				TableSchema.TableColumn colvarICommandWayEnd = new TableSchema.TableColumn(schema);
				colvarICommandWayEnd.ColumnName = "iCommandWayEnd";
				colvarICommandWayEnd.DataType = DbType.Int32;
				colvarICommandWayEnd.MaxLength = 0;
				colvarICommandWayEnd.AutoIncrement = false;
				colvarICommandWayEnd.IsNullable = true;
				colvarICommandWayEnd.IsPrimaryKey = false;
				colvarICommandWayEnd.IsForeignKey = false;
				colvarICommandWayEnd.IsReadOnly = false;
				colvarICommandWayEnd.DefaultSetting = @"";
				colvarICommandWayEnd.ForeignKeyTableName = "";
				schema.Columns.Add(colvarICommandWayEnd);
				
				TableSchema.TableColumn colvarCEndTime = new TableSchema.TableColumn(schema);
				colvarCEndTime.ColumnName = "cEndTime";
				colvarCEndTime.DataType = DbType.String;
				colvarCEndTime.MaxLength = 5;
				colvarCEndTime.AutoIncrement = false;
				colvarCEndTime.IsNullable = true;
				colvarCEndTime.IsPrimaryKey = false;
				colvarCEndTime.IsForeignKey = false;
				colvarCEndTime.IsReadOnly = false;
				colvarCEndTime.DefaultSetting = @"";
				colvarCEndTime.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCEndTime);
				
				TableSchema.TableColumn colvarIWeekIndex = new TableSchema.TableColumn(schema);
				colvarIWeekIndex.ColumnName = "iWeekIndex";
				colvarIWeekIndex.DataType = DbType.Int32;
				colvarIWeekIndex.MaxLength = 0;
				colvarIWeekIndex.AutoIncrement = false;
				colvarIWeekIndex.IsNullable = true;
				colvarIWeekIndex.IsPrimaryKey = false;
				colvarIWeekIndex.IsForeignKey = false;
				colvarIWeekIndex.IsReadOnly = false;
				colvarIWeekIndex.DefaultSetting = @"";
				colvarIWeekIndex.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIWeekIndex);
				
				
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("MJ_DoorInfo",schema);
			}
		}
		#endregion
		
		#region Props
		
		[XmlAttribute("CMacId")]
		public string CMacId 
		{
			get { return GetColumnValue<string>("cMacId"); }
			set { SetColumnValue("cMacId", value); }
		}
		  
		[XmlAttribute("CDoorId")]
		public string CDoorId 
		{
			get { return GetColumnValue<string>("cDoorId"); }
			set { SetColumnValue("cDoorId", value); }
		}
		  
		[XmlAttribute("VDoorName")]
		public string VDoorName 
		{
			get { return GetColumnValue<string>("vDoorName"); }
			set { SetColumnValue("vDoorName", value); }
		}
		  
		[XmlAttribute("CommandWay")]
		public int? CommandWay 
		{
			get { return GetColumnValue<int?>("CommandWay"); }
			set { SetColumnValue("CommandWay", value); }
		}
		  
		[XmlAttribute("Delay")]
		public int? Delay 
		{
			get { return GetColumnValue<int?>("Delay"); }
			set { SetColumnValue("Delay", value); }
		}
		  
		/// <summary>
		/// IsOut maps to column isOut; the XML attribute keeps the property's capitalisation.
		/// </summary>
		[XmlAttribute("IsOut")]
		public int? IsOut 
		{
			get { return GetColumnValue<int?>("isOut"); }
			set { SetColumnValue("isOut", value); }
		}
		  
		[XmlAttribute("IMoreCard")]
		public int? IMoreCard 
		{
			get { return GetColumnValue<int?>("iMoreCard"); }
			set { SetColumnValue("iMoreCard", value); }
		}
		  
		[XmlAttribute("ICommandWayBegin")]
		public int? ICommandWayBegin 
		{
			get { return GetColumnValue<int?>("iCommandWayBegin"); }
			set { SetColumnValue("iCommandWayBegin", value); }
		}
		  
		[XmlAttribute("CBeginTime")]
		public string CBeginTime 
		{
			get { return GetColumnValue<string>("cBeginTime"); }
			set { SetColumnValue("cBeginTime", value); }
		}
		  
		[XmlAttribute("ICommandWayEnd")]
		public int? ICommandWayEnd 
		{
			get { return GetColumnValue<int?>("iCommandWayEnd"); }
			set { SetColumnValue("iCommandWayEnd", value); }
		}
		  
		[XmlAttribute("CEndTime")]
		public string CEndTime 
		{
			get { return GetColumnValue<string>("cEndTime"); }
			set { SetColumnValue("cEndTime", value); }
		}
		  
		[XmlAttribute("IWeekIndex")]
		public int? IWeekIndex 
		{
			get { return GetColumnValue<int?>("iWeekIndex"); }
			set { SetColumnValue("iWeekIndex", value); }
		}
		
		#endregion
		
		
		#region Methods
		
		/// <summary>
		/// Takes the twelve values in schema column order. cMacId, cDoorId and vDoorName are
		/// non-nullable columns, and no checks are made here, so null strings for them are passed
		/// to Save as given.
		/// </summary>
		public static void Insert(string varCMacId,string varCDoorId,string varVDoorName,int? varCommandWay,int? varDelay,int? varIsOut,int? varIMoreCard,int? varICommandWayBegin,string varCBeginTime,int? varICommandWayEnd,string varCEndTime,int? varIWeekIndex)
		{
			MjDoorInfo item = new MjDoorInfo();
			
			item.CMacId = varCMacId;
			
			item.CDoorId = varCDoorId;
			
			item.VDoorName = varVDoorName;
			
			item.CommandWay = varCommandWay;
			
			item.Delay = varDelay;
			
			item.IsOut = varIsOut;
			
			item.IMoreCard = varIMoreCard;
			
			item.ICommandWayBegin = varICommandWayBegin;
			
			item.CBeginTime = varCBeginTime;
			
			item.ICommandWayEnd = varICommandWayEnd;
			
			item.CEndTime = varCEndTime;
			
			item.IWeekIndex = varIWeekIndex;
			
		    if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else 
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
    	      
	    /// <summary>
	    /// Copies all twelve values onto a fresh object and sets IsNew to false just before Save,
	    /// so the row keyed by varCMacId is written as an existing row.
	    /// </summary>
	    public static void Update(string varCMacId,string varCDoorId,string varVDoorName,int? varCommandWay,int? varDelay,int? varIsOut,int? varIMoreCard,int? varICommandWayBegin,string varCBeginTime,int? varICommandWayEnd,string varCEndTime,int? varIWeekIndex)
		{
			MjDoorInfo item = new MjDoorInfo();
			
				item.CMacId = varCMacId;
				
				item.CDoorId = varCDoorId;
				
				item.VDoorName = varVDoorName;
				
				item.CommandWay = varCommandWay;
				
				item.Delay = varDelay;
				
				item.IsOut = varIsOut;
				
				item.IMoreCard = varIMoreCard;
				
				item.ICommandWayBegin = varICommandWayBegin;
				
				item.CBeginTime = varCBeginTime;
				
				item.ICommandWayEnd = varICommandWayEnd;
				
				item.CEndTime = varCEndTime;
				
				item.IWeekIndex = varIWeekIndex;
				
				item.IsNew = false;
			
			 if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else 
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	    #endregion
    
    
        #region Columns Struct
        /// <summary>
        /// Database column names for MjDoorInfo, with their lower-case prefixes kept; for example
        /// Columns.IsOut holds isOut and Columns.CMacId holds cMacId.
        /// </summary>
        public struct Columns
        {
			public static string CMacId = @"cMacId";
			
			
			
			
			
			
			public static string CDoorId = @"cDoorId";
			
			
			
			public static string VDoorName = @"vDoorName";
			
			
			
			public static string CommandWay = @"CommandWay";
			
			
			
			public static string Delay = @"Delay";
			
			
			
			public static string IsOut = @"isOut";
			
			
			
			public static string IMoreCard = @"iMoreCard";
			
			
			
			public static string ICommandWayBegin = @"iCommandWayBegin";
			
			
			
			public static string CBeginTime = @"cBeginTime";
			
			
			
			public static string ICommandWayEnd = @"iCommandWayEnd";
			
			
			
			public static string CEndTime = @"cEndTime";
			
			
			
			public static string IWeekIndex = @"iWeekIndex";
						
        }
        #endregion
    }
    #endregion
}
namespace SubSonic.Generated
{
	#region LogCustomerController
	/// <summary>
	/// Controller class for dbo.LogCustomer
	/// </summary>
	[System.ComponentModel.DataObject]
	public class LogCustomerController
	{
        // Preload our schema..
		LogCustomer thisSchemaLoad = new LogCustomer();
		/// <summary>
		/// Same per-instance user-name cache as the other controllers.
		/// </summary>
		private string userName = String.Empty;
		protected string UserName
		{
			get
			{
				if (userName.Length == 0) 
				{
					if (System.Web.HttpContext.Current != null)
					{
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else
					{
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					}
				}
				return userName;
			}
		}
		#region CRUD Methods
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public LogCustomerCollection FetchAll()
		{
			LogCustomerCollection coll = new LogCustomerCollection();
			Query qry = new Query(LogCustomer.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		/// <summary>
		/// Filters on the lower-case column id, while the entity property used in Update is Id.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LogCustomerCollection FetchByID(object Id)
		{
			LogCustomerCollection coll = new LogCustomerCollection().Where("id", Id).Load();
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LogCustomerCollection FetchByQuery(Query qry)
		{
			LogCustomerCollection coll = new LogCustomerCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			return (LogCustomer.Delete(Id) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (LogCustomer.Destroy(Id) == 1);
		}
		
		/// <summary>
		/// Id is not assigned, so its value comes from the record defaults or the database; Dt is
		/// nullable and saved as given.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CuId,DateTime? Dt,string EventX,string Content)
		{
			LogCustomer item = new LogCustomer();
			
			item.CuId = CuId;
			
			item.Dt = Dt;
			
			item.EventX = EventX;
			
			item.Content = Content;
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Writes all five values onto a fresh object identified by Id, and MarkOld turns the Save
		/// into an update of that row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string CuId,DateTime? Dt,string EventX,string Content)
		{
			LogCustomer item = new LogCustomer();
			
				item.Id = Id;
				
				item.CuId = CuId;
				
				item.Dt = Dt;
				
				item.EventX = EventX;
				
				item.Content = Content;
				
			
			item.MarkOld();
			item.Save(UserName);
		}
		#endregion
	}
	#endregion
}
namespace SubSonic.Generated
{
    #region LeaveDetail
	/// <summary>
	/// Typed list of LeaveDetail records; ActiveList supplies its loading and filtering.
	/// </summary>
	[Serializable]
	public class LeaveDetailCollection : ActiveList<LeaveDetail, LeaveDetailCollection>
	{	   
		public LeaveDetailCollection() {}
	}
    #endregion
}
namespace SubSonic.Generated
{
    #region GetPointHistory
	/// <summary>
	/// Typed list of GetPointHistory records, declared like the other collections here.
	/// </summary>
	[Serializable]
	public class GetPointHistoryCollection : ActiveList<GetPointHistory, GetPointHistoryCollection>
	{	   
		public GetPointHistoryCollection() {}
	}
    #endregion
}
