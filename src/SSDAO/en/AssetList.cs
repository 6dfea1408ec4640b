/*
 * Maps the AssetList table, reached through the data service registered as "ERP", onto an
 * active-record object with one typed property per column. Each constructor first makes sure the
 * table schema exists, built in GetTableSchema only while not yet initialized and kept in the
 * static BaseSchema. It then either prepares a new record or loads an existing one. Properties
 * read and write values by column name through the base class, so each name string must match a
 * ColumnName declared in the schema. The static Insert and Update methods fill a whole record from
 * parameters and save it under the current user's name, and the Columns struct supplies the column
 * names as strings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    #region ActiveRecord
	/// <summary>
	/// ActiveRecord class which wraps the AssetList table.
	/// </summary>
	[Serializable]
	public class AssetList : ActiveRecord<AssetList>
	{	   
		/// <summary>
		/// Builds a record that does not yet exist in the table: schema first, then defaults, then
		/// new-state marking, so a later Save inserts a row.
		/// </summary>
		public AssetList()
		{
			// Schema setup comes first in every constructor, ahead of defaults and loading, so
			// those steps find BaseSchema already filled.
			SetSQLProps();
			InitSetDefaults();
			// Marks the record as new; Update below does the opposite by setting IsNew to false
			// before saving.
			base.MarkNew();
		}
		
		/// <summary>
		/// Thin private wrapper so the constructors reach the base SetDefaults through one name.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Builds a new record where useDatabaseDefaults picks between ForceDefaults and no
		/// defaults at all; unlike the parameterless constructor it never calls InitSetDefaults.
		/// For example, new AssetList(false) runs only SetSQLProps and MarkNew. Any bool argument
		/// selects this overload, never the key-loading one.
		/// </summary>
		public AssetList(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if (useDatabaseDefaults)
				ForceDefaults();
			base.MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by its primary key AssetId, the only key column in the schema. No
		/// MarkNew here, so the record's state after construction comes from LoadByKey. For
		/// example, new AssetList("A001") binds to this object overload because a string is not a
		/// bool.
		/// </summary>
		public AssetList(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// Defaults are applied before the load, so values read from the row replace them.
			LoadByKey(keyID);
		}

		/// <summary>
		/// Loads by any single column instead of the key. For example, new
		/// AssetList(AssetList.Columns.AssetName, "Desk") looks up by AssetName; taking the name
		/// from the Columns struct keeps it in step with the schema.
		/// </summary>
		public AssetList(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static so the Schema getter and CreateQuery can call it without an instance; it only
		/// forwards to GetTableSchema.
		/// </summary>
		protected static void SetSQLProps()
		{
			GetTableSchema();
		}
		
#region Schema Accessor

		/// <summary>
		/// Builds a Query over this table; going through the Schema property ensures the schema
		/// exists even when no AssetList instance has been created yet.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}

		/// <summary>
		/// Lazy accessor for the table schema shared by all instances.
		/// </summary>
		public static TableSchema.Table Schema {
			get {
				// Fills BaseSchema on first access; later calls return the stored object as is.
				if (BaseSchema == null) { SetSQLProps(); }
				return BaseSchema;
			}
		}
		/// <summary>
		/// Builds the column list for dbo.AssetList and registers it with the "ERP" provider under
		/// the name "AssetList".
		/// </summary>
		private static void GetTableSchema() {
			// Guard so the schema is built and registered only while it is not yet initialized;
			// without it every constructor would rebuild it and add it to the provider again.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("AssetList", TableType.Table, DataService.GetInstance("ERP"));
				// Starts from an empty collection; columns are appended below in the same order as
				// the properties further down.
				schema.Columns = new TableSchema.TableColumnCollection();
                // Qualifies the table with the dbo schema name.
                schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarAssetId = new TableSchema.TableColumn(schema);
				// AssetId is the only column with IsPrimaryKey set, so key loading and the Update
				// method identify a row by it.
				colvarAssetId.ColumnName = "AssetId";
				colvarAssetId.DataType = DbType.String;
				colvarAssetId.MaxLength = 20;
				// No column in this table is auto-incremented, so callers must supply the AssetId
				// themselves, up to the 20 characters set by MaxLength.
				colvarAssetId.AutoIncrement = false;
				colvarAssetId.IsNullable = false;
				colvarAssetId.IsPrimaryKey = true;
				colvarAssetId.IsForeignKey = false;
				colvarAssetId.IsReadOnly = false;
				colvarAssetId.DefaultSetting = @"";
				colvarAssetId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAssetId);
				
				// AssetName and AssetId are the only two columns declared not nullable; every
				// other column accepts null, matching the nullable int? and DateTime? property
				// types.
				TableSchema.TableColumn colvarAssetName = new TableSchema.TableColumn(schema);
				colvarAssetName.ColumnName = "AssetName";
				colvarAssetName.DataType = DbType.String;
				colvarAssetName.MaxLength = 50;
				colvarAssetName.AutoIncrement = false;
				colvarAssetName.IsNullable = false;
				colvarAssetName.IsPrimaryKey = false;
				colvarAssetName.IsForeignKey = false;
				colvarAssetName.IsReadOnly = false;
				colvarAssetName.DefaultSetting = @"";
				colvarAssetName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAssetName);
				
				// AssetType and AssetTypeDetail share the same limit of 10 characters.
				TableSchema.TableColumn colvarAssetType = new TableSchema.TableColumn(schema);
				colvarAssetType.ColumnName = "AssetType";
				colvarAssetType.DataType = DbType.String;
				colvarAssetType.MaxLength = 10;
				colvarAssetType.AutoIncrement = false;
				colvarAssetType.IsNullable = true;
				colvarAssetType.IsPrimaryKey = false;
				colvarAssetType.IsForeignKey = false;
				colvarAssetType.IsReadOnly = false;
				colvarAssetType.DefaultSetting = @"";
				colvarAssetType.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAssetType);
				
				TableSchema.TableColumn colvarAssetTypeDetail = new TableSchema.TableColumn(schema);
				colvarAssetTypeDetail.ColumnName = "AssetTypeDetail";
				colvarAssetTypeDetail.DataType = DbType.String;
				colvarAssetTypeDetail.MaxLength = 10;
				colvarAssetTypeDetail.AutoIncrement = false;
				colvarAssetTypeDetail.IsNullable = true;
				colvarAssetTypeDetail.IsPrimaryKey = false;
				colvarAssetTypeDetail.IsForeignKey = false;
				colvarAssetTypeDetail.IsReadOnly = false;
				colvarAssetTypeDetail.DefaultSetting = @"";
				colvarAssetTypeDetail.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAssetTypeDetail);
				
				// Every Int32 and DateTime column here has MaxLength 0, while string columns state
				// their character limits.
				TableSchema.TableColumn colvarMaterialCount = new TableSchema.TableColumn(schema);
				colvarMaterialCount.ColumnName = "MaterialCount";
				colvarMaterialCount.DataType = DbType.Int32;
				colvarMaterialCount.MaxLength = 0;
				colvarMaterialCount.AutoIncrement = false;
				colvarMaterialCount.IsNullable = true;
				colvarMaterialCount.IsPrimaryKey = false;
				colvarMaterialCount.IsForeignKey = false;
				colvarMaterialCount.IsReadOnly = false;
				colvarMaterialCount.DefaultSetting = @"";
				colvarMaterialCount.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMaterialCount);
				
				// BuyDate is exposed as DateTime? below, so the property can hold null for this
				// nullable column.
				TableSchema.TableColumn colvarBuyDate = new TableSchema.TableColumn(schema);
				colvarBuyDate.ColumnName = "BuyDate";
				colvarBuyDate.DataType = DbType.DateTime;
				colvarBuyDate.MaxLength = 0;
				colvarBuyDate.AutoIncrement = false;
				colvarBuyDate.IsNullable = true;
				colvarBuyDate.IsPrimaryKey = false;
				colvarBuyDate.IsForeignKey = false;
				colvarBuyDate.IsReadOnly = false;
				colvarBuyDate.DefaultSetting = @"";
				colvarBuyDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBuyDate);
				
				TableSchema.TableColumn colvarUnit = new TableSchema.TableColumn(schema);
				colvarUnit.ColumnName = "Unit";
				colvarUnit.DataType = DbType.String;
				colvarUnit.MaxLength = 6;
				colvarUnit.AutoIncrement = false;
				colvarUnit.IsNullable = true;
				colvarUnit.IsPrimaryKey = false;
				colvarUnit.IsForeignKey = false;
				colvarUnit.IsReadOnly = false;
				colvarUnit.DefaultSetting = @"";
				colvarUnit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUnit);
				
				TableSchema.TableColumn colvarUnitName = new TableSchema.TableColumn(schema);
				colvarUnitName.ColumnName = "UnitName";
				colvarUnitName.DataType = DbType.String;
				colvarUnitName.MaxLength = 20;
				colvarUnitName.AutoIncrement = false;
				colvarUnitName.IsNullable = true;
				colvarUnitName.IsPrimaryKey = false;
				colvarUnitName.IsForeignKey = false;
				colvarUnitName.IsReadOnly = false;
				colvarUnitName.DefaultSetting = @"";
				colvarUnitName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUnitName);
				
				TableSchema.TableColumn colvarPrice = new TableSchema.TableColumn(schema);
				colvarPrice.ColumnName = "Price";
				colvarPrice.DataType = DbType.Int32;
				colvarPrice.MaxLength = 0;
				colvarPrice.AutoIncrement = false;
				colvarPrice.IsNullable = true;
				colvarPrice.IsPrimaryKey = false;
				colvarPrice.IsForeignKey = false;
				colvarPrice.IsReadOnly = false;
				colvarPrice.DefaultSetting = @"";
				colvarPrice.ForeignKeyTableName = "";
				schema.Columns.Add(colvarPrice);
				
				// Spec, FilePath and Remark have the largest limits in this table, 500 characters
				// each.
				TableSchema.TableColumn colvarSpec = new TableSchema.TableColumn(schema);
				colvarSpec.ColumnName = "Spec";
				colvarSpec.DataType = DbType.String;
				colvarSpec.MaxLength = 500;
				colvarSpec.AutoIncrement = false;
				colvarSpec.IsNullable = true;
				colvarSpec.IsPrimaryKey = false;
				colvarSpec.IsForeignKey = false;
				colvarSpec.IsReadOnly = false;
				colvarSpec.DefaultSetting = @"";
				colvarSpec.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSpec);
				
				TableSchema.TableColumn colvarBuyer = new TableSchema.TableColumn(schema);
				colvarBuyer.ColumnName = "Buyer";
				colvarBuyer.DataType = DbType.Int32;
				colvarBuyer.MaxLength = 0;
				colvarBuyer.AutoIncrement = false;
				colvarBuyer.IsNullable = true;
				colvarBuyer.IsPrimaryKey = false;
				colvarBuyer.IsForeignKey = false;
				colvarBuyer.IsReadOnly = false;
				colvarBuyer.DefaultSetting = @"";
				colvarBuyer.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBuyer);
				
				TableSchema.TableColumn colvarKeeper = new TableSchema.TableColumn(schema);
				colvarKeeper.ColumnName = "Keeper";
				colvarKeeper.DataType = DbType.Int32;
				colvarKeeper.MaxLength = 0;
				colvarKeeper.AutoIncrement = false;
				colvarKeeper.IsNullable = true;
				colvarKeeper.IsPrimaryKey = false;
				colvarKeeper.IsForeignKey = false;
				colvarKeeper.IsReadOnly = false;
				colvarKeeper.DefaultSetting = @"";
				colvarKeeper.ForeignKeyTableName = "";
				schema.Columns.Add(colvarKeeper);
				
				TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
				colvarStatus.ColumnName = "Status";
				// Status is the one fixed-length ANSI column, with length 1, so it holds a single
				// character, though the property exposes it as a string.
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
				
				TableSchema.TableColumn colvarBranch = new TableSchema.TableColumn(schema);
				colvarBranch.ColumnName = "Branch";
				colvarBranch.DataType = DbType.String;
				colvarBranch.MaxLength = 6;
				colvarBranch.AutoIncrement = false;
				colvarBranch.IsNullable = true;
				colvarBranch.IsPrimaryKey = false;
				colvarBranch.IsForeignKey = false;
				colvarBranch.IsReadOnly = false;
				colvarBranch.DefaultSetting = @"";
				colvarBranch.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBranch);
				
				TableSchema.TableColumn colvarDepreciation = new TableSchema.TableColumn(schema);
				colvarDepreciation.ColumnName = "Depreciation";
				colvarDepreciation.DataType = DbType.Int32;
				colvarDepreciation.MaxLength = 0;
				colvarDepreciation.AutoIncrement = false;
				colvarDepreciation.IsNullable = true;
				colvarDepreciation.IsPrimaryKey = false;
				colvarDepreciation.IsForeignKey = false;
				colvarDepreciation.IsReadOnly = false;
				colvarDepreciation.DefaultSetting = @"";
				colvarDepreciation.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepreciation);
				
				TableSchema.TableColumn colvarSupplyId = new TableSchema.TableColumn(schema);
				colvarSupplyId.ColumnName = "SupplyId";
				colvarSupplyId.DataType = DbType.Int32;
				colvarSupplyId.MaxLength = 0;
				colvarSupplyId.AutoIncrement = false;
				colvarSupplyId.IsNullable = true;
				colvarSupplyId.IsPrimaryKey = false;
				colvarSupplyId.IsForeignKey = false;
				colvarSupplyId.IsReadOnly = false;
				colvarSupplyId.DefaultSetting = @"";
				colvarSupplyId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSupplyId);
				
				TableSchema.TableColumn colvarGuaranteeState = new TableSchema.TableColumn(schema);
				colvarGuaranteeState.ColumnName = "GuaranteeState";
				colvarGuaranteeState.DataType = DbType.String;
				colvarGuaranteeState.MaxLength = 50;
				colvarGuaranteeState.AutoIncrement = false;
				colvarGuaranteeState.IsNullable = true;
				colvarGuaranteeState.IsPrimaryKey = false;
				colvarGuaranteeState.IsForeignKey = false;
				colvarGuaranteeState.IsReadOnly = false;
				colvarGuaranteeState.DefaultSetting = @"";
				colvarGuaranteeState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarGuaranteeState);
				
				TableSchema.TableColumn colvarUseUnit = new TableSchema.TableColumn(schema);
				colvarUseUnit.ColumnName = "UseUnit";
				colvarUseUnit.DataType = DbType.Int32;
				colvarUseUnit.MaxLength = 0;
				colvarUseUnit.AutoIncrement = false;
				colvarUseUnit.IsNullable = true;
				colvarUseUnit.IsPrimaryKey = false;
				colvarUseUnit.IsForeignKey = false;
				colvarUseUnit.IsReadOnly = false;
				colvarUseUnit.DefaultSetting = @"";
				colvarUseUnit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUseUnit);
				
				TableSchema.TableColumn colvarUseDept = new TableSchema.TableColumn(schema);
				colvarUseDept.ColumnName = "UseDept";
				colvarUseDept.DataType = DbType.Int32;
				colvarUseDept.MaxLength = 0;
				colvarUseDept.AutoIncrement = false;
				colvarUseDept.IsNullable = true;
				colvarUseDept.IsPrimaryKey = false;
				colvarUseDept.IsForeignKey = false;
				colvarUseDept.IsReadOnly = false;
				colvarUseDept.DefaultSetting = @"";
				colvarUseDept.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUseDept);
				
				TableSchema.TableColumn colvarUseId = new TableSchema.TableColumn(schema);
				colvarUseId.ColumnName = "UseId";
				colvarUseId.DataType = DbType.Int32;
				colvarUseId.MaxLength = 0;
				colvarUseId.AutoIncrement = false;
				colvarUseId.IsNullable = true;
				colvarUseId.IsPrimaryKey = false;
				colvarUseId.IsForeignKey = false;
				colvarUseId.IsReadOnly = false;
				colvarUseId.DefaultSetting = @"";
				colvarUseId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUseId);
				
				TableSchema.TableColumn colvarUseFocus = new TableSchema.TableColumn(schema);
				colvarUseFocus.ColumnName = "UseFocus";
				colvarUseFocus.DataType = DbType.String;
				colvarUseFocus.MaxLength = 100;
				colvarUseFocus.AutoIncrement = false;
				colvarUseFocus.IsNullable = true;
				colvarUseFocus.IsPrimaryKey = false;
				colvarUseFocus.IsForeignKey = false;
				colvarUseFocus.IsReadOnly = false;
				colvarUseFocus.DefaultSetting = @"";
				colvarUseFocus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUseFocus);
				
				// The create and update audit columns are ordinary nullable columns; nothing in
				// this class fills them, so Insert and Update store whatever the caller passes.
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
				
				TableSchema.TableColumn colvarRemark = new TableSchema.TableColumn(schema);
				colvarRemark.ColumnName = "Remark";
				colvarRemark.DataType = DbType.String;
				colvarRemark.MaxLength = 500;
				colvarRemark.AutoIncrement = false;
				colvarRemark.IsNullable = true;
				colvarRemark.IsPrimaryKey = false;
				colvarRemark.IsForeignKey = false;
				colvarRemark.IsReadOnly = false;
				colvarRemark.DefaultSetting = @"";
				colvarRemark.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRemark);
				
				// TotalPrice is a separate column from Price and MaterialCount; no code here
				// derives it, so callers set it themselves.
				TableSchema.TableColumn colvarTotalPrice = new TableSchema.TableColumn(schema);
				colvarTotalPrice.ColumnName = "TotalPrice";
				colvarTotalPrice.DataType = DbType.Int32;
				colvarTotalPrice.MaxLength = 0;
				colvarTotalPrice.AutoIncrement = false;
				colvarTotalPrice.IsNullable = true;
				colvarTotalPrice.IsPrimaryKey = false;
				colvarTotalPrice.IsForeignKey = false;
				colvarTotalPrice.IsReadOnly = false;
				colvarTotalPrice.DefaultSetting = @"";
				colvarTotalPrice.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTotalPrice);
				
				
				// BaseSchema is assigned before the provider registration, so the Schema getter
				// sees a filled value from here on.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("AssetList",schema);
			}
		}
#endregion
		
		
		//no foreign key tables defined (0)
		
		
		
		//no ManyToMany tables defined (0)
        
		
		#region Props
		
		  
		[XmlAttribute("AssetId")]
		public string AssetId 
		{
			// Each getter reads by column name and each setter writes by name; the string must
			// equal the ColumnName declared in GetTableSchema.
			get { return GetColumnValue<string>("AssetId"); }
			set { SetColumnValue("AssetId", value); }
		}
		  
		/// <summary>
		/// XmlAttribute makes XmlSerializer write each property as an attribute named after its
		/// column.
		/// </summary>
		[XmlAttribute("AssetName")]
		public string AssetName 
		{
			get { return GetColumnValue<string>("AssetName"); }
			set { SetColumnValue("AssetName", value); }
		}
		  
		[XmlAttribute("AssetType")]
		public string AssetType 
		{
			get { return GetColumnValue<string>("AssetType"); }
			set { SetColumnValue("AssetType", value); }
		}
		  
		[XmlAttribute("AssetTypeDetail")]
		public string AssetTypeDetail 
		{
			get { return GetColumnValue<string>("AssetTypeDetail"); }
			set { SetColumnValue("AssetTypeDetail", value); }
		}
		  
		/// <summary>
		/// Nullable int so the property can carry null, matching IsNullable on this column.
		/// </summary>
		[XmlAttribute("MaterialCount")]
		public int? MaterialCount 
		{
			get { return GetColumnValue<int?>("MaterialCount"); }
			set { SetColumnValue("MaterialCount", value); }
		}
		  
		[XmlAttribute("BuyDate")]
		public DateTime? BuyDate 
		{
			get { return GetColumnValue<DateTime?>("BuyDate"); }
			set { SetColumnValue("BuyDate", value); }
		}
		  
		[XmlAttribute("Unit")]
		public string Unit 
		{
			get { return GetColumnValue<string>("Unit"); }
			set { SetColumnValue("Unit", value); }
		}
		  
		[XmlAttribute("UnitName")]
		public string UnitName 
		{
			get { return GetColumnValue<string>("UnitName"); }
			set { SetColumnValue("UnitName", value); }
		}
		  
		[XmlAttribute("Price")]
		public int? Price 
		{
			get { return GetColumnValue<int?>("Price"); }
			set { SetColumnValue("Price", value); }
		}
		  
		[XmlAttribute("Spec")]
		public string Spec 
		{
			get { return GetColumnValue<string>("Spec"); }
			set { SetColumnValue("Spec", value); }
		}
		  
		[XmlAttribute("Buyer")]
		public int? Buyer 
		{
			get { return GetColumnValue<int?>("Buyer"); }
			set { SetColumnValue("Buyer", value); }
		}
		  
		[XmlAttribute("Keeper")]
		public int? Keeper 
		{
			get { return GetColumnValue<int?>("Keeper"); }
			set { SetColumnValue("Keeper", value); }
		}
		  
		/// <summary>
		/// Returns the stored single-character value as a string.
		/// </summary>
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("Branch")]
		public string Branch 
		{
			get { return GetColumnValue<string>("Branch"); }
			set { SetColumnValue("Branch", value); }
		}
		  
		[XmlAttribute("Depreciation")]
		public int? Depreciation 
		{
			get { return GetColumnValue<int?>("Depreciation"); }
			set { SetColumnValue("Depreciation", value); }
		}
		  
		[XmlAttribute("SupplyId")]
		public int? SupplyId 
		{
			get { return GetColumnValue<int?>("SupplyId"); }
			set { SetColumnValue("SupplyId", value); }
		}
		  
		[XmlAttribute("GuaranteeState")]
		public string GuaranteeState 
		{
			get { return GetColumnValue<string>("GuaranteeState"); }
			set { SetColumnValue("GuaranteeState", value); }
		}
		  
		[XmlAttribute("UseUnit")]
		public int? UseUnit 
		{
			get { return GetColumnValue<int?>("UseUnit"); }
			set { SetColumnValue("UseUnit", value); }
		}
		  
		[XmlAttribute("UseDept")]
		public int? UseDept 
		{
			get { return GetColumnValue<int?>("UseDept"); }
			set { SetColumnValue("UseDept", value); }
		}
		  
		[XmlAttribute("UseId")]
		public int? UseId 
		{
			get { return GetColumnValue<int?>("UseId"); }
			set { SetColumnValue("UseId", value); }
		}
		  
		[XmlAttribute("UseFocus")]
		public string UseFocus 
		{
			get { return GetColumnValue<string>("UseFocus"); }
			set { SetColumnValue("UseFocus", value); }
		}
		  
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
		  
		[XmlAttribute("FilePath")]
		public string FilePath 
		{
			get { return GetColumnValue<string>("FilePath"); }
			set { SetColumnValue("FilePath", value); }
		}
		  
		[XmlAttribute("Remark")]
		public string Remark 
		{
			get { return GetColumnValue<string>("Remark"); }
			set { SetColumnValue("Remark", value); }
		}
		  
		/// <summary>
		/// Last property, mirroring the last column added in GetTableSchema.
		/// </summary>
		[XmlAttribute("TotalPrice")]
		public int? TotalPrice 
		{
			get { return GetColumnValue<int?>("TotalPrice"); }
			set { SetColumnValue("TotalPrice", value); }
		}
		
		#endregion
		
		
	//no foreign key tables defined (0)
	
		
		//no ManyToMany tables defined (0)
		
		
		#region ObjectDataSource support
		
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varAssetId,string varAssetName,string varAssetType,string varAssetTypeDetail,int? varMaterialCount,DateTime? varBuyDate,string varUnit,string varUnitName,int? varPrice,string varSpec,int? varBuyer,int? varKeeper,string varStatus,string varBranch,int? varDepreciation,int? varSupplyId,string varGuaranteeState,int? varUseUnit,int? varUseDept,int? varUseId,string varUseFocus,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varFilePath,string varRemark,int? varTotalPrice)
		{
			// Starts from the parameterless constructor, so the record carries the defaults, is
			// marked new, and Save inserts a row.
			AssetList item = new AssetList();
			
			// Every column is assigned in schema order; AssetId must be given because the key is
			// not auto-incremented.
			item.AssetId = varAssetId;
			item.AssetName = varAssetName;
			item.AssetType = varAssetType;
			item.AssetTypeDetail = varAssetTypeDetail;
			item.MaterialCount = varMaterialCount;
			item.BuyDate = varBuyDate;
			item.Unit = varUnit;
			item.UnitName = varUnitName;
			item.Price = varPrice;
			item.Spec = varSpec;
			item.Buyer = varBuyer;
			item.Keeper = varKeeper;
			item.Status = varStatus;
			item.Branch = varBranch;
			item.Depreciation = varDepreciation;
			item.SupplyId = varSupplyId;
			item.GuaranteeState = varGuaranteeState;
			item.UseUnit = varUseUnit;
			item.UseDept = varUseDept;
			item.UseId = varUseId;
			item.UseFocus = varUseFocus;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			item.FilePath = varFilePath;
			item.Remark = varRemark;
			item.TotalPrice = varTotalPrice;
			
			// Save receives a user name: the request's user when an HTTP context exists, otherwise
			// the current thread principal's identity.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(string varAssetId,string varAssetName,string varAssetType,string varAssetTypeDetail,int? varMaterialCount,DateTime? varBuyDate,string varUnit,string varUnitName,int? varPrice,string varSpec,int? varBuyer,int? varKeeper,string varStatus,string varBranch,int? varDepreciation,int? varSupplyId,string varGuaranteeState,int? varUseUnit,int? varUseDept,int? varUseId,string varUseFocus,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varFilePath,string varRemark,int? varTotalPrice)
		{
			// Builds a fresh record rather than loading the row first, so no read happens and the
			// record holds only the passed values.
			AssetList item = new AssetList();
			
			item.AssetId = varAssetId;
			item.AssetName = varAssetName;
			item.AssetType = varAssetType;
			item.AssetTypeDetail = varAssetTypeDetail;
			item.MaterialCount = varMaterialCount;
			item.BuyDate = varBuyDate;
			item.Unit = varUnit;
			item.UnitName = varUnitName;
			item.Price = varPrice;
			item.Spec = varSpec;
			item.Buyer = varBuyer;
			item.Keeper = varKeeper;
			item.Status = varStatus;
			item.Branch = varBranch;
			item.Depreciation = varDepreciation;
			item.SupplyId = varSupplyId;
			item.GuaranteeState = varGuaranteeState;
			item.UseUnit = varUseUnit;
			item.UseDept = varUseDept;
			item.UseId = varUseId;
			item.UseFocus = varUseFocus;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			item.FilePath = varFilePath;
			item.Remark = varRemark;
			item.TotalPrice = varTotalPrice;
			
			// Clearing IsNew after the assignments makes Save treat the record as an existing row
			// keyed by AssetId, so it updates that row instead of inserting a new one.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column names as static strings for building queries or calling the two-argument
		/// constructor without typing names by hand; each value equals the matching ColumnName in
		/// the schema.
		/// </summary>
		public struct Columns
		{			
			 /// <summary>
			 /// Verbatim strings with the same spelling as the property names; for example,
			 /// Columns.AssetId yields "AssetId".
			 /// </summary>
			 public static string AssetId = @"AssetId";
			 public static string AssetName = @"AssetName";
			 public static string AssetType = @"AssetType";
			 public static string AssetTypeDetail = @"AssetTypeDetail";
			 public static string MaterialCount = @"MaterialCount";
			 public static string BuyDate = @"BuyDate";
			 public static string Unit = @"Unit";
			 public static string UnitName = @"UnitName";
			 public static string Price = @"Price";
			 public static string Spec = @"Spec";
			 public static string Buyer = @"Buyer";
			 public static string Keeper = @"Keeper";
			 public static string Status = @"Status";
			 public static string Branch = @"Branch";
			 public static string Depreciation = @"Depreciation";
			 public static string SupplyId = @"SupplyId";
			 public static string GuaranteeState = @"GuaranteeState";
			 public static string UseUnit = @"UseUnit";
			 public static string UseDept = @"UseDept";
			 public static string UseId = @"UseId";
			 public static string UseFocus = @"UseFocus";
			 public static string CreateUserId = @"CreateUserId";
			 public static string CreateDate = @"CreateDate";
			 public static string UpdateUserId = @"UpdateUserId";
			 public static string UpdateDate = @"UpdateDate";
			 public static string FilePath = @"FilePath";
			 public static string Remark = @"Remark";
			 public static string TotalPrice = @"TotalPrice";
			 
		}
		#endregion
    }
    #endregion
}
