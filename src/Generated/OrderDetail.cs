/*
 * Maps rows of the OrderDetail table, reached through the data provider named "ERP", to objects
 * with typed properties, and leaves loading and saving to the ActiveRecord base class. A single
 * static schema of 50 columns is built on first construction or on first read of Schema, then
 * registered with that provider. Each constructor makes sure the schema exists before it touches
 * any value. Mapped properties read and write through the base class by column name, so the
 * schema, the accessors and the Columns struct must use identical names. Static Insert and Update
 * take one argument per column, and a further set of plain fields carries extra values outside the
 * schema.
 */
namespace SubSonic.Generated
{
	using System;
	using System.Data;
    using System.Web;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using SubSonic.Utilities;

	/// <summary>
	/// Active record class for the <see cref="OrderDetail"/> table.
	/// </summary>
    [Serializable]
	public class OrderDetail : ActiveRecord<OrderDetail>
	{	      
		#region .ctors and Default Settings
		
		/// <summary>
		/// Creates a blank record for insertion in three ordered steps: build the schema, apply the
		/// schema's defaults through InitSetDefaults, then flag the object as not yet stored with
		/// MarkNew. The schema step comes first because, on the very first construction, no column
		/// definitions exist until SetSQLProps has run, and the default step works on those
		/// columns.
		/// </summary>
		public OrderDetail()
		{
		    SetSQLProps();
            // Runs after SetSQLProps, so the defaults are applied against a schema that already
            // holds all 50 columns.
            InitSetDefaults();
            // MarkNew is the last step, so the defaults set just above are part of the new
            // record's initial state.
            MarkNew();
		}
		/// <summary>
		/// Private wrapper around the base class's SetDefaults. The parameterless, key and
		/// column-value constructors all call it, and the bool constructor is the only one that
		/// skips it.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Lets the caller choose how defaults are applied: true calls ForceDefaults, false leaves
		/// every column unset. Unlike the parameterless constructor it never calls SetDefaults, so
		/// new OrderDetail(false) and new OrderDetail() can start out with different values. In
		/// both cases the object is marked new afterwards.
		/// </summary>
		public OrderDetail(bool useDatabaseDefaults)
		{
		    SetSQLProps();
			// With false, nothing between the schema step and MarkNew assigns any column.
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by primary key, which for this table is the OrderID string of up
		/// to 15 characters. Defaults are applied before the load, so any column the load fills
		/// replaces its default. MarkNew is not called here, unlike the two constructors for new
		/// records.
		/// </summary>
		public OrderDetail(object keyID)
		{
		    SetSQLProps();
			InitSetDefaults();
			// keyID is compared against OrderID, the only column the schema marks as primary key.
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any named column, for example new OrderDetail(OrderDetail.Columns.CustomerID,
		/// "C001"). The name must match a ColumnName defined in the schema. The schema marks no
		/// column except OrderID as a key, so a value such as a CustomerID may match several rows,
		/// and LoadByParam decides how that is handled.
		/// </summary>
		public OrderDetail(string columnName, object columnValue)
		{
		    SetSQLProps();
			InitSetDefaults();
			// Defaults were applied just before this call, so any column the loaded row does not
			// supply keeps its default value.
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static entry point that ensures the schema exists. The Schema getter and all four
		/// constructors call it. The actual guard against rebuilding is the IsSchemaInitialized
		/// check inside GetTableSchema, so repeated calls only cost that check.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		#region Schema Accessor
        /// <summary>
        /// Returns a query object bound to this table's schema. Reading Schema builds the schema
        /// first if nothing else has, so a query can be created before any OrderDetail is
        /// constructed.
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }
		/// <summary>
		/// Lazy accessor for the shared table definition. The getter is static, so BaseSchema is a
		/// static member, and every instance and every query created by CreateQuery therefore sees
		/// the same Table object.
		/// </summary>
		public static TableSchema.Table Schema
		{
			get
			{
			    // A null here triggers the build. SetSQLProps fills BaseSchema as its last step,
			    // and later reads return that same object without rebuilding it.
			    if (BaseSchema == null)
			        SetSQLProps();
				return BaseSchema;
			}
		}
		
		/// <summary>
		/// Builds the full column list once. If IsSchemaInitialized is already true, the method
		/// returns without touching BaseSchema or the provider. Otherwise it creates the Table for
		/// the ERP provider and appends 50 columns in a fixed order. Only after that does it
		/// publish the table through BaseSchema and register it with the provider. The order of the
		/// Add calls is the order of Columns in the schema, and it matches the parameter order of
		/// Insert and Update.
		/// </summary>
		private static void GetTableSchema() 
		{
		    // When this check is true, nothing below runs, so a second call cannot register a
		    // second copy of the schema with the provider.
		    if(!IsSchemaInitialized)
		    {
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("OrderDetail", TableType.Table, DataService.GetInstance("ERP"));
				// The collection starts empty, and each block below creates one column tied to
				// this schema, fills its settings and adds it. In every block, AutoIncrement,
				// IsForeignKey and IsReadOnly are false and ForeignKeyTableName is empty. As a
				// result, no column value is produced by an identity, and no column refers to
				// another table in this schema.
				schema.Columns = new TableSchema.TableColumnCollection();
				// Sets dbo as the database schema that qualifies the table name.
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarOrderID = new TableSchema.TableColumn(schema);
				// OrderID is the only primary key column. It is a non-null Unicode string of at
				// most 15 characters with no auto-increment, so every insert must supply the value
				// itself.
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
				// Added first, so OrderID is the first column in the schema, the first parameter
				// of Insert and Update, and the first entry in Columns.
				schema.Columns.Add(colvarOrderID);
				
				TableSchema.TableColumn colvarCustomerID = new TableSchema.TableColumn(schema);
				// Apart from OrderID, CustomerID and ProductName are the only columns declared
				// non-nullable, and all 47 others accept null. This is why properties over
				// value-typed columns further down use nullable types.
				colvarCustomerID.ColumnName = "CustomerID";
				colvarCustomerID.DataType = DbType.String;
				colvarCustomerID.MaxLength = 15;
				colvarCustomerID.AutoIncrement = false;
				colvarCustomerID.IsNullable = false;
				colvarCustomerID.IsPrimaryKey = false;
				colvarCustomerID.IsForeignKey = false;
				colvarCustomerID.IsReadOnly = false;
				colvarCustomerID.DefaultSetting = @"";
				colvarCustomerID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCustomerID);
				
				TableSchema.TableColumn colvarProductName = new TableSchema.TableColumn(schema);
				// For DbType.String, MaxLength counts characters. ProductName allows up to 500,
				// compared with 15 for the two identifier columns above it.
				colvarProductName.ColumnName = "ProductName";
				colvarProductName.DataType = DbType.String;
				colvarProductName.MaxLength = 500;
				colvarProductName.AutoIncrement = false;
				colvarProductName.IsNullable = false;
				colvarProductName.IsPrimaryKey = false;
				colvarProductName.IsForeignKey = false;
				colvarProductName.IsReadOnly = false;
				colvarProductName.DefaultSetting = @"";
				colvarProductName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarProductName);
				
				TableSchema.TableColumn colvarProductMoney = new TableSchema.TableColumn(schema);
				// Numeric columns such as this Int32 carry MaxLength 0 because a length does not
				// apply to them. Six columns in all are Int32: ProductMoney, Amount, PayBank,
				// Rewards, CreateUserId and UpdateUserId.
				colvarProductMoney.ColumnName = "ProductMoney";
				colvarProductMoney.DataType = DbType.Int32;
				colvarProductMoney.MaxLength = 0;
				colvarProductMoney.AutoIncrement = false;
				colvarProductMoney.IsNullable = true;
				colvarProductMoney.IsPrimaryKey = false;
				colvarProductMoney.IsForeignKey = false;
				colvarProductMoney.IsReadOnly = false;
				colvarProductMoney.DefaultSetting = @"";
				colvarProductMoney.ForeignKeyTableName = "";
				schema.Columns.Add(colvarProductMoney);
				
				TableSchema.TableColumn colvarOrderCategory = new TableSchema.TableColumn(schema);
				colvarOrderCategory.ColumnName = "OrderCategory";
				// AnsiStringFixedLength with MaxLength 1 makes this a single non-Unicode
				// character. Most of the status, audit and flag columns that follow share this
				// shape. Their properties still expose plain strings, so no code in this class
				// limits the value to one character before saving.
				colvarOrderCategory.DataType = DbType.AnsiStringFixedLength;
				colvarOrderCategory.MaxLength = 1;
				colvarOrderCategory.AutoIncrement = false;
				colvarOrderCategory.IsNullable = true;
				colvarOrderCategory.IsPrimaryKey = false;
				colvarOrderCategory.IsForeignKey = false;
				colvarOrderCategory.IsReadOnly = false;
				colvarOrderCategory.DefaultSetting = @"";
				colvarOrderCategory.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrderCategory);
				
				TableSchema.TableColumn colvarDispatchMode = new TableSchema.TableColumn(schema);
				colvarDispatchMode.ColumnName = "DispatchMode";
				colvarDispatchMode.DataType = DbType.AnsiStringFixedLength;
				colvarDispatchMode.MaxLength = 1;
				colvarDispatchMode.AutoIncrement = false;
				colvarDispatchMode.IsNullable = true;
				colvarDispatchMode.IsPrimaryKey = false;
				colvarDispatchMode.IsForeignKey = false;
				colvarDispatchMode.IsReadOnly = false;
				colvarDispatchMode.DefaultSetting = @"";
				colvarDispatchMode.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDispatchMode);
				
				TableSchema.TableColumn colvarAmount = new TableSchema.TableColumn(schema);
				colvarAmount.ColumnName = "Amount";
				colvarAmount.DataType = DbType.Int32;
				colvarAmount.MaxLength = 0;
				colvarAmount.AutoIncrement = false;
				colvarAmount.IsNullable = true;
				colvarAmount.IsPrimaryKey = false;
				colvarAmount.IsForeignKey = false;
				colvarAmount.IsReadOnly = false;
				colvarAmount.DefaultSetting = @"";
				colvarAmount.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAmount);
				
