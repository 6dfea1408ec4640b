/*
 * Maps rows of the dbo.EvectionApplication table in the "ERP" data provider onto objects through
 * SubSonic's ActiveRecord base, with a matching list type for sets of rows. The first constructor
 * call or Schema access builds a description of the table's fourteen columns once, stores it in
 * BaseSchema and registers it with the provider. Every typed property then reads and writes the
 * base class's column store by column name. The static Insert and Update helpers fill a fresh
 * instance from arguments and save it under the current web or thread user name. Seven extra
 * string properties live only on the object and are not part of the table description.
 */
using System;
using System.Data;



using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	#region Start Active Record

	/// <summary>
	/// Strongly-typed collection for the EvectionApplication class.
	/// </summary>
    [Serializable]
	public class EvectionApplicationCollection : ActiveList<EvectionApplication, EvectionApplicationCollection>
	{
		/// <summary>
		/// Empty constructor; all list behaviour comes from the ActiveList base typed on
		/// EvectionApplication.
		/// </summary>
		public EvectionApplicationCollection() {}
	}
	/// <summary>
	/// This is an ActiveRecord class which wraps the EvectionApplication table.
	/// </summary>
	[Serializable]
	public class EvectionApplication : ActiveRecord<EvectionApplication>
	{
		/// <summary>
		/// Backing fields for the extra properties near the end of the class; they are not among
		/// the schema columns, so the column-based load and save paths have no entry for them.
		/// </summary>
		private string _Name;
		private string _OrganizationName;
		private string _DepartName;
		private string _PropName;
		private string _SumID;
		private string _FileName;
		private string _FlowActiveID;
		
		#region .ctors and Default Settings
		
		/// <summary>
		/// Builds a blank record in a fixed order: make sure the shared schema exists, apply
		/// defaults, then mark the object new so that a later Save inserts rather than updates.
		/// </summary>
		public EvectionApplication()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Unlike the parameterless constructor this skips SetDefaults. With true, ForceDefaults
		/// runs; with false, the columns keep whatever the base class starts with. Either way the
		/// record is marked new.
		/// </summary>
		public EvectionApplication(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the existing row whose primary key, EvectionId (a string of at most 15
		/// characters), equals keyID; the schema is set up first because the lookup works from the
		/// table's key column.
		/// </summary>
		public EvectionApplication(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

		/// <summary>
		/// Loads the row matched by one named column and value, e.g. Columns.Status with a
		/// one-character status; take names from Columns, because the AdId property is stored as
		/// ad_id.
		/// </summary>
		public EvectionApplication(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static, so the constructors and the Schema getter share one path to the once-only schema
		/// setup.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
        
        #region Schema and Query Accessor

		/// <summary>
		/// Reading Schema here makes sure the table is built and registered before the query is
		/// used.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		
		public static TableSchema.Table Schema
		{
			get
			{
				// Lazy path: the schema is built on first access even when no instance has been
				// constructed yet.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// Guard that makes the column list below run only once for this type; later
			// constructors reuse the stored schema.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("EvectionApplication", TableType.Table, DataService.GetInstance("ERP"));
				// Columns are added in table order, one TableColumn each; the properties, the
				// Columns entries and the Insert/Update arguments all follow these same fourteen
				// columns.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarEvectionId = new TableSchema.TableColumn(schema);
				// Sole primary key: a caller-supplied string of at most 15 characters that is not
				// auto-incremented, so Insert has to be given a value not already in use.
				colvarEvectionId.ColumnName = "EvectionId";
				colvarEvectionId.DataType = DbType.String;
				colvarEvectionId.MaxLength = 15;
				colvarEvectionId.AutoIncrement = false;
				colvarEvectionId.IsNullable = false;
				colvarEvectionId.IsPrimaryKey = true;
				colvarEvectionId.IsForeignKey = false;
				colvarEvectionId.IsReadOnly = false;
				colvarEvectionId.DefaultSetting = @"";
				colvarEvectionId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionId);
				
				TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
				// The database spelling is ad_id while the property and XML attribute are AdId;
				// code that names the column directly must use ad_id. It is a required Int32.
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
				
				TableSchema.TableColumn colvarEvectionBeginDate = new TableSchema.TableColumn(schema);
				// Begin and end dates are required strings rather than DateTime values, so the
				// stored text is whatever format callers pass in.
				colvarEvectionBeginDate.ColumnName = "EvectionBeginDate";
				colvarEvectionBeginDate.DataType = DbType.String;
				colvarEvectionBeginDate.MaxLength = 0;
				colvarEvectionBeginDate.AutoIncrement = false;
				colvarEvectionBeginDate.IsNullable = false;
				colvarEvectionBeginDate.IsPrimaryKey = false;
				colvarEvectionBeginDate.IsForeignKey = false;
				colvarEvectionBeginDate.IsReadOnly = false;
				colvarEvectionBeginDate.DefaultSetting = @"";
				colvarEvectionBeginDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionBeginDate);
				
				TableSchema.TableColumn colvarEvectionEndDate = new TableSchema.TableColumn(schema);
				colvarEvectionEndDate.ColumnName = "EvectionEndDate";
				colvarEvectionEndDate.DataType = DbType.String;
				colvarEvectionEndDate.MaxLength = 0;
				colvarEvectionEndDate.AutoIncrement = false;
				colvarEvectionEndDate.IsNullable = false;
				colvarEvectionEndDate.IsPrimaryKey = false;
				colvarEvectionEndDate.IsForeignKey = false;
				colvarEvectionEndDate.IsReadOnly = false;
				colvarEvectionEndDate.DefaultSetting = @"";
				colvarEvectionEndDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionEndDate);
				
				TableSchema.TableColumn colvarEvectionCategoryId = new TableSchema.TableColumn(schema);
				// Category id is a required string of at most 6 characters.
				colvarEvectionCategoryId.ColumnName = "EvectionCategoryId";
				colvarEvectionCategoryId.DataType = DbType.String;
				colvarEvectionCategoryId.MaxLength = 6;
				colvarEvectionCategoryId.AutoIncrement = false;
				colvarEvectionCategoryId.IsNullable = false;
				colvarEvectionCategoryId.IsPrimaryKey = false;
				colvarEvectionCategoryId.IsForeignKey = false;
				colvarEvectionCategoryId.IsReadOnly = false;
				colvarEvectionCategoryId.DefaultSetting = @"";
				colvarEvectionCategoryId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionCategoryId);
				
				TableSchema.TableColumn colvarEvectionPlace = new TableSchema.TableColumn(schema);
				// Place (up to 30 characters) and matter (up to 500) are, with FlowId, the only
				// nullable text columns.
				colvarEvectionPlace.ColumnName = "EvectionPlace";
				colvarEvectionPlace.DataType = DbType.String;
				colvarEvectionPlace.MaxLength = 30;
				colvarEvectionPlace.AutoIncrement = false;
				colvarEvectionPlace.IsNullable = true;
				colvarEvectionPlace.IsPrimaryKey = false;
				colvarEvectionPlace.IsForeignKey = false;
				colvarEvectionPlace.IsReadOnly = false;
				colvarEvectionPlace.DefaultSetting = @"";
				colvarEvectionPlace.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionPlace);
				
				TableSchema.TableColumn colvarEvectionMatter = new TableSchema.TableColumn(schema);
				colvarEvectionMatter.ColumnName = "EvectionMatter";
				colvarEvectionMatter.DataType = DbType.String;
				colvarEvectionMatter.MaxLength = 500;
				colvarEvectionMatter.AutoIncrement = false;
				colvarEvectionMatter.IsNullable = true;
				colvarEvectionMatter.IsPrimaryKey = false;
				colvarEvectionMatter.IsForeignKey = false;
				colvarEvectionMatter.IsReadOnly = false;
				colvarEvectionMatter.DefaultSetting = @"";
				colvarEvectionMatter.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEvectionMatter);
				
				TableSchema.TableColumn colvarApplydate = new TableSchema.TableColumn(schema);
				// The application date is, like the trip dates, a required string rather than a
				// DateTime.
				colvarApplydate.ColumnName = "Applydate";
				colvarApplydate.DataType = DbType.String;
				colvarApplydate.MaxLength = 0;
				colvarApplydate.AutoIncrement = false;
				colvarApplydate.IsNullable = false;
				colvarApplydate.IsPrimaryKey = false;
				colvarApplydate.IsForeignKey = false;
				colvarApplydate.IsReadOnly = false;
				colvarApplydate.DefaultSetting = @"";
				colvarApplydate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarApplydate);
				
				TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
				// Status is a required fixed-length ANSI column of one character; the property
				// exposes it as a string.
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
				// FlowId is an optional string of up to 19 characters and is not declared as a
				// foreign key here.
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
				// The four audit columns are nullable, matching the int? and DateTime? properties;
				// Insert and Update below copy whatever values the caller passes for them.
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
				
				// Publishes the finished schema to the base class and registers it with the "ERP"
				// provider under the table name, so queries that look the table up by name can
				// find it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("EvectionApplication",schema);
			}
		}
		#endregion
		
		#region Props
		
		/// <summary>
		/// Each property reads and writes the base column store by column name; every XML attribute
		/// name matches its property name, including AdId.
		/// </summary>
		[XmlAttribute("EvectionId")]
		public string EvectionId 
		{
			get { return GetColumnValue<string>("EvectionId"); }
			set { SetColumnValue("EvectionId", value); }
		}
		  
		[XmlAttribute("AdId")]
		public int AdId 
		{
			// A plain int fits because ad_id is declared non-nullable.
			get { return GetColumnValue<int>("ad_id"); }
			set { SetColumnValue("ad_id", value); }
		}
		  
		[XmlAttribute("EvectionBeginDate")]
		public string EvectionBeginDate 
		{
			get { return GetColumnValue<string>("EvectionBeginDate"); }
			set { SetColumnValue("EvectionBeginDate", value); }
		}
		  
		[XmlAttribute("EvectionEndDate")]
		public string EvectionEndDate 
		{
			get { return GetColumnValue<string>("EvectionEndDate"); }
			set { SetColumnValue("EvectionEndDate", value); }
		}
		  
		[XmlAttribute("EvectionCategoryId")]
		public string EvectionCategoryId 
		{
			get { return GetColumnValue<string>("EvectionCategoryId"); }
			set { SetColumnValue("EvectionCategoryId", value); }
		}
		  
		[XmlAttribute("EvectionPlace")]
		public string EvectionPlace 
		{
			get { return GetColumnValue<string>("EvectionPlace"); }
			set { SetColumnValue("EvectionPlace", value); }
		}
		  
		[XmlAttribute("EvectionMatter")]
		public string EvectionMatter 
		{
			get { return GetColumnValue<string>("EvectionMatter"); }
			set { SetColumnValue("EvectionMatter", value); }
		}
		  
		[XmlAttribute("Applydate")]
		public string Applydate 
		{
			get { return GetColumnValue<string>("Applydate"); }
			set { SetColumnValue("Applydate", value); }
		}
		  
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("FlowId")]
		public string FlowId 
		{
			get { return GetColumnValue<string>("FlowId"); }
			set { SetColumnValue("FlowId", value); }
		}
		  
		/// <summary>
		/// Nullable types mirror the nullable audit columns, so a missing value reads back as null
		/// instead of zero.
		/// </summary>
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			get { return GetColumnValue<int?>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
		{
			get { return GetColumnValue<int?>("UpdateUserId"); }
			set { SetColumnValue("UpdateUserId", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		
		#endregion
		
		#region ObjectDataSource support
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varEvectionId,int varAdId,string varEvectionBeginDate,string varEvectionEndDate,string varEvectionCategoryId,string varEvectionPlace,string varEvectionMatter,string varApplydate,string varStatus,string varFlowId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// Starting from the parameterless constructor means defaults are applied and the
			// object is marked new before the fields are copied in, so the Save at the end issues
			// an insert.
			EvectionApplication item = new EvectionApplication();
			item.EvectionId = varEvectionId;
			item.AdId = varAdId;
			item.EvectionBeginDate = varEvectionBeginDate;
			item.EvectionEndDate = varEvectionEndDate;
			item.EvectionCategoryId = varEvectionCategoryId;
			item.EvectionPlace = varEvectionPlace;
			item.EvectionMatter = varEvectionMatter;
			item.Applydate = varApplydate;
			item.Status = varStatus;
			item.FlowId = varFlowId;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			
			// Save records a user name: the web request's user when running inside an ASP.NET
			// request, otherwise the current thread principal's name.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(string varEvectionId,int varAdId,string varEvectionBeginDate,string varEvectionEndDate,string varEvectionCategoryId,string varEvectionPlace,string varEvectionMatter,string varApplydate,string varStatus,string varFlowId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// Builds the record from the arguments without loading the stored row; varEvectionId
			// selects which row is changed.
			EvectionApplication item = new EvectionApplication();
			item.EvectionId = varEvectionId;
			item.AdId = varAdId;
			item.EvectionBeginDate = varEvectionBeginDate;
			item.EvectionEndDate = varEvectionEndDate;
			item.EvectionCategoryId = varEvectionCategoryId;
			item.EvectionPlace = varEvectionPlace;
			item.EvectionMatter = varEvectionMatter;
			item.Applydate = varApplydate;
			item.Status = varStatus;
			item.FlowId = varFlowId;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			// Clearing the new flag set by the constructor turns the following Save into an update
			// of the row with this EvectionId instead of an insert.
			item.IsNew = false;
			
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
		
		#region Extra Props
		
		/// <summary>
		/// These seven properties are plain in-memory values with no column behind them; loading or
		/// saving a record neither reads nor writes them.
		/// </summary>
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		
		public string OrganizationName
		{
			get { return _OrganizationName; }
			set { _OrganizationName = value; }
		}
		
		public string DepartName
		{
			get { return _DepartName; }
			set { _DepartName = value; }
		}
		
		public string PropName
		{
			get { return _PropName; }
			set { _PropName = value; }
		}
		
		public string SumID
		{
			get { return _SumID; }
			set { _SumID = value; }
		}
		
		public string FileName
		{
			get { return _FileName; }
			set { _FileName = value; }
		}
		
		public string FlowActiveID
		{
			get { return _FlowActiveID; }
			set { _FlowActiveID = value; }
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name constants for building queries; they are static string fields rather than
		/// const, and AdId holds "ad_id", the database spelling.
		/// </summary>
		public struct Columns
		{
			 public static string EvectionId = @"EvectionId";
			 public static string AdId = @"ad_id";
			 public static string EvectionBeginDate = @"EvectionBeginDate";
			 public static string EvectionEndDate = @"EvectionEndDate";
			 public static string EvectionCategoryId = @"EvectionCategoryId";
			 public static string EvectionPlace = @"EvectionPlace";
			 public static string EvectionMatter = @"EvectionMatter";
			 public static string Applydate = @"Applydate";
			 public static string Status = @"Status";
			 public static string FlowId = @"FlowId";
			 public static string CreateUserId = @"CreateUserId";
			 public static string CreateDate = @"CreateDate";
			 public static string UpdateUserId = @"UpdateUserId";
			 public static string UpdateDate = @"UpdateDate";
						
		}
		#endregion
	}
	#endregion
	
}
