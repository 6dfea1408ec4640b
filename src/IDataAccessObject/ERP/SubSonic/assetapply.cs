/*
 * Maps the dbo.AssetApply table of the "ERP" data provider onto a SubSonic ActiveRecord, so one
 * instance stands for one row and its typed properties read and write that row's column values.
 * Every constructor first makes sure the shared table schema exists, since the column accessors,
 * the query factory and saving all depend on it. The schema is built once per AppDomain from a
 * fixed column list and registered with the provider, and the string names in the Columns struct
 * are the keys that tie each property to its schema column. The static Insert and Update helpers
 * fill a fresh record from all 27 column values and save it under the current user's name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed record for the AssetApply table.
	/// </summary>
	[Serializable]
	public partial class AssetApply:ActiveRecord<AssetApply>
	{
		/// <summary>
		/// Creates an empty record meant for insertion: the schema is made ready, the record's own
		/// defaults are applied and it is flagged as new, so a later Save issues an insert.
		/// </summary>
		public AssetApply()
		{
			// Has to run before any column value is touched, because getting and setting column
			// values relies on the schema that this call builds on first use.
			SetSQLProps();
			
			InitSetDefaults();
			// Flags the record as new so that Save inserts a row instead of updating one keyed on
			// ApplyId.
			MarkNew();
		}
		
		/// <summary>
		/// A thin wrapper around the base class's SetDefaults, shared by the parameterless
		/// constructor and the two loading constructors.
		/// </summary>
		private void InitSetDefaults(){SetDefaults();}
		
		/// <summary>
		/// With true, the column defaults are forced in; with false, no defaults at all are
		/// applied, unlike the parameterless constructor. The record is marked new either way.
		/// </summary>
		public AssetApply(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Builds a record and fills it from the row whose primary key, ApplyId, equals keyID; the
		/// defaults are applied first and then overwritten by the loaded values.
		/// </summary>
		public  AssetApply(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// Called with no MarkNew, unlike the constructors that create a fresh record.
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any single column rather than the key, e.g. ("Status", "1"); columnName should
		/// be one of the Columns strings so that it matches the schema.
		/// </summary>
		public AssetApply(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Kept as a separate static entry point so that the constructors and the Schema getter
		/// share one lazily run build path.
		/// </summary>
		protected static void SetSQLProps() {GetTableSchema();}
		
		#region Schema and Query Accessor
		
		/// <summary>
		/// Starts a SubSonic Query bound to this table; reading Schema here builds the schema on
		/// first use if no instance has been created yet.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		
		/// <summary>
		/// Lets static callers reach the schema before any instance exists.
		/// </summary>
		public static TableSchema.Table Schema
		{
			get
			{
				// A null BaseSchema means the build has not run yet, so it is run here and the
				// result is returned.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// Guards against building the schema more than once; after the first build, later
			// calls do nothing.
			if(!IsSchemaInitialized)
			{
				// Ties the table to the provider named "ERP"; that name must match the one used in
				// the registration at the end of this method.
				TableSchema.Table schema = new TableSchema.Table("AssetApply", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				
				// ApplyId is the only primary key: fixed-length ANSI text of 15 characters, not
				// nullable and not auto-increment, so the caller must supply it before inserting.
				AddColumn(schema, "ApplyId", DbType.AnsiStringFixedLength, 15, false, true);
				// This column and every column below it are nullable, which is why their
				// properties use nullable value types or string.
				AddColumn(schema, "OrganizationId", DbType.Int32, 0, true, false);
				AddColumn(schema, "Departid", DbType.Int32, 0, true, false);
				AddColumn(schema, "ApplyMan", DbType.Int32, 0, true, false);
				AddColumn(schema, "ApplyDate", DbType.DateTime, 0, true, false);
				AddColumn(schema, "AssetType", DbType.String, 6, true, false);
				AddColumn(schema, "AssetTypeDetail", DbType.String, 6, true, false);
				AddColumn(schema, "AssetName", DbType.String, 50, true, false);
				AddColumn(schema, "MaterialCount", DbType.Int32, 0, true, false);
				AddColumn(schema, "SupplyId", DbType.Int32, 0, true, false);
				AddColumn(schema, "Unit", DbType.String, 6, true, false);
				AddColumn(schema, "UnitName", DbType.String, 20, true, false);
				AddColumn(schema, "Spec", DbType.String, 500, true, false);
				// Status and PutInStorage each hold one fixed-width ANSI character, so each
				// property carries a single-character code.
				AddColumn(schema, "Status", DbType.AnsiStringFixedLength, 1, true, false);
				AddColumn(schema, "PutInStorage", DbType.AnsiStringFixedLength, 1, true, false);
				AddColumn(schema, "CreateUserId", DbType.Int32, 0, true, false);
				AddColumn(schema, "CreateDate", DbType.DateTime, 0, true, false);
				AddColumn(schema, "UpdateUserId", DbType.Int32, 0, true, false);
				AddColumn(schema, "UpdateDate", DbType.DateTime, 0, true, false);
				// The three price and total pairs are Int32 columns, so amounts are stored as
				// whole numbers; SupplyId2 and SupplyId3 go with the second and third price pairs
				// by name only.
				AddColumn(schema, "Price1", DbType.Int32, 0, true, false);
				AddColumn(schema, "TotalPrice1", DbType.Int32, 0, true, false);
				AddColumn(schema, "Price2", DbType.Int32, 0, true, false);
				AddColumn(schema, "TotalPrice2", DbType.Int32, 0, true, false);
				AddColumn(schema, "Price3", DbType.Int32, 0, true, false);
				AddColumn(schema, "TotalPrice3", DbType.Int32, 0, true, false);
				AddColumn(schema, "SupplyId2", DbType.Int32, 0, true, false);
				AddColumn(schema, "SupplyId3", DbType.Int32, 0, true, false);
				
				// Stored before the provider registration, so the Schema getter sees a non-null
				// value from here on.
				BaseSchema = schema;
				// Registers the table under the name "AssetApply" with the "ERP" provider so that
				// the provider's own lookups can find it.
				DataService.Providers["ERP"].AddSchema("AssetApply",schema);
			}
		}
		
		/// <summary>
		/// Adds one column with fixed settings: never auto-increment, never a foreign key, never
		/// read-only and with no database default, so only the name, type, length, nullability and
		/// key flag change between calls. A maxLength of 0 is what the numeric and date columns
		/// receive.
		/// </summary>
		private static void AddColumn(TableSchema.Table schema, string columnName, DbType dataType, int maxLength, bool isNullable, bool isPrimaryKey)
		{
			TableSchema.TableColumn column = new TableSchema.TableColumn(schema);
			column.ColumnName = columnName;
			column.DataType = dataType;
			column.MaxLength = maxLength;
			column.AutoIncrement = false;
			column.IsNullable = isNullable;
			column.IsPrimaryKey = isPrimaryKey;
			column.IsForeignKey = false;
			column.IsReadOnly = false;
			// An empty default setting means ForceDefaults has no database default to apply for
			// this column.
			column.DefaultSetting = @"";
			column.ForeignKeyTableName = "";
			schema.Columns.Add(column);
		}
		
		#endregion
		
		#region Props
		  
		/// <summary>
		/// The XmlAttribute lets XmlSerializer write the value as an attribute with the same name
		/// as the column.
		/// </summary>
		[XmlAttribute("ApplyId")]
		public string ApplyId 
		{
			// Reads through the column name string, so renaming a Columns entry without changing
			// the schema list would break this lookup.
			get { return GetColumnValue<string>(Columns.ApplyId); }
			set { SetColumnValue(Columns.ApplyId, value); }
		}
		  
		[XmlAttribute("OrganizationId")]
		public int? OrganizationId 
		{
			// A NULL in the database comes back as null here rather than 0.
			get { return GetColumnValue<int?>(Columns.OrganizationId); }
			set { SetColumnValue(Columns.OrganizationId, value); }
		}
		  
		[XmlAttribute("Departid")]
		public int? Departid 
		{
			get { return GetColumnValue<int?>(Columns.Departid); }
			set { SetColumnValue(Columns.Departid, value); }
		}
		  
		[XmlAttribute("ApplyMan")]
		public int? ApplyMan 
		{
			get { return GetColumnValue<int?>(Columns.ApplyMan); }
			set { SetColumnValue(Columns.ApplyMan, value); }
		}
		  
		[XmlAttribute("ApplyDate")]
		public DateTime? ApplyDate 
		{
			// A null DateTime is written back to the column as NULL when the record is saved.
			get { return GetColumnValue<DateTime?>(Columns.ApplyDate); }
			set { SetColumnValue(Columns.ApplyDate, value); }
		}
		  
		[XmlAttribute("AssetType")]
		public string AssetType 
		{
			get { return GetColumnValue<string>(Columns.AssetType); }
			set { SetColumnValue(Columns.AssetType, value); }
		}
		  
		[XmlAttribute("AssetTypeDetail")]
		public string AssetTypeDetail 
		{
			get { return GetColumnValue<string>(Columns.AssetTypeDetail); }
			set { SetColumnValue(Columns.AssetTypeDetail, value); }
		}
		  
		[XmlAttribute("AssetName")]
		public string AssetName 
		{
			get { return GetColumnValue<string>(Columns.AssetName); }
			set { SetColumnValue(Columns.AssetName, value); }
		}
		  
		[XmlAttribute("MaterialCount")]
		public int? MaterialCount 
		{
			get { return GetColumnValue<int?>(Columns.MaterialCount); }
			set { SetColumnValue(Columns.MaterialCount, value); }
		}
		  
		[XmlAttribute("SupplyId")]
		public int? SupplyId 
		{
			get { return GetColumnValue<int?>(Columns.SupplyId); }
			set { SetColumnValue(Columns.SupplyId, value); }
		}
		  
		[XmlAttribute("Unit")]
		public string Unit 
		{
			get { return GetColumnValue<string>(Columns.Unit); }
			set { SetColumnValue(Columns.Unit, value); }
		}
		  
		[XmlAttribute("UnitName")]
		public string UnitName 
		{
			get { return GetColumnValue<string>(Columns.UnitName); }
			set { SetColumnValue(Columns.UnitName, value); }
		}
		  
		[XmlAttribute("Spec")]
		public string Spec 
		{
			get { return GetColumnValue<string>(Columns.Spec); }
			set { SetColumnValue(Columns.Spec, value); }
		}
		  
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>(Columns.Status); }
			set { SetColumnValue(Columns.Status, value); }
		}
		  
		[XmlAttribute("PutInStorage")]
		public string PutInStorage 
		{
			get { return GetColumnValue<string>(Columns.PutInStorage); }
			set { SetColumnValue(Columns.PutInStorage, value); }
		}
		  
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			get { return GetColumnValue<int?>(Columns.CreateUserId); }
			set { SetColumnValue(Columns.CreateUserId, value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.CreateDate); }
			set { SetColumnValue(Columns.CreateDate, value); }
		}
		  
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
		{
			get { return GetColumnValue<int?>(Columns.UpdateUserId); }
			set { SetColumnValue(Columns.UpdateUserId, value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.UpdateDate); }
			set { SetColumnValue(Columns.UpdateDate, value); }
		}
		  
		[XmlAttribute("Price1")]
		public int? Price1 
		{
			get { return GetColumnValue<int?>(Columns.Price1); }
			set { SetColumnValue(Columns.Price1, value); }
		}
		  
		[XmlAttribute("TotalPrice1")]
		public int? TotalPrice1 
		{
			get { return GetColumnValue<int?>(Columns.TotalPrice1); }
			set { SetColumnValue(Columns.TotalPrice1, value); }
		}
		  
		[XmlAttribute("Price2")]
		public int? Price2 
		{
			get { return GetColumnValue<int?>(Columns.Price2); }
			set { SetColumnValue(Columns.Price2, value); }
		}
		  
		[XmlAttribute("TotalPrice2")]
		public int? TotalPrice2 
		{
			get { return GetColumnValue<int?>(Columns.TotalPrice2); }
			set { SetColumnValue(Columns.TotalPrice2, value); }
		}
		  
		[XmlAttribute("Price3")]
		public int? Price3 
		{
			get { return GetColumnValue<int?>(Columns.Price3); }
			set { SetColumnValue(Columns.Price3, value); }
		}
		  
		[XmlAttribute("TotalPrice3")]
		public int? TotalPrice3 
		{
			get { return GetColumnValue<int?>(Columns.TotalPrice3); }
			set { SetColumnValue(Columns.TotalPrice3, value); }
		}
		  
		[XmlAttribute("SupplyId2")]
		public int? SupplyId2 
		{
			get { return GetColumnValue<int?>(Columns.SupplyId2); }
			set { SetColumnValue(Columns.SupplyId2, value); }
		}
		  
		[XmlAttribute("SupplyId3")]
		public int? SupplyId3 
		{
			get { return GetColumnValue<int?>(Columns.SupplyId3); }
			set { SetColumnValue(Columns.SupplyId3, value); }
		}

		#endregion
		
		
		
		/// <summary>
		/// Inserts one row from all 27 column values, given in the same order as the schema.
		/// varApplyId has to be a key that is not yet in use, and any nulls passed in are stored as
		/// NULLs.
		/// </summary>
		public static void Insert(string varApplyId,int? varOrganizationId,int? varDepartid,int? varApplyMan,DateTime? varApplyDate,string varAssetType,string varAssetTypeDetail,string varAssetName,int? varMaterialCount,int? varSupplyId,string varUnit,string varUnitName,string varSpec,string varStatus,string varPutInStorage,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,int? varPrice1,int? varTotalPrice1,int? varPrice2,int? varTotalPrice2,int? varPrice3,int? varTotalPrice3,int? varSupplyId2,int? varSupplyId3)
		{
			// The parameterless constructor marks the record as new, so the Save below inserts.
			AssetApply item = new AssetApply();
			
			item.ApplyId = varApplyId;
			
			item.OrganizationId = varOrganizationId;
			
			item.Departid = varDepartid;
			
			item.ApplyMan = varApplyMan;
			
			item.ApplyDate = varApplyDate;
			
			item.AssetType = varAssetType;
			
			item.AssetTypeDetail = varAssetTypeDetail;
			
			item.AssetName = varAssetName;
			
			item.MaterialCount = varMaterialCount;
			
			item.SupplyId = varSupplyId;
			
			item.Unit = varUnit;
			
			item.UnitName = varUnitName;
			
			item.Spec = varSpec;
			
			item.Status = varStatus;
			
			item.PutInStorage = varPutInStorage;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
			item.Price1 = varPrice1;
			
			item.TotalPrice1 = varTotalPrice1;
			
			item.Price2 = varPrice2;
			
			item.TotalPrice2 = varTotalPrice2;
			
			item.Price3 = varPrice3;
			
			item.TotalPrice3 = varTotalPrice3;
			
			item.SupplyId2 = varSupplyId2;
			
			item.SupplyId3 = varSupplyId3;
		
			// Audit name source: outside a web request there is no HttpContext, so the name comes
			// from the thread's current principal instead.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Writes all 27 values to the row whose ApplyId equals varApplyId without reading that row
		/// first, so every column gets the value passed in here rather than the stored one.
		/// </summary>
		public static void Update(string varApplyId,int? varOrganizationId,int? varDepartid,int? varApplyMan,DateTime? varApplyDate,string varAssetType,string varAssetTypeDetail,string varAssetName,int? varMaterialCount,int? varSupplyId,string varUnit,string varUnitName,string varSpec,string varStatus,string varPutInStorage,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,int? varPrice1,int? varTotalPrice1,int? varPrice2,int? varTotalPrice2,int? varPrice3,int? varTotalPrice3,int? varSupplyId2,int? varSupplyId3)
		{
			// Starts from a new record rather than one loaded from the database; the flag set
			// further down turns the save into an update.
			AssetApply item = new AssetApply();
			
				item.ApplyId = varApplyId;
			
				item.OrganizationId = varOrganizationId;
			
				item.Departid = varDepartid;
			
				item.ApplyMan = varApplyMan;
			
				item.ApplyDate = varApplyDate;
			
				item.AssetType = varAssetType;
			
				item.AssetTypeDetail = varAssetTypeDetail;
			
				item.AssetName = varAssetName;
			
				item.MaterialCount = varMaterialCount;
			
				item.SupplyId = varSupplyId;
			
				item.Unit = varUnit;
			
				item.UnitName = varUnitName;
			
				item.Spec = varSpec;
			
				item.Status = varStatus;
			
				item.PutInStorage = varPutInStorage;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
				item.Price1 = varPrice1;
			
				item.TotalPrice1 = varTotalPrice1;
			
				item.Price2 = varPrice2;
			
				item.TotalPrice2 = varTotalPrice2;
			
				item.Price3 = varPrice3;
			
				item.TotalPrice3 = varTotalPrice3;
			
				item.SupplyId2 = varSupplyId2;
			
				item.SupplyId3 = varSupplyId3;
			
			// Clearing IsNew makes Save update the row identified by ApplyId instead of inserting
			// a new one.
			item.IsNew = false;
			
			// Picks the user name in the same way as Insert: the web request's user when there is
			// one, otherwise the thread's principal.
			if (System.Web.HttpContext.Current != null) 
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#region Columns Struct
		
		/// <summary>
		/// The names in this struct are the keys that every property passes to GetColumnValue and
		/// SetColumnValue, and each one must equal the matching name given in GetTableSchema.
		/// </summary>
		public struct Columns
		{
			/// <summary>
			/// Also usable with the string-based constructor and with CreateQuery filters, which
			/// keeps column names in one place.
			/// </summary>
			public static string ApplyId = @"ApplyId";
			public static string OrganizationId = @"OrganizationId";
			public static string Departid = @"Departid";
			public static string ApplyMan = @"ApplyMan";
			public static string ApplyDate = @"ApplyDate";
			public static string AssetType = @"AssetType";
			public static string AssetTypeDetail = @"AssetTypeDetail";
			public static string AssetName = @"AssetName";
			public static string MaterialCount = @"MaterialCount";
			public static string SupplyId = @"SupplyId";
			public static string Unit = @"Unit";
			public static string UnitName = @"UnitName";
			public static string Spec = @"Spec";
			public static string Status = @"Status";
			public static string PutInStorage = @"PutInStorage";
			public static string CreateUserId = @"CreateUserId";
			public static string CreateDate = @"CreateDate";
			public static string UpdateUserId = @"UpdateUserId";
			public static string UpdateDate = @"UpdateDate";
			public static string Price1 = @"Price1";
			public static string TotalPrice1 = @"TotalPrice1";
			public static string Price2 = @"Price2";
			public static string TotalPrice2 = @"TotalPrice2";
			public static string Price3 = @"Price3";
			public static string TotalPrice3 = @"TotalPrice3";
			public static string SupplyId2 = @"SupplyId2";
			public static string SupplyId3 = @"SupplyId3";
		}
		
		#endregion
    }
}