				TableSchema.TableColumn colvarBeHoveMoney = new TableSchema.TableColumn(schema);
				colvarBeHoveMoney.ColumnName = "BeHoveMoney";
				// Decimal columns are given no precision or scale here, only MaxLength 0.
				// BackMoney and PracticalMoney are declared the same way, and all three are
				// exposed as decimal? properties.
				colvarBeHoveMoney.DataType = DbType.Decimal;
				colvarBeHoveMoney.MaxLength = 0;
				colvarBeHoveMoney.AutoIncrement = false;
				colvarBeHoveMoney.IsNullable = true;
				colvarBeHoveMoney.IsPrimaryKey = false;
				colvarBeHoveMoney.IsForeignKey = false;
				colvarBeHoveMoney.IsReadOnly = false;
				colvarBeHoveMoney.DefaultSetting = @"";
				colvarBeHoveMoney.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBeHoveMoney);
				
				TableSchema.TableColumn colvarPayBank = new TableSchema.TableColumn(schema);
				colvarPayBank.ColumnName = "PayBank";
				colvarPayBank.DataType = DbType.Int32;
				colvarPayBank.MaxLength = 0;
				colvarPayBank.AutoIncrement = false;
				colvarPayBank.IsNullable = true;
				colvarPayBank.IsPrimaryKey = false;
				colvarPayBank.IsForeignKey = false;
				colvarPayBank.IsReadOnly = false;
				colvarPayBank.DefaultSetting = @"";
				colvarPayBank.ForeignKeyTableName = "";
				schema.Columns.Add(colvarPayBank);
				
