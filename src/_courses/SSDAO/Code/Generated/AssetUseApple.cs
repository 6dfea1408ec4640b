/*
 * Maps one row of the dbo.AssetUseApply table, reached through the data provider registered as
 * "ERP", onto an active-record object whose typed properties read and write named column values
 * kept by the SubSonic base class. Every constructor first makes sure the table definition exists.
 * GetTableSchema builds the 33 column definitions once, stores them as BaseSchema and registers
 * them with the provider, and both the Schema property and CreateQuery rely on that. An instance
 * is then either marked new with defaults applied, or filled from the table by key or by a column
 * match. The static Insert and Update helpers build an instance from one argument per column and
 * save it under the current user's name.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// Table: AssetUseApply
	/// Primary Key: Id
	/// </summary>
    [Serializable]
    public class AssetUseApply : ActiveRecord<AssetUseApply>
	{
        #region Constructors
        /// <summary>
        /// Creates a blank record for insertion. It builds the schema first, then applies column
        /// defaults, then marks the record new, so a later Save takes the insert path rather than
        /// the update path.
        /// </summary>
        public AssetUseApply()
        {
            // The schema has to exist before defaults are applied or any column is touched,
            // because defaults and column access are resolved by name against the column list that
            // GetTableSchema registers.
            SetSQLProps();
			InitSetDefaults();
	      	// Marking the record new is what makes the first Save insert it. The key and
	      	// column-value constructors do not call this, because their record comes from the
	      	// table.
	      	MarkNew();
        }
	 	/// <summary>
	 	/// Private wrapper so the constructors apply the base-class defaults through one call. The
	 	/// bool constructor does not use it.
	 	/// </summary>
	 	private void InitSetDefaults() { SetDefaults(); }
		/// <summary>
		/// Alternative blank-record constructor. With true it calls ForceDefaults; with false no
		/// defaults step runs at all, unlike the parameterless constructor, which always calls
		/// SetDefaults. In both cases the record ends up marked new.
		/// </summary>
		public AssetUseApply(bool useDatabaseDefaults)
		{
			SetSQLProps();
			// Only this branch applies any defaults, so new Usage(false)-style construction leaves
			// every column exactly as the base class starts it.
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        /// <summary>
        /// Loads a row by its primary key, the 15-character fixed-length Id. Defaults are applied
        /// first and then overwritten by whatever the load returns. MarkNew is not called here, so
        /// whether the record counts as new, for example when no row has that key, is left to
        /// LoadByKey.
        /// </summary>
        public AssetUseApply(object keyID)
        {
		   	SetSQLProps();
			InitSetDefaults();
            // keyID is matched against Id, the only column flagged IsPrimaryKey in GetTableSchema.
            LoadByKey(keyID);
        }
         
        /// <summary>
        /// Loads the record whose named column equals the given value. columnName should be one of
        /// the strings in the Columns struct, since it is resolved against the names registered in
        /// GetTableSchema. As with the key constructor, MarkNew is not called here, and which row
        /// is taken when several match is decided by LoadByParam, not by this class.
        /// </summary>
        public AssetUseApply(string columnName, object columnValue)
        {
			SetSQLProps();
			InitSetDefaults();
            // Runs after InitSetDefaults, so any column the load does not fill keeps its default
            // value.
            LoadByParam(columnName, columnValue);
        }
        #endregion

		#region Schema and Query Accessor	
		/// <summary>
		/// Every constructor and the Schema getter go through this method. The IsSchemaInitialized
		/// check inside GetTableSchema stops repeated calls from rebuilding the columns.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		/// <summary>
		/// Returns a new query object bound to this table's definition. Going through the Schema
		/// property ensures the columns are built first, even when no instance has been created
		/// yet.
		/// </summary>
		public static Query CreateQuery()
		{
            return new Query(Schema);
        }
		
		/// <summary>
		/// Static access to the table definition without creating an instance. The first read
		/// builds and registers the schema; later reads return the stored BaseSchema.
		/// </summary>
		public static TableSchema.Table Schema
		{
		    get
		    {
		       // A null BaseSchema means GetTableSchema has not stored a definition yet, so the
		       // build is triggered lazily here.
		       if(BaseSchema == null)
		       		SetSQLProps();
			   return BaseSchema;
            }
        }

		/// <summary>
		/// Builds the in-memory description of the AssetUseApply table: one TableColumn per
		/// database column, each with name, DbType, length, nullability and key flags. The columns
		/// are added in the same order as the properties and the Insert and Update parameters. The
		/// finished table is assigned to BaseSchema and registered with the "ERP" provider only
		/// after the last column has been added.
		/// </summary>
		private static void GetTableSchema() 
		{
            // Skips the whole build once the base class reports the schema as initialized, so
            // constructors can call this method unconditionally.
            if(!IsSchemaInitialized)
            {
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("AssetUseApply", TableType.Table, DataService.GetInstance("ERP"));
                // A fresh collection is attached before any column is created. Each TableColumn
                // below receives the table in its constructor and is then appended here, and the
                // append order becomes the column order of the definition.
                schema.Columns = new TableSchema.TableColumnCollection();
                // Qualifies the table with the dbo owner.
                schema.SchemaName = @"dbo";
                
                // Id is the only primary-key column and the only one declared non-nullable, so
                // every saved row needs an Id value.
                TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
                colvarId.ColumnName = "Id";
                // AnsiStringFixedLength is a fixed-width, non-Unicode type, and together with
                // MaxLength 15 it describes a 15-character key column.
                colvarId.DataType = DbType.AnsiStringFixedLength;
                colvarId.MaxLength = 15;
                // AutoIncrement is false, so the database does not generate the key. Callers of
                // Insert, or of the Id setter, must supply a unique Id before saving.
                colvarId.AutoIncrement = false;
                colvarId.IsNullable = false;
                colvarId.IsPrimaryKey = true;
                colvarId.IsForeignKey = false;
                colvarId.IsReadOnly = false;
                colvarId.DefaultSetting = @"";
                colvarId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarId);
                
                // From here on every column is nullable and not a key. Int32, DateTime and Decimal
                // columns carry MaxLength 0 because their size comes from the type; only string
                // columns set a real length.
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
                
                // DeptId is a plain nullable Int32. IsForeignKey is false and ForeignKeyTableName
                // is empty, so this definition declares no relationship to another table.
                TableSchema.TableColumn colvarDeptId = new TableSchema.TableColumn(schema);
                colvarDeptId.ColumnName = "DeptId";
                colvarDeptId.DataType = DbType.Int32;
                colvarDeptId.MaxLength = 0;
                colvarDeptId.AutoIncrement = false;
                colvarDeptId.IsNullable = true;
                colvarDeptId.IsPrimaryKey = false;
                colvarDeptId.IsForeignKey = false;
                colvarDeptId.IsReadOnly = false;
                colvarDeptId.DefaultSetting = @"";
                colvarDeptId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDeptId);
                
                // MaterialCount is a nullable Int32. The definition sets no range, so zero or
                // negative values are not rejected by this class.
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
                
                // Valuables is a one-character, fixed-width, non-Unicode column. The matching
                // property is a string, but only values of length 1 fit the declared width.
                TableSchema.TableColumn colvarValuables = new TableSchema.TableColumn(schema);
                colvarValuables.ColumnName = "Valuables";
                colvarValuables.DataType = DbType.AnsiStringFixedLength;
                colvarValuables.MaxLength = 1;
                colvarValuables.AutoIncrement = false;
                colvarValuables.IsNullable = true;
                colvarValuables.IsPrimaryKey = false;
                colvarValuables.IsForeignKey = false;
                colvarValuables.IsReadOnly = false;
                colvarValuables.DefaultSetting = @"";
                colvarValuables.ForeignKeyTableName = "";
                schema.Columns.Add(colvarValuables);
                
                // Remark is Unicode (DbType.String) with a 500-character limit, unlike the Ansi
                // Id, Valuables and Status columns.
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
                
                // ApplyDate is the first of five nullable DateTime columns; the others are
                // UseDate, CreateDate, UpdateDate and CardEntryDate.
                TableSchema.TableColumn colvarApplyDate = new TableSchema.TableColumn(schema);
                colvarApplyDate.ColumnName = "ApplyDate";
                colvarApplyDate.DataType = DbType.DateTime;
                colvarApplyDate.MaxLength = 0;
                colvarApplyDate.AutoIncrement = false;
                colvarApplyDate.IsNullable = true;
                colvarApplyDate.IsPrimaryKey = false;
                colvarApplyDate.IsForeignKey = false;
                colvarApplyDate.IsReadOnly = false;
                colvarApplyDate.DefaultSetting = @"";
                colvarApplyDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarApplyDate);
                
                // Status has the same shape as Valuables: one fixed-width, non-Unicode character.
                // This class does not define which values it may hold.
                TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
                colvarStatus.ColumnName = "Status";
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
                
                // UseDate is a nullable DateTime declared independently of ApplyDate, so no
                // ordering between the two dates is expressed here.
                TableSchema.TableColumn colvarUseDate = new TableSchema.TableColumn(schema);
                colvarUseDate.ColumnName = "UseDate";
                colvarUseDate.DataType = DbType.DateTime;
                colvarUseDate.MaxLength = 0;
                colvarUseDate.AutoIncrement = false;
                colvarUseDate.IsNullable = true;
                colvarUseDate.IsPrimaryKey = false;
                colvarUseDate.IsForeignKey = false;
                colvarUseDate.IsReadOnly = false;
                colvarUseDate.DefaultSetting = @"";
                colvarUseDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUseDate);
                
                // UseMethod is Unicode text limited to 100 characters.
                TableSchema.TableColumn colvarUseMethod = new TableSchema.TableColumn(schema);
                colvarUseMethod.ColumnName = "UseMethod";
                colvarUseMethod.DataType = DbType.String;
                colvarUseMethod.MaxLength = 100;
                colvarUseMethod.AutoIncrement = false;
                colvarUseMethod.IsNullable = true;
                colvarUseMethod.IsPrimaryKey = false;
                colvarUseMethod.IsForeignKey = false;
                colvarUseMethod.IsReadOnly = false;
                colvarUseMethod.DefaultSetting = @"";
                colvarUseMethod.ForeignKeyTableName = "";
                schema.Columns.Add(colvarUseMethod);
                
                // SendEmpId is a nullable Int32 with no declared foreign key.
                TableSchema.TableColumn colvarSendEmpId = new TableSchema.TableColumn(schema);
                colvarSendEmpId.ColumnName = "SendEmpId";
                colvarSendEmpId.DataType = DbType.Int32;
                colvarSendEmpId.MaxLength = 0;
                colvarSendEmpId.AutoIncrement = false;
                colvarSendEmpId.IsNullable = true;
                colvarSendEmpId.IsPrimaryKey = false;
                colvarSendEmpId.IsForeignKey = false;
                colvarSendEmpId.IsReadOnly = false;
                colvarSendEmpId.DefaultSetting = @"";
                colvarSendEmpId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSendEmpId);
                
                // The creator and updater columns are ordinary nullable fields. Nothing in this
                // class fills CreateUserId, CreateDate, UpdateUserId or UpdateDate automatically;
                // Insert and Update copy them from their arguments like any other column.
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
                
                // AssetType and AssetTypeDetail are both Unicode with a 10-character limit,
                // declared separately with no link between them.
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
                
                // AssetName allows 50 Unicode characters, and Spec below allows 500.
                TableSchema.TableColumn colvarAssetName = new TableSchema.TableColumn(schema);
                colvarAssetName.ColumnName = "AssetName";
                colvarAssetName.DataType = DbType.String;
                colvarAssetName.MaxLength = 50;
                colvarAssetName.AutoIncrement = false;
                colvarAssetName.IsNullable = true;
                colvarAssetName.IsPrimaryKey = false;
                colvarAssetName.IsForeignKey = false;
                colvarAssetName.IsReadOnly = false;
                colvarAssetName.DefaultSetting = @"";
                colvarAssetName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAssetName);
                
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
                
                // PrintContent is Unicode text limited to 100 characters.
                TableSchema.TableColumn colvarPrintContent = new TableSchema.TableColumn(schema);
                colvarPrintContent.ColumnName = "PrintContent";
                colvarPrintContent.DataType = DbType.String;
                colvarPrintContent.MaxLength = 100;
                colvarPrintContent.AutoIncrement = false;
                colvarPrintContent.IsNullable = true;
                colvarPrintContent.IsPrimaryKey = false;
                colvarPrintContent.IsForeignKey = false;
                colvarPrintContent.IsReadOnly = false;
                colvarPrintContent.DefaultSetting = @"";
                colvarPrintContent.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPrintContent);
                
                // The three print counters that follow are independent nullable Int32 columns. The
                // definition expresses no relationship between PrintPageCount, PrintBookCount and
                // PrintPageTotalCount.
                TableSchema.TableColumn colvarPrintPageCount = new TableSchema.TableColumn(schema);
                colvarPrintPageCount.ColumnName = "PrintPageCount";
                colvarPrintPageCount.DataType = DbType.Int32;
                colvarPrintPageCount.MaxLength = 0;
                colvarPrintPageCount.AutoIncrement = false;
                colvarPrintPageCount.IsNullable = true;
                colvarPrintPageCount.IsPrimaryKey = false;
                colvarPrintPageCount.IsForeignKey = false;
                colvarPrintPageCount.IsReadOnly = false;
                colvarPrintPageCount.DefaultSetting = @"";
                colvarPrintPageCount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPrintPageCount);
                
                TableSchema.TableColumn colvarPrintBookCount = new TableSchema.TableColumn(schema);
                colvarPrintBookCount.ColumnName = "PrintBookCount";
                colvarPrintBookCount.DataType = DbType.Int32;
                colvarPrintBookCount.MaxLength = 0;
                colvarPrintBookCount.AutoIncrement = false;
                colvarPrintBookCount.IsNullable = true;
                colvarPrintBookCount.IsPrimaryKey = false;
                colvarPrintBookCount.IsForeignKey = false;
                colvarPrintBookCount.IsReadOnly = false;
                colvarPrintBookCount.DefaultSetting = @"";
                colvarPrintBookCount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPrintBookCount);
                
                TableSchema.TableColumn colvarPrintPageTotalCount = new TableSchema.TableColumn(schema);
                colvarPrintPageTotalCount.ColumnName = "PrintPageTotalCount";
                colvarPrintPageTotalCount.DataType = DbType.Int32;
                colvarPrintPageTotalCount.MaxLength = 0;
                colvarPrintPageTotalCount.AutoIncrement = false;
                colvarPrintPageTotalCount.IsNullable = true;
                colvarPrintPageTotalCount.IsPrimaryKey = false;
                colvarPrintPageTotalCount.IsForeignKey = false;
                colvarPrintPageTotalCount.IsReadOnly = false;
                colvarPrintPageTotalCount.DefaultSetting = @"";
                colvarPrintPageTotalCount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPrintPageTotalCount);
                
                // PrintPrice is the only Decimal column. MaxLength stays 0 and this definition
                // gives no precision or scale.
                TableSchema.TableColumn colvarPrintPrice = new TableSchema.TableColumn(schema);
                colvarPrintPrice.ColumnName = "PrintPrice";
                colvarPrintPrice.DataType = DbType.Decimal;
                colvarPrintPrice.MaxLength = 0;
                colvarPrintPrice.AutoIncrement = false;
                colvarPrintPrice.IsNullable = true;
                colvarPrintPrice.IsPrimaryKey = false;
                colvarPrintPrice.IsForeignKey = false;
                colvarPrintPrice.IsReadOnly = false;
                colvarPrintPrice.DefaultSetting = @"";
                colvarPrintPrice.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPrintPrice);
                
                // FilePath is Unicode text limited to 500 characters.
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
                
                // The eight Card columns that follow are seven Unicode strings of 15 to 50
                // characters plus the CardEntryDate DateTime, all nullable.
                TableSchema.TableColumn colvarCardName = new TableSchema.TableColumn(schema);
                colvarCardName.ColumnName = "CardName";
                colvarCardName.DataType = DbType.String;
                colvarCardName.MaxLength = 50;
                colvarCardName.AutoIncrement = false;
                colvarCardName.IsNullable = true;
                colvarCardName.IsPrimaryKey = false;
                colvarCardName.IsForeignKey = false;
                colvarCardName.IsReadOnly = false;
                colvarCardName.DefaultSetting = @"";
                colvarCardName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardName);
                
                TableSchema.TableColumn colvarCardRole = new TableSchema.TableColumn(schema);
                colvarCardRole.ColumnName = "CardRole";
                colvarCardRole.DataType = DbType.String;
                colvarCardRole.MaxLength = 50;
                colvarCardRole.AutoIncrement = false;
                colvarCardRole.IsNullable = true;
                colvarCardRole.IsPrimaryKey = false;
                colvarCardRole.IsForeignKey = false;
                colvarCardRole.IsReadOnly = false;
                colvarCardRole.DefaultSetting = @"";
                colvarCardRole.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardRole);
                
                TableSchema.TableColumn colvarCardTel = new TableSchema.TableColumn(schema);
                colvarCardTel.ColumnName = "CardTel";
                colvarCardTel.DataType = DbType.String;
                colvarCardTel.MaxLength = 30;
                colvarCardTel.AutoIncrement = false;
                colvarCardTel.IsNullable = true;
                colvarCardTel.IsPrimaryKey = false;
                colvarCardTel.IsForeignKey = false;
                colvarCardTel.IsReadOnly = false;
                colvarCardTel.DefaultSetting = @"";
                colvarCardTel.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardTel);
                
                // CardMobile has the shortest limit of the Card text columns, 15 characters,
                // against 30 for CardTel, CardEmail, CardFax and CardWriteList.
                TableSchema.TableColumn colvarCardMobile = new TableSchema.TableColumn(schema);
                colvarCardMobile.ColumnName = "CardMobile";
                colvarCardMobile.DataType = DbType.String;
                colvarCardMobile.MaxLength = 15;
                colvarCardMobile.AutoIncrement = false;
                colvarCardMobile.IsNullable = true;
                colvarCardMobile.IsPrimaryKey = false;
                colvarCardMobile.IsForeignKey = false;
                colvarCardMobile.IsReadOnly = false;
                colvarCardMobile.DefaultSetting = @"";
                colvarCardMobile.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardMobile);
                
                TableSchema.TableColumn colvarCardEmail = new TableSchema.TableColumn(schema);
                colvarCardEmail.ColumnName = "CardEmail";
                colvarCardEmail.DataType = DbType.String;
                colvarCardEmail.MaxLength = 30;
                colvarCardEmail.AutoIncrement = false;
                colvarCardEmail.IsNullable = true;
                colvarCardEmail.IsPrimaryKey = false;
                colvarCardEmail.IsForeignKey = false;
                colvarCardEmail.IsReadOnly = false;
                colvarCardEmail.DefaultSetting = @"";
                colvarCardEmail.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardEmail);
                
                TableSchema.TableColumn colvarCardFax = new TableSchema.TableColumn(schema);
                colvarCardFax.ColumnName = "CardFax";
                colvarCardFax.DataType = DbType.String;
                colvarCardFax.MaxLength = 30;
                colvarCardFax.AutoIncrement = false;
                colvarCardFax.IsNullable = true;
                colvarCardFax.IsPrimaryKey = false;
                colvarCardFax.IsForeignKey = false;
                colvarCardFax.IsReadOnly = false;
                colvarCardFax.DefaultSetting = @"";
                colvarCardFax.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardFax);
                
                TableSchema.TableColumn colvarCardWriteList = new TableSchema.TableColumn(schema);
                colvarCardWriteList.ColumnName = "CardWriteList";
                colvarCardWriteList.DataType = DbType.String;
                colvarCardWriteList.MaxLength = 30;
                colvarCardWriteList.AutoIncrement = false;
                colvarCardWriteList.IsNullable = true;
                colvarCardWriteList.IsPrimaryKey = false;
                colvarCardWriteList.IsForeignKey = false;
                colvarCardWriteList.IsReadOnly = false;
                colvarCardWriteList.DefaultSetting = @"";
                colvarCardWriteList.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardWriteList);
                
                // CardEntryDate is the last column, matching the last property and the last
                // parameter of Insert and Update.
                TableSchema.TableColumn colvarCardEntryDate = new TableSchema.TableColumn(schema);
                colvarCardEntryDate.ColumnName = "CardEntryDate";
                colvarCardEntryDate.DataType = DbType.DateTime;
                colvarCardEntryDate.MaxLength = 0;
                colvarCardEntryDate.AutoIncrement = false;
                colvarCardEntryDate.IsNullable = true;
                colvarCardEntryDate.IsPrimaryKey = false;
                colvarCardEntryDate.IsForeignKey = false;
                colvarCardEntryDate.IsReadOnly = false;
                colvarCardEntryDate.DefaultSetting = @"";
                colvarCardEntryDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardEntryDate);
                
                // Stores the completed definition for the Schema property and the instance
                // members. Once this is set, the Schema getter stops triggering builds.
                BaseSchema = schema;
                // Registers the same table object with the "ERP" provider under "AssetUseApply".
                // The provider name must match the one the table was constructed with at the start
                // of this method.
                DataService.Providers["ERP"].AddSchema("AssetUseApply", schema);
            }
        }
        #endregion
        
        #region Props
        
          
		/// <summary>
		/// String key property backed by the 15-character fixed-length Id column. Its name string
		/// must equal the ColumnName given in GetTableSchema, and the same holds for every property
		/// below.
		/// </summary>
		[XmlAttribute("Id")]
		public string Id 
	    {
		    get
		    {
			    return GetColumnValue<string>("Id");
		    }
            set 
		    {
			    SetColumnValue("Id", value);
            }
        }
	      
		/// <summary>
		/// int? mirrors the nullable Int32 column, so null is how a missing value is represented.
		/// </summary>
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
	      
		/// <summary>
		/// Nullable Int32 with no declared foreign key, so nothing here checks the value against
		/// another table.
		/// </summary>
		[XmlAttribute("DeptId")]
		public int? DeptId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("DeptId");
		    }
            set 
		    {
			    SetColumnValue("DeptId", value);
            }
        }
	      
		/// <summary>
		/// Nullable count. The setter accepts any int, including zero or a negative number.
		/// </summary>
		[XmlAttribute("MaterialCount")]
		public int? MaterialCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("MaterialCount");
		    }
            set 
		    {
			    SetColumnValue("MaterialCount", value);
            }
        }
	      
		/// <summary>
		/// One-character column exposed as a string. A value longer than one character exceeds the
		/// declared width of 1.
		/// </summary>
		[XmlAttribute("Valuables")]
		public string Valuables 
	    {
		    get
		    {
			    return GetColumnValue<string>("Valuables");
		    }
            set 
		    {
			    SetColumnValue("Valuables", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 500 characters.
		/// </summary>
		[XmlAttribute("Remark")]
		public string Remark 
	    {
		    get
		    {
			    return GetColumnValue<string>("Remark");
		    }
            set 
		    {
			    SetColumnValue("Remark", value);
            }
        }
	      
		/// <summary>
		/// Nullable DateTime that is set only by callers; no constructor in this class fills it.
		/// </summary>
		[XmlAttribute("ApplyDate")]
		public DateTime? ApplyDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("ApplyDate");
		    }
            set 
		    {
			    SetColumnValue("ApplyDate", value);
            }
        }
	      
		/// <summary>
		/// Single fixed-width character, like Valuables. This class defines no set of allowed
		/// values.
		/// </summary>
		[XmlAttribute("Status")]
		public string Status 
	    {
		    get
		    {
			    return GetColumnValue<string>("Status");
		    }
            set 
		    {
			    SetColumnValue("Status", value);
            }
        }
	      
		/// <summary>
		/// Nullable DateTime, independent of ApplyDate.
		/// </summary>
		[XmlAttribute("UseDate")]
		public DateTime? UseDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("UseDate");
		    }
            set 
		    {
			    SetColumnValue("UseDate", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 100 characters.
		/// </summary>
		[XmlAttribute("UseMethod")]
		public string UseMethod 
	    {
		    get
		    {
			    return GetColumnValue<string>("UseMethod");
		    }
            set 
		    {
			    SetColumnValue("UseMethod", value);
            }
        }
	      
		/// <summary>
		/// Nullable Int32 with no declared foreign key.
		/// </summary>
		[XmlAttribute("SendEmpId")]
		public int? SendEmpId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("SendEmpId");
		    }
            set 
		    {
			    SetColumnValue("SendEmpId", value);
            }
        }
	      
		/// <summary>
		/// Nullable Int32 filled only by callers. Save receives a user name string, not this id,
		/// and this class does not link the two.
		/// </summary>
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
	      
		/// <summary>
		/// Nullable DateTime that Insert copies from its argument rather than taking the current
		/// time.
		/// </summary>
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
	      
		/// <summary>
		/// Nullable Int32 that Update copies from its argument like every other column.
		/// </summary>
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
	      
		/// <summary>
		/// Nullable DateTime. Update assigns whatever is passed, including null.
		/// </summary>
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
	      
		/// <summary>
		/// Unicode text up to 10 characters.
		/// </summary>
		[XmlAttribute("AssetType")]
		public string AssetType 
	    {
		    get
		    {
			    return GetColumnValue<string>("AssetType");
		    }
            set 
		    {
			    SetColumnValue("AssetType", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 10 characters, with no link to AssetType in this class.
		/// </summary>
		[XmlAttribute("AssetTypeDetail")]
		public string AssetTypeDetail 
	    {
		    get
		    {
			    return GetColumnValue<string>("AssetTypeDetail");
		    }
            set 
		    {
			    SetColumnValue("AssetTypeDetail", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 50 characters.
		/// </summary>
		[XmlAttribute("AssetName")]
		public string AssetName 
	    {
		    get
		    {
			    return GetColumnValue<string>("AssetName");
		    }
            set 
		    {
			    SetColumnValue("AssetName", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 500 characters.
		/// </summary>
		[XmlAttribute("Spec")]
		public string Spec 
	    {
		    get
		    {
			    return GetColumnValue<string>("Spec");
		    }
            set 
		    {
			    SetColumnValue("Spec", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 100 characters.
		/// </summary>
		[XmlAttribute("PrintContent")]
		public string PrintContent 
	    {
		    get
		    {
			    return GetColumnValue<string>("PrintContent");
		    }
            set 
		    {
			    SetColumnValue("PrintContent", value);
            }
        }
	      
		/// <summary>
		/// Nullable Int32, stored exactly as set.
		/// </summary>
		[XmlAttribute("PrintPageCount")]
		public int? PrintPageCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("PrintPageCount");
		    }
            set 
		    {
			    SetColumnValue("PrintPageCount", value);
            }
        }
	      
		/// <summary>
		/// Nullable Int32, stored exactly as set.
		/// </summary>
		[XmlAttribute("PrintBookCount")]
		public int? PrintBookCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("PrintBookCount");
		    }
            set 
		    {
			    SetColumnValue("PrintBookCount", value);
            }
        }
	      
		/// <summary>
		/// Nothing in this class derives this value from PrintPageCount or PrintBookCount. It holds
		/// exactly what the caller sets.
		/// </summary>
		[XmlAttribute("PrintPageTotalCount")]
		public int? PrintPageTotalCount 
	    {
		    get
		    {
			    return GetColumnValue<int?>("PrintPageTotalCount");
		    }
            set 
		    {
			    SetColumnValue("PrintPageTotalCount", value);
            }
        }
	      
		/// <summary>
		/// decimal? mirrors the nullable Decimal column, the only non-integer number on the record.
		/// </summary>
		[XmlAttribute("PrintPrice")]
		public decimal? PrintPrice 
	    {
		    get
		    {
			    return GetColumnValue<decimal?>("PrintPrice");
		    }
            set 
		    {
			    SetColumnValue("PrintPrice", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 500 characters. It is only stored as text; nothing here touches the
		/// file system.
		/// </summary>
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
	      
		/// <summary>
		/// Unicode text up to 50 characters.
		/// </summary>
		[XmlAttribute("CardName")]
		public string CardName 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardName");
		    }
            set 
		    {
			    SetColumnValue("CardName", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 50 characters.
		/// </summary>
		[XmlAttribute("CardRole")]
		public string CardRole 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardRole");
		    }
            set 
		    {
			    SetColumnValue("CardRole", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 30 characters.
		/// </summary>
		[XmlAttribute("CardTel")]
		public string CardTel 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardTel");
		    }
            set 
		    {
			    SetColumnValue("CardTel", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 15 characters, the tightest limit among the Card text columns.
		/// </summary>
		[XmlAttribute("CardMobile")]
		public string CardMobile 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardMobile");
		    }
            set 
		    {
			    SetColumnValue("CardMobile", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 30 characters. This class does not check its format.
		/// </summary>
		[XmlAttribute("CardEmail")]
		public string CardEmail 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardEmail");
		    }
            set 
		    {
			    SetColumnValue("CardEmail", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 30 characters.
		/// </summary>
		[XmlAttribute("CardFax")]
		public string CardFax 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardFax");
		    }
            set 
		    {
			    SetColumnValue("CardFax", value);
            }
        }
	      
		/// <summary>
		/// Unicode text up to 30 characters.
		/// </summary>
		[XmlAttribute("CardWriteList")]
		public string CardWriteList 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardWriteList");
		    }
            set 
		    {
			    SetColumnValue("CardWriteList", value);
            }
        }
	      
		/// <summary>
		/// Nullable DateTime, the last column of the table.
		/// </summary>
		[XmlAttribute("CardEntryDate")]
		public DateTime? CardEntryDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("CardEntryDate");
		    }
            set 
		    {
			    SetColumnValue("CardEntryDate", value);
            }
        }
        #endregion

        #region Columns Struct
        /// <summary>
        /// Holds the exact column names as static strings, so callers can name a column, for
        /// example for the two-argument constructor or a query from CreateQuery, without retyping
        /// the literal. Each value equals the ColumnName set in GetTableSchema and the key used by
        /// the matching property.
        /// </summary>
        public struct Columns
        {
            public static string Id = @"Id";
            
            
            
            public static string OrganizationId = @"OrganizationId";
            
            
            
            public static string DeptId = @"DeptId";
            
            
            
            public static string MaterialCount = @"MaterialCount";
            
            
            
            public static string Valuables = @"Valuables";
            
            
            
            public static string Remark = @"Remark";
            
            
            
            public static string ApplyDate = @"ApplyDate";
            
            
            
            public static string Status = @"Status";
            
            
            
            public static string UseDate = @"UseDate";
            
            
            
            public static string UseMethod = @"UseMethod";
            
            
            
            public static string SendEmpId = @"SendEmpId";
            
            
            
            public static string CreateUserId = @"CreateUserId";
            
            
            
            public static string CreateDate = @"CreateDate";
            
            
            
            public static string UpdateUserId = @"UpdateUserId";
            
            
            
            public static string UpdateDate = @"UpdateDate";
            
            
            
            public static string AssetType = @"AssetType";
            
            
            
            public static string AssetTypeDetail = @"AssetTypeDetail";
            
            
            
            public static string AssetName = @"AssetName";
            
            
            
            public static string Spec = @"Spec";
            
            
            
            public static string PrintContent = @"PrintContent";
            
            
            
            public static string PrintPageCount = @"PrintPageCount";
            
            
            
            public static string PrintBookCount = @"PrintBookCount";
            
            
            
            public static string PrintPageTotalCount = @"PrintPageTotalCount";
            
            
            
            public static string PrintPrice = @"PrintPrice";
            
            
            
            public static string FilePath = @"FilePath";
            
            
            
            public static string CardName = @"CardName";
            
            
            
            public static string CardRole = @"CardRole";
            
            
            
            public static string CardTel = @"CardTel";
            
            
            
            public static string CardMobile = @"CardMobile";
            
            
            
            public static string CardEmail = @"CardEmail";
            
            
            
            public static string CardFax = @"CardFax";
            
            
            
            public static string CardWriteList = @"CardWriteList";
            
            
            
            public static string CardEntryDate = @"CardEntryDate";
            
            
        }
        #endregion
        
        #region Insert Tools
        
      
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        public static void Insert(string varId,int? varOrganizationId,int? varDeptId,int? varMaterialCount,string varValuables,string varRemark,DateTime? varApplyDate,string varStatus,DateTime? varUseDate,string varUseMethod,int? varSendEmpId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varAssetType,string varAssetTypeDetail,string varAssetName,string varSpec,string varPrintContent,int? varPrintPageCount,int? varPrintBookCount,int? varPrintPageTotalCount,decimal? varPrintPrice,string varFilePath,string varCardName,string varCardRole,string varCardTel,string varCardMobile,string varCardEmail,string varCardFax,string varCardWriteList,DateTime? varCardEntryDate)
	    {
		    // Starts from the parameterless constructor, so the item already has its defaults and
		    // is marked new. Every assignment below overwrites a default, so a null argument
		    // becomes a null column value instead of keeping the default.
		    AssetUseApply item = new AssetUseApply();
		    
            // Id must be supplied because the key is not generated by the database. An Id that
            // already exists in the table collides with that row's primary key on insert.
            item.Id = varId;
            
            item.OrganizationId = varOrganizationId;
            
            item.DeptId = varDeptId;
            
            item.MaterialCount = varMaterialCount;
            
            item.Valuables = varValuables;
            
            item.Remark = varRemark;
            
            item.ApplyDate = varApplyDate;
            
            item.Status = varStatus;
            
            item.UseDate = varUseDate;
            
            item.UseMethod = varUseMethod;
            
            item.SendEmpId = varSendEmpId;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
            item.AssetType = varAssetType;
            
            item.AssetTypeDetail = varAssetTypeDetail;
            
            item.AssetName = varAssetName;
            
            item.Spec = varSpec;
            
            item.PrintContent = varPrintContent;
            
            item.PrintPageCount = varPrintPageCount;
            
            item.PrintBookCount = varPrintBookCount;
            
            item.PrintPageTotalCount = varPrintPageTotalCount;
            
            // PrintPrice is passed through unchanged; no rounding or scale is applied here.
            item.PrintPrice = varPrintPrice;
            
            item.FilePath = varFilePath;
            
            item.CardName = varCardName;
            
            item.CardRole = varCardRole;
            
            item.CardTel = varCardTel;
            
            item.CardMobile = varCardMobile;
            
            item.CardEmail = varCardEmail;
            
            item.CardFax = varCardFax;
            
            item.CardWriteList = varCardWriteList;
            
            item.CardEntryDate = varCardEntryDate;
            
	    
		    // Save is given the name of the acting user. Inside a web request that is the
		    // request's user; outside one, HttpContext.Current is null, so the name comes from the
		    // principal attached to the current thread.
		    if (System.Web.HttpContext.Current != null) 
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else 
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
    	
	    #region Update Tools
	    
	     /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        public static void Update(string varId,int? varOrganizationId,int? varDeptId,int? varMaterialCount,string varValuables,string varRemark,DateTime? varApplyDate,string varStatus,DateTime? varUseDate,string varUseMethod,int? varSendEmpId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varAssetType,string varAssetTypeDetail,string varAssetName,string varSpec,string varPrintContent,int? varPrintPageCount,int? varPrintBookCount,int? varPrintPageTotalCount,decimal? varPrintPrice,string varFilePath,string varCardName,string varCardRole,string varCardTel,string varCardMobile,string varCardEmail,string varCardFax,string varCardWriteList,DateTime? varCardEntryDate)
	    {
		    // Builds the record purely from the arguments. Nothing is read from the table first,
		    // so the saved values come only from the arguments, and a null argument is assigned
		    // like any other value.
		    AssetUseApply item = new AssetUseApply();
		    
				// Id selects which row is updated, since it is the primary key. The remaining
				// assignments supply that row's new values.
				item.Id = varId;
				
				item.OrganizationId = varOrganizationId;
				
				item.DeptId = varDeptId;
				
				item.MaterialCount = varMaterialCount;
				
				item.Valuables = varValuables;
				
				item.Remark = varRemark;
				
				item.ApplyDate = varApplyDate;
				
				item.Status = varStatus;
				
				item.UseDate = varUseDate;
				
				item.UseMethod = varUseMethod;
				
				item.SendEmpId = varSendEmpId;
				
				item.CreateUserId = varCreateUserId;
				
				item.CreateDate = varCreateDate;
				
				item.UpdateUserId = varUpdateUserId;
				
				item.UpdateDate = varUpdateDate;
				
				item.AssetType = varAssetType;
				
				item.AssetTypeDetail = varAssetTypeDetail;
				
				item.AssetName = varAssetName;
				
				item.Spec = varSpec;
				
				item.PrintContent = varPrintContent;
				
				item.PrintPageCount = varPrintPageCount;
				
				item.PrintBookCount = varPrintBookCount;
				
				item.PrintPageTotalCount = varPrintPageTotalCount;
				
				item.PrintPrice = varPrintPrice;
				
				item.FilePath = varFilePath;
				
				item.CardName = varCardName;
				
				item.CardRole = varCardRole;
				
				item.CardTel = varCardTel;
				
				item.CardMobile = varCardMobile;
				
				item.CardEmail = varCardEmail;
				
				item.CardFax = varCardFax;
				
				item.CardWriteList = varCardWriteList;
				
				item.CardEntryDate = varCardEntryDate;
				
        // Clearing IsNew after the assignments makes the Save below an update keyed by Id, instead
        // of the insert that the constructor's MarkNew set up.
        item.IsNew = false;
	        // Chooses the user name the same way as Insert: the web request's user when a request
	        // is active, otherwise the thread principal's name.
	        if (System.Web.HttpContext.Current != null) 
			        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else 
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    }
}
