/*
 * Maps the OverTimeDetail table of the ERP provider to an active-record class. Each constructor
 * ensures the static schema is built and registered, then either marks the instance new or loads a
 * row by key or by column value. The key is a caller-supplied string, OverTimeID, so both Insert
 * and Update take it as an argument. Column properties go through the base class by column name,
 * and AdId maps to the differently named ad_id column. Three extra string properties, Name,
 * FlowActiveID and Ad_id, live in private fields outside the schema.
 */
using System;
using System.Data;

using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated {
#region OverTimeDetail
	/// <summary>
	/// Active record class for the OverTimeDetail table.
	/// </summary>
	[Serializable]
	public class OverTimeDetail : ActiveRecord<OverTimeDetail> {
		/// <summary>
		/// Backing field for Name. Name, FlowActiveID and Ad_id are plain fields that are not
		/// listed among the schema columns below.
		/// </summary>
		private string _Name;

		private string _FlowActiveID;

		private string _ad_id;

		/// <summary>
		/// Ad_id is a string held in _ad_id and is separate from AdId, the int property bound to
		/// the ad_id column. Setting one does not change the other.
		/// </summary>
		public string Ad_id
		{
			get
			{
				return _ad_id;
			}
			set
			{
				_ad_id = value;
			}
		}

		/// <summary>
		/// Plain in-memory property with no XmlAttribute and no column mapping.
		/// </summary>
		public string FlowActiveID
		{
			get
			{
				return _FlowActiveID;
			}
			set
			{
				_FlowActiveID = value;
			}
		}

		/// <summary>
		/// Plain in-memory property backed only by _Name.
		/// </summary>
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		#region Default Settings
		/// <summary>
		/// Creates a new, unsaved record. The schema is set up first, then defaults are applied,
		/// then the instance is marked new.
		/// </summary>
		public OverTimeDetail() {
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}

		/// <summary>
		/// Private wrapper so the constructors apply the base class defaults through one call.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }

		/// <summary>
		/// Skips SetDefaults. It calls ForceDefaults only when the flag is true, so with false no
		/// defaults of either kind are applied.
		/// </summary>
		public OverTimeDetail(bool useDatabaseDefaults) {
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}

		/// <summary>
		/// Loads by primary key, which here is the string column OverTimeID, so keyID should be
		/// that string rather than a number.
		/// </summary>
		public OverTimeDetail(object keyID) {
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by one column match. Use Columns.AdId, which holds "ad_id", when matching on the
		/// ad id.
		/// </summary>
		public OverTimeDetail(string columnName, object columnValue) {
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}

		/// <summary>
		/// Delegates to GetTableSchema, which holds the build-once check.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }


		#endregion

		#region Schema Accessor

		/// <summary>
		/// Starts a Query against this table. Reading Schema builds the schema on demand, so no
		/// instance needs to exist first.
		/// </summary>
		public static Query CreateQuery() {
			return new Query(Schema);
		}

		/// <summary>
		/// Builds the schema lazily: a null BaseSchema triggers SetSQLProps, which assigns it.
		/// </summary>
		public static TableSchema.Table Schema {
			get {
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}

		private static void GetTableSchema() { 
			// The build and provider registration run only while IsSchemaInitialized reports
			// false.
			if(!IsSchemaInitialized) {
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("OverTimeDetail", TableType.Table, DataService.GetInstance("ERP"));
				// Bound to the "ERP" data service and the dbo schema, the same provider the
				// registration below uses.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarOverTimeID = new TableSchema.TableColumn(schema);
				// OverTimeID is the primary key but not auto-increment. Insert must therefore be
				// given a value of at most 15 characters.
				colvarOverTimeID.ColumnName = "OverTimeID";
				colvarOverTimeID.DataType = DbType.String;
				colvarOverTimeID.MaxLength = 15;
				colvarOverTimeID.AutoIncrement = false;
				colvarOverTimeID.IsNullable = false;
				colvarOverTimeID.IsPrimaryKey = true;
				colvarOverTimeID.IsForeignKey = false;
				colvarOverTimeID.IsReadOnly = false;
				colvarOverTimeID.DefaultSetting = @"";
				colvarOverTimeID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOverTimeID);
				
				TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
				// The database column is ad_id, while the typed property and its XmlAttribute are
				// named AdId. Every accessor must keep using "ad_id".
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
				
				TableSchema.TableColumn colvarOverTimeBeginDate = new TableSchema.TableColumn(schema);
				// The begin and end values are typed as String with MaxLength 0, not DateTime.
				// Their properties are therefore strings, and this class does no date conversion.
				colvarOverTimeBeginDate.ColumnName = "OverTimeBeginDate";
				colvarOverTimeBeginDate.DataType = DbType.String;
				colvarOverTimeBeginDate.MaxLength = 0;
				colvarOverTimeBeginDate.AutoIncrement = false;
				colvarOverTimeBeginDate.IsNullable = false;
				colvarOverTimeBeginDate.IsPrimaryKey = false;
				colvarOverTimeBeginDate.IsForeignKey = false;
				colvarOverTimeBeginDate.IsReadOnly = false;
				colvarOverTimeBeginDate.DefaultSetting = @"";
				colvarOverTimeBeginDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOverTimeBeginDate);
				
				TableSchema.TableColumn colvarOverTimeEndDate = new TableSchema.TableColumn(schema);
				colvarOverTimeEndDate.ColumnName = "OverTimeEndDate";
				colvarOverTimeEndDate.DataType = DbType.String;
				colvarOverTimeEndDate.MaxLength = 0;
				colvarOverTimeEndDate.AutoIncrement = false;
				colvarOverTimeEndDate.IsNullable = false;
				colvarOverTimeEndDate.IsPrimaryKey = false;
				colvarOverTimeEndDate.IsForeignKey = false;
				colvarOverTimeEndDate.IsReadOnly = false;
				colvarOverTimeEndDate.DefaultSetting = @"";
				colvarOverTimeEndDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOverTimeEndDate);
				
				TableSchema.TableColumn colvarOverTimeReason = new TableSchema.TableColumn(schema);
				colvarOverTimeReason.ColumnName = "OverTimeReason";
				colvarOverTimeReason.DataType = DbType.String;
				colvarOverTimeReason.MaxLength = 500;
				colvarOverTimeReason.AutoIncrement = false;
				colvarOverTimeReason.IsNullable = true;
				colvarOverTimeReason.IsPrimaryKey = false;
				colvarOverTimeReason.IsForeignKey = false;
				colvarOverTimeReason.IsReadOnly = false;
				colvarOverTimeReason.DefaultSetting = @"";
				colvarOverTimeReason.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOverTimeReason);
				
				TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
				// Status is a required fixed-length ANSI column of exactly one character, exposed
				// as a string property.
				colvarStatus.ColumnName = "Status";
				colvarStatus.DataType = DbType.AnsiStringFixedLength;
				colvarStatus.MaxLength = 1;
				colvarStatus.AutoIncrement = false;
				colvarStatus.IsNullable = false;
				colvarStatus.IsPrimaryKey = false;
				colvarStatus.IsForeignKey = false;
				colvarStatus.IsReadOnly = false;
				colvarStatus.DefaultSetting = @"";
				colvarStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarStatus);
				
				TableSchema.TableColumn colvarFlowId = new TableSchema.TableColumn(schema);
				// FlowId is an optional string of at most 19 characters.
				colvarFlowId.ColumnName = "FlowId";
				colvarFlowId.DataType = DbType.String;
				colvarFlowId.MaxLength = 19;
				colvarFlowId.AutoIncrement = false;
				colvarFlowId.IsNullable = true;
				colvarFlowId.IsPrimaryKey = false;
				colvarFlowId.IsForeignKey = false;
				colvarFlowId.IsReadOnly = false;
				colvarFlowId.DefaultSetting = @"";
				colvarFlowId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowId);
				
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				// Creator and updater are stored as strings of at most 10 characters, unlike the
				// Int32 user columns on Department.
				colvarCreateUserId.ColumnName = "CreateUserId";
				colvarCreateUserId.DataType = DbType.String;
				colvarCreateUserId.MaxLength = 10;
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
				colvarUpdateUserId.DataType = DbType.String;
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
				
				TableSchema.TableColumn colvarSendDate = new TableSchema.TableColumn(schema);
				// SendDate is an optional DateTime, like the create and update dates.
				colvarSendDate.ColumnName = "SendDate";
				colvarSendDate.DataType = DbType.DateTime;
				colvarSendDate.MaxLength = 0;
				colvarSendDate.AutoIncrement = false;
				colvarSendDate.IsNullable = true;
				colvarSendDate.IsPrimaryKey = false;
				colvarSendDate.IsForeignKey = false;
				colvarSendDate.IsReadOnly = false;
				colvarSendDate.DefaultSetting = @"";
				colvarSendDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSendDate);
				
				
				// Stored in BaseSchema first, then registered with the ERP provider under the
				// table name so queries can resolve it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("OverTimeDetail",schema);
			}
		}
		#endregion
		#region Props
		
		  
		/// <summary>
		/// Properties read and write the base class column store by literal column name, so each
		/// string must match a ColumnName above.
		/// </summary>
		[XmlAttribute("OverTimeID")]
		public string OverTimeID {
			get { return GetColumnValue<string>("OverTimeID"); }
			set { SetColumnValue("OverTimeID", value); }
		}
		  
		/// <summary>
		/// Only the column name differs from the property name here: the getter and setter both use
		/// "ad_id".
		/// </summary>
		[XmlAttribute("AdId")]
		public int AdId {
			get { return GetColumnValue<int>("ad_id"); }
			set { SetColumnValue("ad_id", value); }
		}
		  
		[XmlAttribute("OverTimeBeginDate")]
		public string OverTimeBeginDate {
			get { return GetColumnValue<string>("OverTimeBeginDate"); }
			set { SetColumnValue("OverTimeBeginDate", value); }
		}
		  
		[XmlAttribute("OverTimeEndDate")]
		public string OverTimeEndDate {
			get { return GetColumnValue<string>("OverTimeEndDate"); }
			set { SetColumnValue("OverTimeEndDate", value); }
		}
		  
		[XmlAttribute("OverTimeReason")]
		public string OverTimeReason {
			get { return GetColumnValue<string>("OverTimeReason"); }
			set { SetColumnValue("OverTimeReason", value); }
		}
		  
		/// <summary>
		/// Exposed as string even though the column is a single fixed-length character.
		/// </summary>
		[XmlAttribute("Status")]
		public string Status {
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("FlowId")]
		public string FlowId {
			get { return GetColumnValue<string>("FlowId"); }
			set { SetColumnValue("FlowId", value); }
		}
		  
		[XmlAttribute("CreateUserId")]
		public string CreateUserId {
			get { return GetColumnValue<string>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate {
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("UpdateUserId")]
		public string UpdateUserId {
			get { return GetColumnValue<string>("UpdateUserId"); }
			set { SetColumnValue("UpdateUserId", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate {
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		  
		[XmlAttribute("SendDate")]
		public DateTime? SendDate {
			get { return GetColumnValue<DateTime?>("SendDate"); }
			set { SetColumnValue("SendDate", value); }
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name strings for queries and LoadByParam. AdId holds "ad_id", so the field name
		/// and its value differ.
		/// </summary>
		public struct Columns {
			
			 public static string OverTimeID = @"OverTimeID";
			 
			 public static string AdId = @"ad_id";
			 
			 public static string OverTimeBeginDate = @"OverTimeBeginDate";
			 
			 public static string OverTimeEndDate = @"OverTimeEndDate";
			 
			 public static string OverTimeReason = @"OverTimeReason";
			 
			 public static string Status = @"Status";
			 
			 public static string FlowId = @"FlowId";
			 
			 public static string CreateUserId = @"CreateUserId";
			 
			 public static string CreateDate = @"CreateDate";
			 
			 public static string UpdateUserId = @"UpdateUserId";
			 
			 public static string UpdateDate = @"UpdateDate";
			 
			 public static string SendDate = @"SendDate";
						
		}
		#endregion
    #region Typed Columns
    /// <summary>
    /// Inserts a row from the arguments. The key is not generated, so varOverTimeID must be
    /// supplied. The parameterless constructor has already marked the instance new and applied
    /// defaults, which the assignments below overwrite.
    /// </summary>
    public static void Insert(string varOverTimeID,int varAdId,string varOverTimeBeginDate,string varOverTimeEndDate,string varOverTimeReason,string varStatus,string varFlowId,string varCreateUserId,DateTime? varCreateDate,string varUpdateUserId,DateTime? varUpdateDate,DateTime? varSendDate)
	{
		OverTimeDetail item = new OverTimeDetail();

		item.OverTimeID = varOverTimeID;

		item.AdId = varAdId;

		item.OverTimeBeginDate = varOverTimeBeginDate;

		item.OverTimeEndDate = varOverTimeEndDate;

		item.OverTimeReason = varOverTimeReason;

		item.Status = varStatus;

		item.FlowId = varFlowId;

		item.CreateUserId = varCreateUserId;

		item.CreateDate = varCreateDate;

		item.UpdateUserId = varUpdateUserId;

		item.UpdateDate = varUpdateDate;

		item.SendDate = varSendDate;
	
		// User name passed to Save: inside a web request it comes from the HttpContext user,
		// otherwise from the current thread's principal.
		if (System.Web.HttpContext.Current != null)
			item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		else
			item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
    }

    /// <summary>
    /// Updates the row whose OverTimeID equals varOverTimeID without loading it. Every column takes
    /// exactly the argument given, including null for the nullable ones.
    /// </summary>
    public static void Update(string varOverTimeID,int varAdId,string varOverTimeBeginDate,string varOverTimeEndDate,string varOverTimeReason,string varStatus,string varFlowId,string varCreateUserId,DateTime? varCreateDate,string varUpdateUserId,DateTime? varUpdateDate,DateTime? varSendDate)
	{
		OverTimeDetail item = new OverTimeDetail();
		
				item.OverTimeID = varOverTimeID;
				
				item.AdId = varAdId;
				
				item.OverTimeBeginDate = varOverTimeBeginDate;
				
				item.OverTimeEndDate = varOverTimeEndDate;
				
				item.OverTimeReason = varOverTimeReason;
				
				item.Status = varStatus;
				
				item.FlowId = varFlowId;
				
				item.CreateUserId = varCreateUserId;
				
				item.CreateDate = varCreateDate;
				
				item.UpdateUserId = varUpdateUserId;
				
				item.UpdateDate = varUpdateDate;
				
				item.SendDate = varSendDate;
				
		// Clearing IsNew after the constructor's MarkNew makes Save treat this as an existing row
		// keyed by OverTimeID, not as a new insert.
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