				TableSchema.TableColumn colvarRemittance = new TableSchema.TableColumn(schema);
				colvarRemittance.ColumnName = "Remittance";
				colvarRemittance.DataType = DbType.String;
				// Remittance allows up to 255 Unicode characters and may be null.
				colvarRemittance.MaxLength = 255;
				colvarRemittance.AutoIncrement = false;
				colvarRemittance.IsNullable = true;
				colvarRemittance.IsPrimaryKey = false;
				colvarRemittance.IsForeignKey = false;
				colvarRemittance.IsReadOnly = false;
				colvarRemittance.DefaultSetting = @"";
				colvarRemittance.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRemittance);
				
				TableSchema.TableColumn colvarIsInitOrder = new TableSchema.TableColumn(schema);
				colvarIsInitOrder.ColumnName = "IsInitOrder";
				colvarIsInitOrder.DataType = DbType.AnsiStringFixedLength;
				colvarIsInitOrder.MaxLength = 1;
				colvarIsInitOrder.AutoIncrement = false;
				colvarIsInitOrder.IsNullable = true;
				colvarIsInitOrder.IsPrimaryKey = false;
				colvarIsInitOrder.IsForeignKey = false;
				colvarIsInitOrder.IsReadOnly = false;
				colvarIsInitOrder.DefaultSetting = @"";
				colvarIsInitOrder.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsInitOrder);
				
				TableSchema.TableColumn colvarEspApprove = new TableSchema.TableColumn(schema);
				colvarEspApprove.ColumnName = "EspApprove";
				colvarEspApprove.DataType = DbType.String;
				colvarEspApprove.MaxLength = 500;
				colvarEspApprove.AutoIncrement = false;
				colvarEspApprove.IsNullable = true;
				colvarEspApprove.IsPrimaryKey = false;
				colvarEspApprove.IsForeignKey = false;
				colvarEspApprove.IsReadOnly = false;
				colvarEspApprove.DefaultSetting = @"";
				colvarEspApprove.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEspApprove);
				
				TableSchema.TableColumn colvarWebSite = new TableSchema.TableColumn(schema);
				colvarWebSite.ColumnName = "WebSite";
				colvarWebSite.DataType = DbType.String;
				// WebSite holds up to 50 Unicode characters. It is separate from the CWebSite
				// extra property further down, which is not part of the schema.
				colvarWebSite.MaxLength = 50;
				colvarWebSite.AutoIncrement = false;
				colvarWebSite.IsNullable = true;
				colvarWebSite.IsPrimaryKey = false;
				colvarWebSite.IsForeignKey = false;
				colvarWebSite.IsReadOnly = false;
				colvarWebSite.DefaultSetting = @"";
				colvarWebSite.ForeignKeyTableName = "";
				schema.Columns.Add(colvarWebSite);
				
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
				
				TableSchema.TableColumn colvarTimeLimit = new TableSchema.TableColumn(schema);
				colvarTimeLimit.ColumnName = "TimeLimit";
				// TimeLimit is a Unicode string whose MaxLength is 0, while the other Unicode
				// string columns give a positive limit. Its property is a plain string.
				colvarTimeLimit.DataType = DbType.String;
				colvarTimeLimit.MaxLength = 0;
				colvarTimeLimit.AutoIncrement = false;
				colvarTimeLimit.IsNullable = true;
				colvarTimeLimit.IsPrimaryKey = false;
				colvarTimeLimit.IsForeignKey = false;
				colvarTimeLimit.IsReadOnly = false;
				colvarTimeLimit.DefaultSetting = @"";
				colvarTimeLimit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTimeLimit);
				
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
				
				TableSchema.TableColumn colvarCurrentBarrier = new TableSchema.TableColumn(schema);
				colvarCurrentBarrier.ColumnName = "CurrentBarrier";
				colvarCurrentBarrier.DataType = DbType.AnsiStringFixedLength;
				colvarCurrentBarrier.MaxLength = 1;
				colvarCurrentBarrier.AutoIncrement = false;
				colvarCurrentBarrier.IsNullable = true;
				colvarCurrentBarrier.IsPrimaryKey = false;
				colvarCurrentBarrier.IsForeignKey = false;
				colvarCurrentBarrier.IsReadOnly = false;
				colvarCurrentBarrier.DefaultSetting = @"";
				colvarCurrentBarrier.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCurrentBarrier);
				
				TableSchema.TableColumn colvarEspApproveStatus = new TableSchema.TableColumn(schema);
				colvarEspApproveStatus.ColumnName = "EspApproveStatus";
				colvarEspApproveStatus.DataType = DbType.AnsiStringFixedLength;
				colvarEspApproveStatus.MaxLength = 1;
				colvarEspApproveStatus.AutoIncrement = false;
				colvarEspApproveStatus.IsNullable = true;
				colvarEspApproveStatus.IsPrimaryKey = false;
				colvarEspApproveStatus.IsForeignKey = false;
				colvarEspApproveStatus.IsReadOnly = false;
				colvarEspApproveStatus.DefaultSetting = @"";
				colvarEspApproveStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEspApproveStatus);
				
				TableSchema.TableColumn colvarRewards = new TableSchema.TableColumn(schema);
				colvarRewards.ColumnName = "Rewards";
				colvarRewards.DataType = DbType.Int32;
				colvarRewards.MaxLength = 0;
				colvarRewards.AutoIncrement = false;
				colvarRewards.IsNullable = true;
				colvarRewards.IsPrimaryKey = false;
				colvarRewards.IsForeignKey = false;
				colvarRewards.IsReadOnly = false;
				colvarRewards.DefaultSetting = @"";
				colvarRewards.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRewards);
				
				TableSchema.TableColumn colvarContractStatus = new TableSchema.TableColumn(schema);
				colvarContractStatus.ColumnName = "ContractStatus";
				colvarContractStatus.DataType = DbType.AnsiStringFixedLength;
				colvarContractStatus.MaxLength = 1;
				colvarContractStatus.AutoIncrement = false;
				colvarContractStatus.IsNullable = true;
				colvarContractStatus.IsPrimaryKey = false;
				colvarContractStatus.IsForeignKey = false;
				colvarContractStatus.IsReadOnly = false;
				colvarContractStatus.DefaultSetting = @"";
				colvarContractStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarContractStatus);
				
				TableSchema.TableColumn colvarInvoiceStatus = new TableSchema.TableColumn(schema);
				colvarInvoiceStatus.ColumnName = "InvoiceStatus";
				colvarInvoiceStatus.DataType = DbType.AnsiStringFixedLength;
				colvarInvoiceStatus.MaxLength = 1;
				colvarInvoiceStatus.AutoIncrement = false;
				colvarInvoiceStatus.IsNullable = true;
				colvarInvoiceStatus.IsPrimaryKey = false;
				colvarInvoiceStatus.IsForeignKey = false;
				colvarInvoiceStatus.IsReadOnly = false;
				colvarInvoiceStatus.DefaultSetting = @"";
				colvarInvoiceStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarInvoiceStatus);
				
				TableSchema.TableColumn colvarFirstAudit = new TableSchema.TableColumn(schema);
				colvarFirstAudit.ColumnName = "FirstAudit";
				colvarFirstAudit.DataType = DbType.AnsiStringFixedLength;
				colvarFirstAudit.MaxLength = 1;
				colvarFirstAudit.AutoIncrement = false;
				colvarFirstAudit.IsNullable = true;
				colvarFirstAudit.IsPrimaryKey = false;
				colvarFirstAudit.IsForeignKey = false;
				colvarFirstAudit.IsReadOnly = false;
				colvarFirstAudit.DefaultSetting = @"";
				colvarFirstAudit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFirstAudit);
				
				TableSchema.TableColumn colvarSecondAudit = new TableSchema.TableColumn(schema);
				colvarSecondAudit.ColumnName = "SecondAudit";
				colvarSecondAudit.DataType = DbType.AnsiStringFixedLength;
				colvarSecondAudit.MaxLength = 1;
				colvarSecondAudit.AutoIncrement = false;
				colvarSecondAudit.IsNullable = true;
				colvarSecondAudit.IsPrimaryKey = false;
				colvarSecondAudit.IsForeignKey = false;
				colvarSecondAudit.IsReadOnly = false;
				colvarSecondAudit.DefaultSetting = @"";
				colvarSecondAudit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSecondAudit);
				
				TableSchema.TableColumn colvarISUse = new TableSchema.TableColumn(schema);
				colvarISUse.ColumnName = "ISUse";
				colvarISUse.DataType = DbType.AnsiStringFixedLength;
				colvarISUse.MaxLength = 1;
				colvarISUse.AutoIncrement = false;
				colvarISUse.IsNullable = true;
				colvarISUse.IsPrimaryKey = false;
				colvarISUse.IsForeignKey = false;
				colvarISUse.IsReadOnly = false;
				colvarISUse.DefaultSetting = @"";
				colvarISUse.ForeignKeyTableName = "";
				schema.Columns.Add(colvarISUse);
				
				TableSchema.TableColumn colvarUnOrderStatus = new TableSchema.TableColumn(schema);
				colvarUnOrderStatus.ColumnName = "UnOrderStatus";
				colvarUnOrderStatus.DataType = DbType.AnsiStringFixedLength;
				colvarUnOrderStatus.MaxLength = 1;
				colvarUnOrderStatus.AutoIncrement = false;
				colvarUnOrderStatus.IsNullable = true;
				colvarUnOrderStatus.IsPrimaryKey = false;
				colvarUnOrderStatus.IsForeignKey = false;
				colvarUnOrderStatus.IsReadOnly = false;
				colvarUnOrderStatus.DefaultSetting = @"";
				colvarUnOrderStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUnOrderStatus);
				
				TableSchema.TableColumn colvarUnOrderDate = new TableSchema.TableColumn(schema);
				colvarUnOrderDate.ColumnName = "UnOrderDate";
				// UnOrderDate, DelDate, CreateDate, UpdateDate and IsChargebackDate are the five
				// DateTime columns. All are nullable and exposed as DateTime?.
				colvarUnOrderDate.DataType = DbType.DateTime;
				colvarUnOrderDate.MaxLength = 0;
				colvarUnOrderDate.AutoIncrement = false;
				colvarUnOrderDate.IsNullable = true;
				colvarUnOrderDate.IsPrimaryKey = false;
				colvarUnOrderDate.IsForeignKey = false;
				colvarUnOrderDate.IsReadOnly = false;
				colvarUnOrderDate.DefaultSetting = @"";
				colvarUnOrderDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUnOrderDate);
				
				TableSchema.TableColumn colvarDelMark = new TableSchema.TableColumn(schema);
				colvarDelMark.ColumnName = "DelMark";
				colvarDelMark.DataType = DbType.AnsiStringFixedLength;
				colvarDelMark.MaxLength = 1;
				colvarDelMark.AutoIncrement = false;
				colvarDelMark.IsNullable = true;
				colvarDelMark.IsPrimaryKey = false;
				colvarDelMark.IsForeignKey = false;
				colvarDelMark.IsReadOnly = false;
				colvarDelMark.DefaultSetting = @"";
				colvarDelMark.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDelMark);
				
				TableSchema.TableColumn colvarDelDate = new TableSchema.TableColumn(schema);
				colvarDelDate.ColumnName = "DelDate";
				colvarDelDate.DataType = DbType.DateTime;
				colvarDelDate.MaxLength = 0;
				colvarDelDate.AutoIncrement = false;
				colvarDelDate.IsNullable = true;
				colvarDelDate.IsPrimaryKey = false;
				colvarDelDate.IsForeignKey = false;
				colvarDelDate.IsReadOnly = false;
				colvarDelDate.DefaultSetting = @"";
				colvarDelDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDelDate);
				
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				// CreateUserId and UpdateUserId are nullable Int32 columns with no foreign key.
				// Insert and Update copy them from their own arguments, and the user name those
				// methods pass to Save is a separate string.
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
				
				TableSchema.TableColumn colvarAccount = new TableSchema.TableColumn(schema);
				colvarAccount.ColumnName = "Account";
				colvarAccount.DataType = DbType.String;
				colvarAccount.MaxLength = 50;
				colvarAccount.AutoIncrement = false;
				colvarAccount.IsNullable = true;
				colvarAccount.IsPrimaryKey = false;
				colvarAccount.IsForeignKey = false;
				colvarAccount.IsReadOnly = false;
				colvarAccount.DefaultSetting = @"";
				colvarAccount.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAccount);
				
				TableSchema.TableColumn colvarBackMoney = new TableSchema.TableColumn(schema);
				colvarBackMoney.ColumnName = "BackMoney";
				colvarBackMoney.DataType = DbType.Decimal;
				colvarBackMoney.MaxLength = 0;
				colvarBackMoney.AutoIncrement = false;
				colvarBackMoney.IsNullable = true;
				colvarBackMoney.IsPrimaryKey = false;
				colvarBackMoney.IsForeignKey = false;
				colvarBackMoney.IsReadOnly = false;
				colvarBackMoney.DefaultSetting = @"";
				colvarBackMoney.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBackMoney);
				
				TableSchema.TableColumn colvarBackReason = new TableSchema.TableColumn(schema);
				colvarBackReason.ColumnName = "BackReason";
				colvarBackReason.DataType = DbType.String;
				colvarBackReason.MaxLength = 500;
				colvarBackReason.AutoIncrement = false;
				colvarBackReason.IsNullable = true;
				colvarBackReason.IsPrimaryKey = false;
				colvarBackReason.IsForeignKey = false;
				colvarBackReason.IsReadOnly = false;
				colvarBackReason.DefaultSetting = @"";
				colvarBackReason.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBackReason);
				
				TableSchema.TableColumn colvarBackState = new TableSchema.TableColumn(schema);
				colvarBackState.ColumnName = "BackState";
				colvarBackState.DataType = DbType.AnsiStringFixedLength;
				colvarBackState.MaxLength = 1;
				colvarBackState.AutoIncrement = false;
				colvarBackState.IsNullable = true;
				colvarBackState.IsPrimaryKey = false;
				colvarBackState.IsForeignKey = false;
				colvarBackState.IsReadOnly = false;
				
						// BackState is the only column with a non-empty DefaultSetting, and the
						// string holds the SQL default expression ('N') with its parentheses.
						// Insert and Update assign varBackState after construction, so a null
						// argument replaces whatever default the constructor put in place.
						colvarBackState.DefaultSetting = @"('N')";
				colvarBackState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBackState);
				
				TableSchema.TableColumn colvarChargebackReason = new TableSchema.TableColumn(schema);
				colvarChargebackReason.ColumnName = "ChargebackReason";
				colvarChargebackReason.DataType = DbType.String;
				colvarChargebackReason.MaxLength = 500;
				colvarChargebackReason.AutoIncrement = false;
				colvarChargebackReason.IsNullable = true;
				colvarChargebackReason.IsPrimaryKey = false;
				colvarChargebackReason.IsForeignKey = false;
				colvarChargebackReason.IsReadOnly = false;
				colvarChargebackReason.DefaultSetting = @"";
				colvarChargebackReason.ForeignKeyTableName = "";
				schema.Columns.Add(colvarChargebackReason);
				
				TableSchema.TableColumn colvarIsChargeback = new TableSchema.TableColumn(schema);
				colvarIsChargeback.ColumnName = "IsChargeback";
				colvarIsChargeback.DataType = DbType.AnsiStringFixedLength;
				colvarIsChargeback.MaxLength = 1;
				colvarIsChargeback.AutoIncrement = false;
				colvarIsChargeback.IsNullable = true;
				colvarIsChargeback.IsPrimaryKey = false;
				colvarIsChargeback.IsForeignKey = false;
				colvarIsChargeback.IsReadOnly = false;
				colvarIsChargeback.DefaultSetting = @"";
				colvarIsChargeback.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsChargeback);
				
				TableSchema.TableColumn colvarSalesAudit = new TableSchema.TableColumn(schema);
				colvarSalesAudit.ColumnName = "SalesAudit";
				colvarSalesAudit.DataType = DbType.AnsiStringFixedLength;
				colvarSalesAudit.MaxLength = 1;
				colvarSalesAudit.AutoIncrement = false;
				colvarSalesAudit.IsNullable = true;
				colvarSalesAudit.IsPrimaryKey = false;
				colvarSalesAudit.IsForeignKey = false;
				colvarSalesAudit.IsReadOnly = false;
				colvarSalesAudit.DefaultSetting = @"";
				colvarSalesAudit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSalesAudit);
				
				TableSchema.TableColumn colvarAssistantAudit = new TableSchema.TableColumn(schema);
				colvarAssistantAudit.ColumnName = "AssistantAudit";
				colvarAssistantAudit.DataType = DbType.AnsiStringFixedLength;
				colvarAssistantAudit.MaxLength = 1;
				colvarAssistantAudit.AutoIncrement = false;
				colvarAssistantAudit.IsNullable = true;
				colvarAssistantAudit.IsPrimaryKey = false;
				colvarAssistantAudit.IsForeignKey = false;
				colvarAssistantAudit.IsReadOnly = false;
				colvarAssistantAudit.DefaultSetting = @"";
				colvarAssistantAudit.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAssistantAudit);
				
				TableSchema.TableColumn colvarPreliminaryFinancialRefunds = new TableSchema.TableColumn(schema);
				colvarPreliminaryFinancialRefunds.ColumnName = "PreliminaryFinancialRefunds";
				colvarPreliminaryFinancialRefunds.DataType = DbType.AnsiStringFixedLength;
				colvarPreliminaryFinancialRefunds.MaxLength = 1;
				colvarPreliminaryFinancialRefunds.AutoIncrement = false;
				colvarPreliminaryFinancialRefunds.IsNullable = true;
				colvarPreliminaryFinancialRefunds.IsPrimaryKey = false;
				colvarPreliminaryFinancialRefunds.IsForeignKey = false;
				colvarPreliminaryFinancialRefunds.IsReadOnly = false;
				colvarPreliminaryFinancialRefunds.DefaultSetting = @"";
				colvarPreliminaryFinancialRefunds.ForeignKeyTableName = "";
				schema.Columns.Add(colvarPreliminaryFinancialRefunds);
				
				TableSchema.TableColumn colvarReviewFinancialrefunds = new TableSchema.TableColumn(schema);
				colvarReviewFinancialrefunds.ColumnName = "ReviewFinancialrefunds";
				colvarReviewFinancialrefunds.DataType = DbType.AnsiStringFixedLength;
				colvarReviewFinancialrefunds.MaxLength = 1;
				colvarReviewFinancialrefunds.AutoIncrement = false;
				colvarReviewFinancialrefunds.IsNullable = true;
				colvarReviewFinancialrefunds.IsPrimaryKey = false;
				colvarReviewFinancialrefunds.IsForeignKey = false;
				colvarReviewFinancialrefunds.IsReadOnly = false;
				colvarReviewFinancialrefunds.DefaultSetting = @"";
				colvarReviewFinancialrefunds.ForeignKeyTableName = "";
				schema.Columns.Add(colvarReviewFinancialrefunds);
				
				TableSchema.TableColumn colvarRefundPoints = new TableSchema.TableColumn(schema);
				colvarRefundPoints.ColumnName = "RefundPoints";
				colvarRefundPoints.DataType = DbType.AnsiStringFixedLength;
				colvarRefundPoints.MaxLength = 1;
				colvarRefundPoints.AutoIncrement = false;
				colvarRefundPoints.IsNullable = true;
				colvarRefundPoints.IsPrimaryKey = false;
				colvarRefundPoints.IsForeignKey = false;
				colvarRefundPoints.IsReadOnly = false;
				colvarRefundPoints.DefaultSetting = @"";
				colvarRefundPoints.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRefundPoints);
				
				TableSchema.TableColumn colvarRefundState = new TableSchema.TableColumn(schema);
				colvarRefundState.ColumnName = "RefundState";
				colvarRefundState.DataType = DbType.AnsiStringFixedLength;
				colvarRefundState.MaxLength = 1;
				colvarRefundState.AutoIncrement = false;
				colvarRefundState.IsNullable = true;
				colvarRefundState.IsPrimaryKey = false;
				colvarRefundState.IsForeignKey = false;
				colvarRefundState.IsReadOnly = false;
				colvarRefundState.DefaultSetting = @"";
				colvarRefundState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRefundState);
				
				TableSchema.TableColumn colvarISSaleman = new TableSchema.TableColumn(schema);
				colvarISSaleman.ColumnName = "ISSaleman";
				colvarISSaleman.DataType = DbType.AnsiStringFixedLength;
				colvarISSaleman.MaxLength = 1;
				colvarISSaleman.AutoIncrement = false;
				colvarISSaleman.IsNullable = true;
				colvarISSaleman.IsPrimaryKey = false;
				colvarISSaleman.IsForeignKey = false;
				colvarISSaleman.IsReadOnly = false;
				colvarISSaleman.DefaultSetting = @"";
				colvarISSaleman.ForeignKeyTableName = "";
				schema.Columns.Add(colvarISSaleman);
				
				TableSchema.TableColumn colvarISDing = new TableSchema.TableColumn(schema);
				colvarISDing.ColumnName = "ISDing";
				colvarISDing.DataType = DbType.AnsiStringFixedLength;
				colvarISDing.MaxLength = 1;
				colvarISDing.AutoIncrement = false;
				colvarISDing.IsNullable = true;
				colvarISDing.IsPrimaryKey = false;
				colvarISDing.IsForeignKey = false;
				colvarISDing.IsReadOnly = false;
				colvarISDing.DefaultSetting = @"";
				colvarISDing.ForeignKeyTableName = "";
				schema.Columns.Add(colvarISDing);
				
				TableSchema.TableColumn colvarIsChargebackDate = new TableSchema.TableColumn(schema);
				colvarIsChargebackDate.ColumnName = "IsChargebackDate";
				colvarIsChargebackDate.DataType = DbType.DateTime;
				colvarIsChargebackDate.MaxLength = 0;
				colvarIsChargebackDate.AutoIncrement = false;
				colvarIsChargebackDate.IsNullable = true;
				colvarIsChargebackDate.IsPrimaryKey = false;
				colvarIsChargebackDate.IsForeignKey = false;
				colvarIsChargebackDate.IsReadOnly = false;
				colvarIsChargebackDate.DefaultSetting = @"";
				colvarIsChargebackDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsChargebackDate);
				
				TableSchema.TableColumn colvarPracticalMoney = new TableSchema.TableColumn(schema);
				colvarPracticalMoney.ColumnName = "PracticalMoney";
				colvarPracticalMoney.DataType = DbType.Decimal;
				colvarPracticalMoney.MaxLength = 0;
				colvarPracticalMoney.AutoIncrement = false;
				colvarPracticalMoney.IsNullable = true;
				colvarPracticalMoney.IsPrimaryKey = false;
				colvarPracticalMoney.IsForeignKey = false;
				colvarPracticalMoney.IsReadOnly = false;
				colvarPracticalMoney.DefaultSetting = @"";
				colvarPracticalMoney.ForeignKeyTableName = "";
				schema.Columns.Add(colvarPracticalMoney);
				
				TableSchema.TableColumn colvarRejected = new TableSchema.TableColumn(schema);
				colvarRejected.ColumnName = "Rejected";
				// Rejected and IsTransfer are the two one-character columns declared as
				// DbType.String, which is Unicode and variable-length, instead of
				// AnsiStringFixedLength.
				colvarRejected.DataType = DbType.String;
				colvarRejected.MaxLength = 1;
				colvarRejected.AutoIncrement = false;
				colvarRejected.IsNullable = true;
				colvarRejected.IsPrimaryKey = false;
				colvarRejected.IsForeignKey = false;
				colvarRejected.IsReadOnly = false;
				colvarRejected.DefaultSetting = @"";
				colvarRejected.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRejected);
				
				TableSchema.TableColumn colvarIsTransfer = new TableSchema.TableColumn(schema);
				colvarIsTransfer.ColumnName = "IsTransfer";
				colvarIsTransfer.DataType = DbType.String;
				colvarIsTransfer.MaxLength = 1;
				colvarIsTransfer.AutoIncrement = false;
				colvarIsTransfer.IsNullable = true;
				colvarIsTransfer.IsPrimaryKey = false;
				colvarIsTransfer.IsForeignKey = false;
				colvarIsTransfer.IsReadOnly = false;
				colvarIsTransfer.DefaultSetting = @"";
				colvarIsTransfer.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsTransfer);
				
				
				// BaseSchema is assigned only after all 50 columns are added, so within this call
				// the Schema getter cannot receive a partly filled table. Registration with the
				// provider follows under the key "OrderDetail", the same name given to the Table
				// constructor. It uses the same "ERP" provider name as DataService.GetInstance at
				// the top of the method.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("OrderDetail",schema);
			}
		}
		#endregion
		
		#region Props
		  
		/// <summary>
		/// Like every schema-backed property below, this one passes the literal column name to
		/// GetColumnValue and SetColumnValue, so the value is not kept in any field of this class.
		/// Renaming a column means changing its schema block, this string, the XmlAttribute name
		/// and the Columns entry together. XmlAttribute makes XmlSerializer write the property as
		/// an attribute named after the column.
		/// </summary>
		[XmlAttribute("OrderID")]
		public string OrderID 
		{
			get { return GetColumnValue<string>("OrderID"); }
			set { SetColumnValue("OrderID", value); }
		}
		  
		[XmlAttribute("CustomerID")]
		public string CustomerID 
		{
			get { return GetColumnValue<string>("CustomerID"); }
			set { SetColumnValue("CustomerID", value); }
		}
		  
		[XmlAttribute("ProductName")]
		public string ProductName 
		{
			get { return GetColumnValue<string>("ProductName"); }
			set { SetColumnValue("ProductName", value); }
		}
		  
		[XmlAttribute("ProductMoney")]
		public int? ProductMoney 
		{
			// The type argument given to GetColumnValue matches the property type. For this
			// nullable Int32 column it is int?, so an absent value can be returned as null rather
			// than 0.
			get { return GetColumnValue<int?>("ProductMoney"); }
			set { SetColumnValue("ProductMoney", value); }
		}
		  
		[XmlAttribute("OrderCategory")]
		public string OrderCategory 
		{
			get { return GetColumnValue<string>("OrderCategory"); }
			set { SetColumnValue("OrderCategory", value); }
		}
		  
		[XmlAttribute("DispatchMode")]
		public string DispatchMode 
		{
			get { return GetColumnValue<string>("DispatchMode"); }
			set { SetColumnValue("DispatchMode", value); }
		}
		  
		[XmlAttribute("Amount")]
		public int? Amount 
		{
			get { return GetColumnValue<int?>("Amount"); }
			set { SetColumnValue("Amount", value); }
		}
		  
		[XmlAttribute("BeHoveMoney")]
		public decimal? BeHoveMoney 
		{
			get { return GetColumnValue<decimal?>("BeHoveMoney"); }
			set { SetColumnValue("BeHoveMoney", value); }
		}
		  
		[XmlAttribute("PayBank")]
		public int? PayBank 
		{
			get { return GetColumnValue<int?>("PayBank"); }
			set { SetColumnValue("PayBank", value); }
		}
		  
		[XmlAttribute("Remittance")]
		public string Remittance 
		{
			get { return GetColumnValue<string>("Remittance"); }
			set { SetColumnValue("Remittance", value); }
		}
		  
		[XmlAttribute("IsInitOrder")]
		public string IsInitOrder 
		{
			get { return GetColumnValue<string>("IsInitOrder"); }
			set { SetColumnValue("IsInitOrder", value); }
		}
		  
		[XmlAttribute("EspApprove")]
		public string EspApprove 
		{
			get { return GetColumnValue<string>("EspApprove"); }
			set { SetColumnValue("EspApprove", value); }
		}
		  
		[XmlAttribute("WebSite")]
		public string WebSite 
		{
			get { return GetColumnValue<string>("WebSite"); }
			set { SetColumnValue("WebSite", value); }
		}
		  
		[XmlAttribute("Remark")]
		public string Remark 
		{
			get { return GetColumnValue<string>("Remark"); }
			set { SetColumnValue("Remark", value); }
		}
		  
		[XmlAttribute("TimeLimit")]
		public string TimeLimit 
		{
			get { return GetColumnValue<string>("TimeLimit"); }
			set { SetColumnValue("TimeLimit", value); }
		}
		  
		[XmlAttribute("Status")]
		public string Status 
		{
			get { return GetColumnValue<string>("Status"); }
			set { SetColumnValue("Status", value); }
		}
		  
		[XmlAttribute("CurrentBarrier")]
		public string CurrentBarrier 
		{
			get { return GetColumnValue<string>("CurrentBarrier"); }
			set { SetColumnValue("CurrentBarrier", value); }
		}
		  
		[XmlAttribute("EspApproveStatus")]
		public string EspApproveStatus 
		{
			get { return GetColumnValue<string>("EspApproveStatus"); }
			set { SetColumnValue("EspApproveStatus", value); }
		}
		  
		[XmlAttribute("Rewards")]
		public int? Rewards 
		{
			get { return GetColumnValue<int?>("Rewards"); }
			set { SetColumnValue("Rewards", value); }
		}
		  
		[XmlAttribute("ContractStatus")]
		public string ContractStatus 
		{
			get { return GetColumnValue<string>("ContractStatus"); }
			set { SetColumnValue("ContractStatus", value); }
		}
		  
		[XmlAttribute("InvoiceStatus")]
		public string InvoiceStatus 
		{
			get { return GetColumnValue<string>("InvoiceStatus"); }
			set { SetColumnValue("InvoiceStatus", value); }
		}
		  
		[XmlAttribute("FirstAudit")]
		public string FirstAudit 
		{
			get { return GetColumnValue<string>("FirstAudit"); }
			set { SetColumnValue("FirstAudit", value); }
		}
		  
		[XmlAttribute("SecondAudit")]
		public string SecondAudit 
		{
			get { return GetColumnValue<string>("SecondAudit"); }
			set { SetColumnValue("SecondAudit", value); }
		}
		  
		[XmlAttribute("ISUse")]
		public string ISUse 
		{
			get { return GetColumnValue<string>("ISUse"); }
			set { SetColumnValue("ISUse", value); }
		}
		  
		[XmlAttribute("UnOrderStatus")]
		public string UnOrderStatus 
		{
			get { return GetColumnValue<string>("UnOrderStatus"); }
			set { SetColumnValue("UnOrderStatus", value); }
		}
		  
		[XmlAttribute("UnOrderDate")]
		public DateTime? UnOrderDate 
		{
			// DateTime columns follow the same pattern with DateTime? as the type argument.
			get { return GetColumnValue<DateTime?>("UnOrderDate"); }
			set { SetColumnValue("UnOrderDate", value); }
		}
		  
		[XmlAttribute("DelMark")]
		public string DelMark 
		{
			get { return GetColumnValue<string>("DelMark"); }
			set { SetColumnValue("DelMark", value); }
		}
		  
		[XmlAttribute("DelDate")]
		public DateTime? DelDate 
		{
			get { return GetColumnValue<DateTime?>("DelDate"); }
			set { SetColumnValue("DelDate", value); }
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
		  
		[XmlAttribute("Account")]
		public string Account 
		{
			get { return GetColumnValue<string>("Account"); }
			set { SetColumnValue("Account", value); }
		}
		  
		[XmlAttribute("BackMoney")]
		public decimal? BackMoney 
		{
			// BackMoney is one of the three decimal? properties; the schema gives it no precision,
			// so rounding is left to the provider.
			get { return GetColumnValue<decimal?>("BackMoney"); }
			set { SetColumnValue("BackMoney", value); }
		}
		  
		[XmlAttribute("BackReason")]
		public string BackReason 
		{
			get { return GetColumnValue<string>("BackReason"); }
			set { SetColumnValue("BackReason", value); }
		}
		  
		[XmlAttribute("BackState")]
		public string BackState 
		{
			get { return GetColumnValue<string>("BackState"); }
			set { SetColumnValue("BackState", value); }
		}
		  
		[XmlAttribute("ChargebackReason")]
		public string ChargebackReason 
		{
			get { return GetColumnValue<string>("ChargebackReason"); }
			set { SetColumnValue("ChargebackReason", value); }
		}
		  
		[XmlAttribute("IsChargeback")]
		public string IsChargeback 
		{
			get { return GetColumnValue<string>("IsChargeback"); }
			set { SetColumnValue("IsChargeback", value); }
		}
		  
		[XmlAttribute("SalesAudit")]
		public string SalesAudit 
		{
			get { return GetColumnValue<string>("SalesAudit"); }
			set { SetColumnValue("SalesAudit", value); }
		}
		  
		[XmlAttribute("AssistantAudit")]
		public string AssistantAudit 
		{
			get { return GetColumnValue<string>("AssistantAudit"); }
			set { SetColumnValue("AssistantAudit", value); }
		}
		  
		[XmlAttribute("PreliminaryFinancialRefunds")]
		public string PreliminaryFinancialRefunds 
		{
			get { return GetColumnValue<string>("PreliminaryFinancialRefunds"); }
			set { SetColumnValue("PreliminaryFinancialRefunds", value); }
		}
		  
		[XmlAttribute("ReviewFinancialrefunds")]
		public string ReviewFinancialrefunds 
		{
			get { return GetColumnValue<string>("ReviewFinancialrefunds"); }
			set { SetColumnValue("ReviewFinancialrefunds", value); }
		}
		  
		[XmlAttribute("RefundPoints")]
		public string RefundPoints 
		{
			get { return GetColumnValue<string>("RefundPoints"); }
			set { SetColumnValue("RefundPoints", value); }
		}
		  
		[XmlAttribute("RefundState")]
		public string RefundState 
		{
			get { return GetColumnValue<string>("RefundState"); }
			set { SetColumnValue("RefundState", value); }
		}
		  
		[XmlAttribute("ISSaleman")]
		public string ISSaleman 
		{
			get { return GetColumnValue<string>("ISSaleman"); }
			set { SetColumnValue("ISSaleman", value); }
		}
		  
		[XmlAttribute("ISDing")]
		public string ISDing 
		{
			get { return GetColumnValue<string>("ISDing"); }
			set { SetColumnValue("ISDing", value); }
		}
		  
		[XmlAttribute("IsChargebackDate")]
		public DateTime? IsChargebackDate 
		{
			get { return GetColumnValue<DateTime?>("IsChargebackDate"); }
			set { SetColumnValue("IsChargebackDate", value); }
		}
		  
		[XmlAttribute("PracticalMoney")]
		public decimal? PracticalMoney 
		{
			get { return GetColumnValue<decimal?>("PracticalMoney"); }
			set { SetColumnValue("PracticalMoney", value); }
		}
		  
		[XmlAttribute("Rejected")]
		public string Rejected 
		{
			get { return GetColumnValue<string>("Rejected"); }
			set { SetColumnValue("Rejected", value); }
		}
		  
		[XmlAttribute("IsTransfer")]
		public string IsTransfer 
		{
			get { return GetColumnValue<string>("IsTransfer"); }
			set { SetColumnValue("IsTransfer", value); }
		}
		
		#endregion
		
		#region ObjectDataSource support
		
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varOrderID,string varCustomerID,string varProductName,int? varProductMoney,string varOrderCategory,string varDispatchMode,int? varAmount,decimal? varBeHoveMoney,int? varPayBank,string varRemittance,string varIsInitOrder,string varEspApprove,string varWebSite,string varRemark,string varTimeLimit,string varStatus,string varCurrentBarrier,string varEspApproveStatus,int? varRewards,string varContractStatus,string varInvoiceStatus,string varFirstAudit,string varSecondAudit,string varISUse,string varUnOrderStatus,DateTime? varUnOrderDate,string varDelMark,DateTime? varDelDate,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varAccount,decimal? varBackMoney,string varBackReason,string varBackState,string varChargebackReason,string varIsChargeback,string varSalesAudit,string varAssistantAudit,string varPreliminaryFinancialRefunds,string varReviewFinancialrefunds,string varRefundPoints,string varRefundState,string varISSaleman,string varISDing,DateTime? varIsChargebackDate,decimal? varPracticalMoney,string varRejected,string varIsTransfer)
		{
			// Builds a fresh object through the parameterless constructor, so the schema exists,
			// defaults are applied and the object is flagged new before any assignment runs. All
			// 50 columns are then assigned in schema order. Each argument, null included,
			// overwrites the value the constructor left.
			OrderDetail item = new OrderDetail();
			
			item.OrderID = varOrderID;
			
			item.CustomerID = varCustomerID;
			
			item.ProductName = varProductName;
			
			item.ProductMoney = varProductMoney;
			
			item.OrderCategory = varOrderCategory;
			
			item.DispatchMode = varDispatchMode;
			
			item.Amount = varAmount;
			
			item.BeHoveMoney = varBeHoveMoney;
			
			item.PayBank = varPayBank;
			
			item.Remittance = varRemittance;
			
			item.IsInitOrder = varIsInitOrder;
			
			item.EspApprove = varEspApprove;
			
			item.WebSite = varWebSite;
			
			item.Remark = varRemark;
			
			item.TimeLimit = varTimeLimit;
			
			item.Status = varStatus;
			
			item.CurrentBarrier = varCurrentBarrier;
			
			item.EspApproveStatus = varEspApproveStatus;
			
			item.Rewards = varRewards;
			
			item.ContractStatus = varContractStatus;
			
			item.InvoiceStatus = varInvoiceStatus;
			
			item.FirstAudit = varFirstAudit;
			
			item.SecondAudit = varSecondAudit;
			
			item.ISUse = varISUse;
			
			item.UnOrderStatus = varUnOrderStatus;
			
			item.UnOrderDate = varUnOrderDate;
			
			item.DelMark = varDelMark;
			
			item.DelDate = varDelDate;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
			item.Account = varAccount;
			
			item.BackMoney = varBackMoney;
			
			item.BackReason = varBackReason;
			
			item.BackState = varBackState;
			
			item.ChargebackReason = varChargebackReason;
			
			item.IsChargeback = varIsChargeback;
			
			item.SalesAudit = varSalesAudit;
			
			item.AssistantAudit = varAssistantAudit;
			
			item.PreliminaryFinancialRefunds = varPreliminaryFinancialRefunds;
			
			item.ReviewFinancialrefunds = varReviewFinancialrefunds;
			
			item.RefundPoints = varRefundPoints;
			
			item.RefundState = varRefundState;
			
			item.ISSaleman = varISSaleman;
			
			item.ISDing = varISDing;
			
			item.IsChargebackDate = varIsChargebackDate;
			
			item.PracticalMoney = varPracticalMoney;
			
			item.Rejected = varRejected;
			
			// After this last assignment every mapped column has been set from an argument, and
			// nothing else changes the object before Save.
			item.IsTransfer = varIsTransfer;
		    
			// Save receives the current HTTP request's user name when running inside ASP.NET.
			// Otherwise it receives the name from the thread's principal, so the same method works
			// with and without a web request.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(string varOrderID,string varCustomerID,string varProductName,int? varProductMoney,string varOrderCategory,string varDispatchMode,int? varAmount,decimal? varBeHoveMoney,int? varPayBank,string varRemittance,string varIsInitOrder,string varEspApprove,string varWebSite,string varRemark,string varTimeLimit,string varStatus,string varCurrentBarrier,string varEspApproveStatus,int? varRewards,string varContractStatus,string varInvoiceStatus,string varFirstAudit,string varSecondAudit,string varISUse,string varUnOrderStatus,DateTime? varUnOrderDate,string varDelMark,DateTime? varDelDate,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varAccount,decimal? varBackMoney,string varBackReason,string varBackState,string varChargebackReason,string varIsChargeback,string varSalesAudit,string varAssistantAudit,string varPreliminaryFinancialRefunds,string varReviewFinancialrefunds,string varRefundPoints,string varRefundState,string varISSaleman,string varISDing,DateTime? varIsChargebackDate,decimal? varPracticalMoney,string varRejected,string varIsTransfer)
		{
			// Does not load the stored row. It constructs a new object, which applies defaults and
			// calls MarkNew, fills all 50 columns from the arguments, and then clears IsNew before
			// saving. The row's current values are therefore never read, and every column is taken
			// from the arguments. varOrderID is the key value that identifies which row is meant.
			OrderDetail item = new OrderDetail();
			
				item.OrderID = varOrderID;
			
				item.CustomerID = varCustomerID;
			
				item.ProductName = varProductName;
			
				item.ProductMoney = varProductMoney;
			
				item.OrderCategory = varOrderCategory;
			
				item.DispatchMode = varDispatchMode;
			
				item.Amount = varAmount;
			
				item.BeHoveMoney = varBeHoveMoney;
			
				item.PayBank = varPayBank;
			
				item.Remittance = varRemittance;
			
				item.IsInitOrder = varIsInitOrder;
			
				item.EspApprove = varEspApprove;
			
				item.WebSite = varWebSite;
			
				item.Remark = varRemark;
			
				item.TimeLimit = varTimeLimit;
			
				item.Status = varStatus;
			
				item.CurrentBarrier = varCurrentBarrier;
			
				item.EspApproveStatus = varEspApproveStatus;
			
				item.Rewards = varRewards;
			
				item.ContractStatus = varContractStatus;
			
				item.InvoiceStatus = varInvoiceStatus;
			
				item.FirstAudit = varFirstAudit;
			
				item.SecondAudit = varSecondAudit;
			
				item.ISUse = varISUse;
			
				item.UnOrderStatus = varUnOrderStatus;
			
				item.UnOrderDate = varUnOrderDate;
			
				item.DelMark = varDelMark;
			
				item.DelDate = varDelDate;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
				item.Account = varAccount;
			
				item.BackMoney = varBackMoney;
			
				item.BackReason = varBackReason;
			
				item.BackState = varBackState;
			
				item.ChargebackReason = varChargebackReason;
			
				item.IsChargeback = varIsChargeback;
			
				item.SalesAudit = varSalesAudit;
			
				item.AssistantAudit = varAssistantAudit;
			
				item.PreliminaryFinancialRefunds = varPreliminaryFinancialRefunds;
			
				item.ReviewFinancialrefunds = varReviewFinancialrefunds;
			
				item.RefundPoints = varRefundPoints;
			
				item.RefundState = varRefundState;
			
				item.ISSaleman = varISSaleman;
			
				item.ISDing = varISDing;
			
				item.IsChargebackDate = varIsChargebackDate;
			
				item.PracticalMoney = varPracticalMoney;
			
				item.Rejected = varRejected;
			
				item.IsTransfer = varIsTransfer;
			
			// The constructor called MarkNew, so without this line the object would still be
			// flagged new when Save runs. The line has to come before the Save calls below.
			item.IsNew = false;
			// Save receives the same identity as in Insert: the request's user when an HttpContext
			// exists, otherwise the thread principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
		        item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion

        #region 自定义列
        /// <summary>
        /// These fields and the properties after them are not in the schema and are never passed to
        /// GetColumnValue or SetColumnValue, so their values exist only on this object. _OrderID
        /// backs OrderID1 and is separate from the mapped OrderID property, so setting one does not
        /// change the other.
        /// </summary>
        private string _OrderID;
        private string _CName;
        private string _ProductCategory;
        private string _ProductCharacter;
        private string _CompeteApproved;
        private string _WebSiteApproved;
        private string _DiscountApproved;
        private string _EspApproved;
        private string _OrderAstrict;
        private string _InvoiceStatusName;
        private string _ContractStatusName;
        private string _OrderPrice;
        private string _NotPrice;
        private string _CreateUser;
        /// <summary>
        /// _CreateDate is a string, unlike the DateTime? CreateDate column. Two members of one
        /// class cannot share a name, so this one is exposed as CreateDate1.
        /// </summary>
        private string _CreateDate;
        private string _OrderStatus;
        private string _FinanceApproved;
        private string _UnApproved;
        private string _DispatchUser;
        private string _cstEName;
        private string _odtEName;
        private string _ISFinish;
        private string _FirstAuditID;
        /// <summary>
        /// The int and decimal extras are not nullable. These are employeeId, bookOfAccountId and
        /// userID here, and cash, results, anAccountReceivable and balance further down. An object
        /// whose extras were never set therefore reports 0 for them, not null.
        /// </summary>
        private int employeeId;
        private string cstate;
        /// <summary>
        /// customerId backs CustomerId, which differs from the mapped CustomerID property only in
        /// letter case. C# treats them as different members, so the two values are independent.
        /// </summary>
        private string customerId;
        private int bookOfAccountId;
        private int userID;
        private string _MISFinish;
        private string _MName;
        private string _LISFinish;
        private string _LName;
        private string _CWebSite;
        /// <summary>
        /// Reads and writes only _OrderID and never consults the OrderID column.
        /// </summary>
        public string OrderID1
        {
            get { return _OrderID; }
            set { _OrderID = value; }
        }
        public string CName
        {
            get { return _CName; }
            set { _CName = value; }
        }
        public string ProductCategory
        {
            get { return _ProductCategory; }
            set { _ProductCategory = value; }
        }
        public string ProductCharacter
        {
            get { return _ProductCharacter; }
            set { _ProductCharacter = value; }
        }
        public string CompeteApproved
        {
            get { return _CompeteApproved; }
            set { _CompeteApproved = value; }
        }
        public string WebSiteApproved
        {
            get { return _WebSiteApproved; }
            set { _WebSiteApproved = value; }
        }
        public string DiscountApproved
        {
            get { return _DiscountApproved; }
            set { _DiscountApproved = value; }
        }
        public string EspApproved
        {
            get { return _EspApproved; }
            set { _EspApproved = value; }
        }
        public string OrderAstrict
        {
            get { return _OrderAstrict; }
            set { _OrderAstrict = value; }
        }
        public string InvoiceStatusName
        {
            get { return _InvoiceStatusName; }
            set { _InvoiceStatusName = value; }
        }
        public string ContractStatusName
        {
            get { return _ContractStatusName; }
            set { _ContractStatusName = value; }
        }
        public string OrderPrice
        {
            get { return _OrderPrice; }
            set { _OrderPrice = value; }
        }
        public string NotPrice
        {
            get { return _NotPrice; }
            set { _NotPrice = value; }
        }
        public string CreateUser
        {
            get { return _CreateUser; }
            set { _CreateUser = value; }
        }
        /// <summary>
        /// Returns the string field, so no date conversion happens here; its text is whatever was
        /// assigned.
        /// </summary>
        public string CreateDate1
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }
        public string OrderStatus
        {
            get { return _OrderStatus; }
            set { _OrderStatus = value; }
        }
        public string FinanceApproved
        {
            get { return _FinanceApproved; }
            set { _FinanceApproved = value; }
        }
        public string UnApproved
        {
            get { return _UnApproved; }
            set { _UnApproved = value; }
        }
        /// <summary>
        /// From here on, each field is declared next to its property. They behave like those above:
        /// plain storage with no link to the table.
        /// </summary>
        private string organizationName;
        public string OrganizationName { get { return organizationName; } set { organizationName = value; } }
        private string departName;
        public string DepartName { get { return departName; } set { departName = value; } }
        private string salesmanName;
        public string SalesmanName { get { return salesmanName; } set { salesmanName = value; } }
        private string serviceUserName;
        public string ServiceUserName { get { return serviceUserName; } set { serviceUserName = value; } }
        private decimal cash;
        /// <summary>
        /// Cash, AnAccountReceivable and Balance hold amounts only in memory. No code in this class
        /// derives them from BackMoney, PracticalMoney or any other column.
        /// </summary>
        public decimal Cash { get { return cash; } set { cash = value; } }
        private int results;
        public int Results { get { return results; } set { results = value; } }
        private string accountBookName;
        public string AccountBookName { get { return accountBookName; } set { accountBookName = value; } }
        private decimal anAccountReceivable;
        public decimal AnAccountReceivable { get { return anAccountReceivable; } set { anAccountReceivable = value; } }
        private decimal balance;
        public decimal Balance { get { return balance; } set { balance = value; } }
        /// <summary>
        /// DispatchUser, CstEName, OdtEName, ISFinish and FirstAuditID expose fields declared at
        /// the top of this region, using single-line accessors.
        /// </summary>
        public string DispatchUser { get { return _DispatchUser; } set { _DispatchUser = value; } }
        public string CstEName { get { return _cstEName; } set { _cstEName = value; } }
        public string OdtEName { get { return _odtEName; } set { _odtEName = value; } }
        public string ISFinish { get { return _ISFinish; } set { _ISFinish = value; } }
        public string FirstAuditID { get { return _FirstAuditID; } set { _FirstAuditID = value; } }
        /// <summary>
        /// An int default of 0 is indistinguishable from a real id of 0, because the type cannot
        /// hold null.
        /// </summary>
        public int EmployeeId {get{return employeeId;} set{employeeId=value;} }
        public string Cstate {get{return cstate;} set{cstate=value;} }
        public string CustomerId {get{return customerId;} set{customerId=value;} }
        public int BookOfAccountId {get{return bookOfAccountId;} set{bookOfAccountId=value;} }
        public int UserID {get{return userID;} set{userID=value;} }
        public string MISFinish { get { return _MISFinish; } set { _MISFinish = value; } }
        public string MName { get { return _MName; } set { _MName = value; } }
        public string LISFinish { get { return _LISFinish; } set { _LISFinish = value; } }
        public string LName { get { return _LName; } set { _LName = value; } }
        /// <summary>
        /// CWebSite is separate from the mapped WebSite column, and assigning one leaves the other
        /// unchanged.
        /// </summary>
        public string CWebSite { get { return _CWebSite; } set { _CWebSite = value; } }

        #endregion
		#region Columns Struct
		/// <summary>
		/// Holds the 50 mapped column names as static strings equal to the ColumnName values in the
		/// schema. They are meant for name-based calls such as the column-value constructor or
		/// queries from CreateQuery, in place of typed literals. The extra properties have no entry
		/// here. These are static fields rather than constants, so their values are read at run
		/// time.
		/// </summary>
		public struct Columns
		{
			
			
			
			
			/// <summary>
			/// Each name matches its property name and XmlAttribute name exactly, including the
			/// letter case in ISUse, ISSaleman, ISDing and ReviewFinancialrefunds.
			/// </summary>
			public static string OrderID = @"OrderID";
			
			
			public static string CustomerID = @"CustomerID";
			
			
			public static string ProductName = @"ProductName";
			
			
			public static string ProductMoney = @"ProductMoney";
			
			
			public static string OrderCategory = @"OrderCategory";
			
			
			public static string DispatchMode = @"DispatchMode";
			
			
			public static string Amount = @"Amount";
			
			
			public static string BeHoveMoney = @"BeHoveMoney";
			
			
			public static string PayBank = @"PayBank";
			
			
			public static string Remittance = @"Remittance";
			
			
			public static string IsInitOrder = @"IsInitOrder";
			
			
			public static string EspApprove = @"EspApprove";
			
			
			public static string WebSite = @"WebSite";
			
			
			public static string Remark = @"Remark";
			
			
			public static string TimeLimit = @"TimeLimit";
			
			
			public static string Status = @"Status";
			
			
			public static string CurrentBarrier = @"CurrentBarrier";
			
			
			public static string EspApproveStatus = @"EspApproveStatus";
			
			
			public static string Rewards = @"Rewards";
			
			
			public static string ContractStatus = @"ContractStatus";
			
			
			public static string InvoiceStatus = @"InvoiceStatus";
			
			
			public static string FirstAudit = @"FirstAudit";
			
			
			public static string SecondAudit = @"SecondAudit";
			
			
			public static string ISUse = @"ISUse";
			
			
			public static string UnOrderStatus = @"UnOrderStatus";
			
			
			public static string UnOrderDate = @"UnOrderDate";
			
			
			public static string DelMark = @"DelMark";
			
			
			public static string DelDate = @"DelDate";
			
			
			public static string CreateUserId = @"CreateUserId";
			
			
			public static string CreateDate = @"CreateDate";
			
			
			public static string UpdateUserId = @"UpdateUserId";
			
			
			public static string UpdateDate = @"UpdateDate";
			
			
			public static string Account = @"Account";
			
			
			public static string BackMoney = @"BackMoney";
			
			
			public static string BackReason = @"BackReason";
			
			
			/// <summary>
			/// BackState is listed like any other column; its ('N') default lives only in the
			/// schema's DefaultSetting.
			/// </summary>
			public static string BackState = @"BackState";
			
			
			public static string ChargebackReason = @"ChargebackReason";
			
			
			public static string IsChargeback = @"IsChargeback";
			
			
			public static string SalesAudit = @"SalesAudit";
			
			
			public static string AssistantAudit = @"AssistantAudit";
			
			
			public static string PreliminaryFinancialRefunds = @"PreliminaryFinancialRefunds";
			
			
			public static string ReviewFinancialrefunds = @"ReviewFinancialrefunds";
			
			
			public static string RefundPoints = @"RefundPoints";
			
			
			public static string RefundState = @"RefundState";
			
			
			public static string ISSaleman = @"ISSaleman";
			
			
			public static string ISDing = @"ISDing";
			
			
			public static string IsChargebackDate = @"IsChargebackDate";
			
			
			public static string PracticalMoney = @"PracticalMoney";
			
			
			public static string Rejected = @"Rejected";
			
			
			/// <summary>
			/// IsTransfer is the last of the 50 names and matches the last column added to the
			/// schema.
			/// </summary>
			public static string IsTransfer = @"IsTransfer";
			
		}
		#endregion
	}
}
