/*
 * Maps one row of the dbo.CustomerDetail table on the "ERP" data provider to a SubSonic
 * ActiveRecord object. Each of its 48 typed column properties reads and writes the base class's
 * column store by the schema's column name. Every constructor first calls SetSQLProps, which
 * builds the column schema while it is not yet initialized and registers it with the provider, so
 * defaults, key loading and queries all work from the same column list. Static Insert and Update
 * take one argument per column, fill a fresh record and save it under the current web or thread
 * user name. A separate group of plain string properties holds values that have no column in the
 * schema, and the Columns struct names every column for use in queries.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated 
{
	/// <summary>
	/// ActiveRecord class which wraps the CustomerDetail table.
	/// </summary>
	[Serializable]
	public class CustomerDetail : ActiveRecord<CustomerDetail>
	{
		/// <summary>
		/// Backing fields for the Extra Props region. None of them appears in the schema built by
		/// GetTableSchema, so the column-based load, Insert and Update paths in this class neither
		/// read nor write them; they live only on the instance.
		/// </summary>
		private string _name;
		private string _checkCustomerID;
		private string _lastDate;
		private string _customerRankin;
		private string _area;
		private string _classes;
		private string _dataState;
		private string _begindate;
		private string _enddate;
		private string _annotate;
		private string _number;
		private string _count;
		private string _countA;
		private string _countB;
		private string _countC;
		private string _countD;
		private string _employeeID;
		private string _organizationName;
		private string _departName;
		private string _becomeDate;
		private string _annotateDate;
		private string _className;
		private string _custcname;
		private string _serviceName;
		private string _orderId;
		private string _salesmanName;
		private string _startTime;
		private string _endCreateDate;
		private string _resert;
		private string _yDate;
		private string _mDate;
		private string _dDate;
		private string _num;
		private string _tname;
		private string _sname;
		/// <summary>
		/// _id backs the ID property and is distinct from the CustomerID key column, which is
		/// stored through SetColumnValue rather than in a field.
		/// </summary>
		private string _id;
		
		/// <summary>
		/// Creates an unsaved record. The schema is built first so the column list exists before
		/// SetDefaults runs, and MarkNew comes last so that a later Save inserts a row rather than
		/// updating one.
		/// </summary>
		public CustomerDetail()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Called by three of the four constructors; the useDatabaseDefaults constructor does not
		/// call it, so it skips SetDefaults even when its flag is false.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Unsaved record whose starting values depend on the flag: true runs ForceDefaults, false
		/// runs neither ForceDefaults nor SetDefaults, so the columns keep whatever the base class
		/// holds once the schema is set.
		/// </summary>
		public CustomerDetail(bool useDatabaseDefaults)
		{
			SetSQLProps();
			// Only this constructor reaches ForceDefaults; the others use SetDefaults through
			// InitSetDefaults.
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Loads the row whose primary key, CustomerID, equals keyID. Defaults are applied before
		/// loading, so any column the load does not fill keeps its default value. Unlike the first
		/// two constructors it does not call MarkNew, leaving the new-or-existing state to
		/// LoadByKey.
		/// </summary>
		public CustomerDetail(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// LoadByKey needs the schema's key column, CustomerID, which is why SetSQLProps has to
			// run before this line.
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads a record by matching one column to a value instead of the key. columnName should
		/// be a schema column name as listed in the Columns struct, for example Columns.Cstate,
		/// whose value is the lowercase "cstate" rather than the property name.
		/// </summary>
		public CustomerDetail(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}

		/// <summary>
		/// Builds and registers the schema through GetTableSchema. It returns nothing; callers that
		/// need the table read BaseSchema or the Schema property afterwards.
		/// </summary>
		protected static void SetSQLProps() {GetTableSchema();}
		
		#region ".ctors and Default Settings"
		
		/// <summary>
		/// Starts a SubSonic Query against this table. Going through Schema means the schema is
		/// built on first use even if no CustomerDetail instance has been created yet.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		
		#endregion
		
		#region Schema Accessor

		/// <summary>
		/// Lazily built table description shared by queries and instances.
		/// </summary>
		public static TableSchema.Table Schema
		{
			get
			{
				// BaseSchema is null before the first build; SetSQLProps runs GetTableSchema,
				// which assigns BaseSchema when it builds, so the return below hands back the
				// completed table on first access.
				if(BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		/// <summary>
		/// Builds the column list for dbo.CustomerDetail. Columns are added in table order, and
		/// each block records the name, DbType, maximum length, nullability and key flags that
		/// SubSonic uses when mapping values and building commands. Every column here has
		/// AutoIncrement, IsForeignKey and IsReadOnly false and empty DefaultSetting and
		/// ForeignKeyTableName.
		/// </summary>
		private static void GetTableSchema() 
		{
			// The guard makes repeated calls from each constructor and from Schema cheap: the
			// columns are built and registered only while IsSchemaInitialized is false.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("CustomerDetail", TableType.Table, DataService.GetInstance("ERP"));
				// The column collection must exist before the Add calls below, and SchemaName
				// qualifies the table as dbo.CustomerDetail.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarCustomerID = new TableSchema.TableColumn(schema);
				// CustomerID is the only primary-key column and the only non-nullable one: a
				// string of at most 20 characters with no auto-increment, so callers must supply
				// the key themselves before an insert, and Update locates its row by this value.
				colvarCustomerID.ColumnName = "CustomerID";
				colvarCustomerID.DataType = DbType.String;
				colvarCustomerID.MaxLength = 20;
				colvarCustomerID.AutoIncrement = false;
				colvarCustomerID.IsNullable = false;
				colvarCustomerID.IsPrimaryKey = true;
				colvarCustomerID.IsForeignKey = false;
				colvarCustomerID.IsReadOnly = false;
				colvarCustomerID.DefaultSetting = @"";
				colvarCustomerID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCustomerID);
				
				// CName is a nullable string of up to 50 characters.
				TableSchema.TableColumn colvarCName = new TableSchema.TableColumn(schema);
				colvarCName.ColumnName = "CName";
				colvarCName.DataType = DbType.String;
				colvarCName.MaxLength = 50;
				colvarCName.AutoIncrement = false;
				colvarCName.IsNullable = true;
				colvarCName.IsPrimaryKey = false;
				colvarCName.IsForeignKey = false;
				colvarCName.IsReadOnly = false;
				colvarCName.DefaultSetting = @"";
				colvarCName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCName);
				
				// CumLevel is a fixed-length ANSI string of one character (AnsiStringFixedLength,
				// MaxLength 1); cstate and ConLevel share this shape, and the property exposes it
				// as a plain string.
				TableSchema.TableColumn colvarCumLevel = new TableSchema.TableColumn(schema);
				colvarCumLevel.ColumnName = "CumLevel";
				colvarCumLevel.DataType = DbType.AnsiStringFixedLength;
				colvarCumLevel.MaxLength = 1;
				colvarCumLevel.AutoIncrement = false;
				colvarCumLevel.IsNullable = true;
				colvarCumLevel.IsPrimaryKey = false;
				colvarCumLevel.IsForeignKey = false;
				colvarCumLevel.IsReadOnly = false;
				colvarCumLevel.DefaultSetting = @"";
				colvarCumLevel.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCumLevel);
				
				// CumCategory is Int32. For numeric and date columns MaxLength is 0 because no
				// length applies, and nullability shows up as the int? property type.
				TableSchema.TableColumn colvarCumCategory = new TableSchema.TableColumn(schema);
				colvarCumCategory.ColumnName = "CumCategory";
				colvarCumCategory.DataType = DbType.Int32;
				colvarCumCategory.MaxLength = 0;
				colvarCumCategory.AutoIncrement = false;
				colvarCumCategory.IsNullable = true;
				colvarCumCategory.IsPrimaryKey = false;
				colvarCumCategory.IsForeignKey = false;
				colvarCumCategory.IsReadOnly = false;
				colvarCumCategory.DefaultSetting = @"";
				colvarCumCategory.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCumCategory);
				
				// CreateUserId is a nullable Int32 set only by callers; Insert and Update pass it
				// through unchanged rather than filling it from the saving user.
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
				
				// CreateDate is a nullable DateTime exposed as DateTime?; nothing in this class
				// stamps it, so it holds only what defaults or the caller put there.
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
				
				// UpdateUserId is a nullable Int32, written exactly as the caller supplies it.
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
				
				// UpdateDate is a nullable DateTime; like CreateDate, the Update method below does
				// not set it automatically.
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
				
				// CTelephone is a nullable string of up to 50 characters, the same shape as CFox,
				// CAddress and CZip that follow.
				TableSchema.TableColumn colvarCTelephone = new TableSchema.TableColumn(schema);
				colvarCTelephone.ColumnName = "CTelephone";
				colvarCTelephone.DataType = DbType.String;
				colvarCTelephone.MaxLength = 50;
				colvarCTelephone.AutoIncrement = false;
				colvarCTelephone.IsNullable = true;
				colvarCTelephone.IsPrimaryKey = false;
				colvarCTelephone.IsForeignKey = false;
				colvarCTelephone.IsReadOnly = false;
				colvarCTelephone.DefaultSetting = @"";
				colvarCTelephone.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCTelephone);
				
				// CFox is a nullable string of at most 50 characters; the property keeps this
				// exact name.
				TableSchema.TableColumn colvarCFox = new TableSchema.TableColumn(schema);
				colvarCFox.ColumnName = "CFox";
				colvarCFox.DataType = DbType.String;
				colvarCFox.MaxLength = 50;
				colvarCFox.AutoIncrement = false;
				colvarCFox.IsNullable = true;
				colvarCFox.IsPrimaryKey = false;
				colvarCFox.IsForeignKey = false;
				colvarCFox.IsReadOnly = false;
				colvarCFox.DefaultSetting = @"";
				colvarCFox.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCFox);
				
				// CAddress is a nullable string of up to 50 characters.
				TableSchema.TableColumn colvarCAddress = new TableSchema.TableColumn(schema);
				colvarCAddress.ColumnName = "CAddress";
				colvarCAddress.DataType = DbType.String;
				colvarCAddress.MaxLength = 50;
				colvarCAddress.AutoIncrement = false;
				colvarCAddress.IsNullable = true;
				colvarCAddress.IsPrimaryKey = false;
				colvarCAddress.IsForeignKey = false;
				colvarCAddress.IsReadOnly = false;
				colvarCAddress.DefaultSetting = @"";
				colvarCAddress.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCAddress);
				
				// CZip is stored as a string of up to 50 characters, so a value such as "01234"
				// keeps its leading zero as text.
				TableSchema.TableColumn colvarCZip = new TableSchema.TableColumn(schema);
				colvarCZip.ColumnName = "CZip";
				colvarCZip.DataType = DbType.String;
				colvarCZip.MaxLength = 50;
				colvarCZip.AutoIncrement = false;
				colvarCZip.IsNullable = true;
				colvarCZip.IsPrimaryKey = false;
				colvarCZip.IsForeignKey = false;
				colvarCZip.IsReadOnly = false;
				colvarCZip.DefaultSetting = @"";
				colvarCZip.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCZip);
				
				// CCorporation is a nullable string limited to 10 characters, shorter than the
				// neighbouring text columns.
				TableSchema.TableColumn colvarCCorporation = new TableSchema.TableColumn(schema);
				colvarCCorporation.ColumnName = "CCorporation";
				colvarCCorporation.DataType = DbType.String;
				colvarCCorporation.MaxLength = 10;
				colvarCCorporation.AutoIncrement = false;
				colvarCCorporation.IsNullable = true;
				colvarCCorporation.IsPrimaryKey = false;
				colvarCCorporation.IsForeignKey = false;
				colvarCCorporation.IsReadOnly = false;
				colvarCCorporation.DefaultSetting = @"";
				colvarCCorporation.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCCorporation);
				
				// CDClass, CBClass, CMClass and CSClass are four parallel nullable strings of at
				// most 15 characters each.
				TableSchema.TableColumn colvarCDClass = new TableSchema.TableColumn(schema);
				colvarCDClass.ColumnName = "CDClass";
				colvarCDClass.DataType = DbType.String;
				colvarCDClass.MaxLength = 15;
				colvarCDClass.AutoIncrement = false;
				colvarCDClass.IsNullable = true;
				colvarCDClass.IsPrimaryKey = false;
				colvarCDClass.IsForeignKey = false;
				colvarCDClass.IsReadOnly = false;
				colvarCDClass.DefaultSetting = @"";
				colvarCDClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCDClass);
				
				// CBClass is the second of the four 15-character class columns.
				TableSchema.TableColumn colvarCBClass = new TableSchema.TableColumn(schema);
				colvarCBClass.ColumnName = "CBClass";
				colvarCBClass.DataType = DbType.String;
				colvarCBClass.MaxLength = 15;
				colvarCBClass.AutoIncrement = false;
				colvarCBClass.IsNullable = true;
				colvarCBClass.IsPrimaryKey = false;
				colvarCBClass.IsForeignKey = false;
				colvarCBClass.IsReadOnly = false;
				colvarCBClass.DefaultSetting = @"";
				colvarCBClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCBClass);
				
				// CMClass is the third of the four 15-character class columns.
				TableSchema.TableColumn colvarCMClass = new TableSchema.TableColumn(schema);
				colvarCMClass.ColumnName = "CMClass";
				colvarCMClass.DataType = DbType.String;
				colvarCMClass.MaxLength = 15;
				colvarCMClass.AutoIncrement = false;
				colvarCMClass.IsNullable = true;
				colvarCMClass.IsPrimaryKey = false;
				colvarCMClass.IsForeignKey = false;
				colvarCMClass.IsReadOnly = false;
				colvarCMClass.DefaultSetting = @"";
				colvarCMClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCMClass);
				
				// CSClass is the last of the four 15-character class columns.
				TableSchema.TableColumn colvarCSClass = new TableSchema.TableColumn(schema);
				colvarCSClass.ColumnName = "CSClass";
				colvarCSClass.DataType = DbType.String;
				colvarCSClass.MaxLength = 15;
				colvarCSClass.AutoIncrement = false;
				colvarCSClass.IsNullable = true;
				colvarCSClass.IsPrimaryKey = false;
				colvarCSClass.IsForeignKey = false;
				colvarCSClass.IsReadOnly = false;
				colvarCSClass.DefaultSetting = @"";
				colvarCSClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCSClass);
				
				// CGroup and the following CClass are short strings of at most 6 characters.
				TableSchema.TableColumn colvarCGroup = new TableSchema.TableColumn(schema);
				colvarCGroup.ColumnName = "CGroup";
				colvarCGroup.DataType = DbType.String;
				colvarCGroup.MaxLength = 6;
				colvarCGroup.AutoIncrement = false;
				colvarCGroup.IsNullable = true;
				colvarCGroup.IsPrimaryKey = false;
				colvarCGroup.IsForeignKey = false;
				colvarCGroup.IsReadOnly = false;
				colvarCGroup.DefaultSetting = @"";
				colvarCGroup.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCGroup);
				
				// CClass is a nullable string of 6 characters at most.
				TableSchema.TableColumn colvarCClass = new TableSchema.TableColumn(schema);
				colvarCClass.ColumnName = "CClass";
				colvarCClass.DataType = DbType.String;
				colvarCClass.MaxLength = 6;
				colvarCClass.AutoIncrement = false;
				colvarCClass.IsNullable = true;
				colvarCClass.IsPrimaryKey = false;
				colvarCClass.IsForeignKey = false;
				colvarCClass.IsReadOnly = false;
				colvarCClass.DefaultSetting = @"";
				colvarCClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCClass);
				
				// ProvinceId is Int32 while CityId below is a string of up to 9 characters, so the
				// two identifiers use different property types, int? and string.
				TableSchema.TableColumn colvarProvinceId = new TableSchema.TableColumn(schema);
				colvarProvinceId.ColumnName = "ProvinceId";
				colvarProvinceId.DataType = DbType.Int32;
				colvarProvinceId.MaxLength = 0;
				colvarProvinceId.AutoIncrement = false;
				colvarProvinceId.IsNullable = true;
				colvarProvinceId.IsPrimaryKey = false;
				colvarProvinceId.IsForeignKey = false;
				colvarProvinceId.IsReadOnly = false;
				colvarProvinceId.DefaultSetting = @"";
				colvarProvinceId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarProvinceId);
				
				// CityId is a nullable string of at most 9 characters, not an integer like
				// ProvinceId.
				TableSchema.TableColumn colvarCityId = new TableSchema.TableColumn(schema);
				colvarCityId.ColumnName = "CityId";
				colvarCityId.DataType = DbType.String;
				colvarCityId.MaxLength = 9;
				colvarCityId.AutoIncrement = false;
				colvarCityId.IsNullable = true;
				colvarCityId.IsPrimaryKey = false;
				colvarCityId.IsForeignKey = false;
				colvarCityId.IsReadOnly = false;
				colvarCityId.DefaultSetting = @"";
				colvarCityId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCityId);
				
				// JobNum is a nullable Int32.
				TableSchema.TableColumn colvarJobNum = new TableSchema.TableColumn(schema);
				colvarJobNum.ColumnName = "JobNum";
				colvarJobNum.DataType = DbType.Int32;
				colvarJobNum.MaxLength = 0;
				colvarJobNum.AutoIncrement = false;
				colvarJobNum.IsNullable = true;
				colvarJobNum.IsPrimaryKey = false;
				colvarJobNum.IsForeignKey = false;
				colvarJobNum.IsReadOnly = false;
				colvarJobNum.DefaultSetting = @"";
				colvarJobNum.ForeignKeyTableName = "";
				schema.Columns.Add(colvarJobNum);
				
				// StartDate is a nullable DateTime exposed as DateTime?.
				TableSchema.TableColumn colvarStartDate = new TableSchema.TableColumn(schema);
				colvarStartDate.ColumnName = "StartDate";
				colvarStartDate.DataType = DbType.DateTime;
				colvarStartDate.MaxLength = 0;
				colvarStartDate.AutoIncrement = false;
				colvarStartDate.IsNullable = true;
				colvarStartDate.IsPrimaryKey = false;
				colvarStartDate.IsForeignKey = false;
				colvarStartDate.IsReadOnly = false;
				colvarStartDate.DefaultSetting = @"";
				colvarStartDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarStartDate);
				
				// LoginCapital is Decimal with MaxLength 0; this schema records only the type, not
				// a precision or scale.
				TableSchema.TableColumn colvarLoginCapital = new TableSchema.TableColumn(schema);
				colvarLoginCapital.ColumnName = "LoginCapital";
				colvarLoginCapital.DataType = DbType.Decimal;
				colvarLoginCapital.MaxLength = 0;
				colvarLoginCapital.AutoIncrement = false;
				colvarLoginCapital.IsNullable = true;
				colvarLoginCapital.IsPrimaryKey = false;
				colvarLoginCapital.IsForeignKey = false;
				colvarLoginCapital.IsReadOnly = false;
				colvarLoginCapital.DefaultSetting = @"";
				colvarLoginCapital.ForeignKeyTableName = "";
				schema.Columns.Add(colvarLoginCapital);
				
				// The table's column is lowercase "cstate". The Cstate property accessors and
				// Columns.Cstate use this exact string, so changing the ColumnName here without
				// them would leave them naming a column the schema no longer lists.
				TableSchema.TableColumn colvarCstate = new TableSchema.TableColumn(schema);
				colvarCstate.ColumnName = "cstate";
				colvarCstate.DataType = DbType.AnsiStringFixedLength;
				colvarCstate.MaxLength = 1;
				colvarCstate.AutoIncrement = false;
				colvarCstate.IsNullable = true;
				colvarCstate.IsPrimaryKey = false;
				colvarCstate.IsForeignKey = false;
				colvarCstate.IsReadOnly = false;
				colvarCstate.DefaultSetting = @"";
				colvarCstate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCstate);
				
				// salesman is also lowercase in the table; the Salesman property passes "salesman"
				// to GetColumnValue and SetColumnValue.
				TableSchema.TableColumn colvarSalesman = new TableSchema.TableColumn(schema);
				colvarSalesman.ColumnName = "salesman";
				colvarSalesman.DataType = DbType.Int32;
				colvarSalesman.MaxLength = 0;
				colvarSalesman.AutoIncrement = false;
				colvarSalesman.IsNullable = true;
				colvarSalesman.IsPrimaryKey = false;
				colvarSalesman.IsForeignKey = false;
				colvarSalesman.IsReadOnly = false;
				colvarSalesman.DefaultSetting = @"";
				colvarSalesman.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSalesman);
				
				// ServiceUser is a nullable Int32.
				TableSchema.TableColumn colvarServiceUser = new TableSchema.TableColumn(schema);
				colvarServiceUser.ColumnName = "ServiceUser";
				colvarServiceUser.DataType = DbType.Int32;
				colvarServiceUser.MaxLength = 0;
				colvarServiceUser.AutoIncrement = false;
				colvarServiceUser.IsNullable = true;
				colvarServiceUser.IsPrimaryKey = false;
				colvarServiceUser.IsForeignKey = false;
				colvarServiceUser.IsReadOnly = false;
				colvarServiceUser.DefaultSetting = @"";
				colvarServiceUser.ForeignKeyTableName = "";
				schema.Columns.Add(colvarServiceUser);
				
				// fund is the lowercase Decimal column behind the Fund property.
				TableSchema.TableColumn colvarFund = new TableSchema.TableColumn(schema);
				colvarFund.ColumnName = "fund";
				colvarFund.DataType = DbType.Decimal;
				colvarFund.MaxLength = 0;
				colvarFund.AutoIncrement = false;
				colvarFund.IsNullable = true;
				colvarFund.IsPrimaryKey = false;
				colvarFund.IsForeignKey = false;
				colvarFund.IsReadOnly = false;
				colvarFund.DefaultSetting = @"";
				colvarFund.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFund);
				
				// origin is the lowercase Int32 column behind the Origin property.
				TableSchema.TableColumn colvarOrigin = new TableSchema.TableColumn(schema);
				colvarOrigin.ColumnName = "origin";
				colvarOrigin.DataType = DbType.Int32;
				colvarOrigin.MaxLength = 0;
				colvarOrigin.AutoIncrement = false;
				colvarOrigin.IsNullable = true;
				colvarOrigin.IsPrimaryKey = false;
				colvarOrigin.IsForeignKey = false;
				colvarOrigin.IsReadOnly = false;
				colvarOrigin.DefaultSetting = @"";
				colvarOrigin.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrigin);
				
				// dispose is a lowercase Int32 column; its property, Dispose, is an int? column
				// accessor, not a method.
				TableSchema.TableColumn colvarDispose = new TableSchema.TableColumn(schema);
				colvarDispose.ColumnName = "dispose";
				colvarDispose.DataType = DbType.Int32;
				colvarDispose.MaxLength = 0;
				colvarDispose.AutoIncrement = false;
				colvarDispose.IsNullable = true;
				colvarDispose.IsPrimaryKey = false;
				colvarDispose.IsForeignKey = false;
				colvarDispose.IsReadOnly = false;
				colvarDispose.DefaultSetting = @"";
				colvarDispose.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDispose);
				
				// FlowState is a nullable Int32.
				TableSchema.TableColumn colvarFlowState = new TableSchema.TableColumn(schema);
				colvarFlowState.ColumnName = "FlowState";
				colvarFlowState.DataType = DbType.Int32;
				colvarFlowState.MaxLength = 0;
				colvarFlowState.AutoIncrement = false;
				colvarFlowState.IsNullable = true;
				colvarFlowState.IsPrimaryKey = false;
				colvarFlowState.IsForeignKey = false;
				colvarFlowState.IsReadOnly = false;
				colvarFlowState.DefaultSetting = @"";
				colvarFlowState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowState);
				
				// DBState is a nullable Int32.
				TableSchema.TableColumn colvarDBState = new TableSchema.TableColumn(schema);
				colvarDBState.ColumnName = "DBState";
				colvarDBState.DataType = DbType.Int32;
				colvarDBState.MaxLength = 0;
				colvarDBState.AutoIncrement = false;
				colvarDBState.IsNullable = true;
				colvarDBState.IsPrimaryKey = false;
				colvarDBState.IsForeignKey = false;
				colvarDBState.IsReadOnly = false;
				colvarDBState.DefaultSetting = @"";
				colvarDBState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDBState);
				
				// Development starts a triple that TargetStatus, Competitive and NetRealize
				// repeat: a text column of up to 500 characters, a user name of up to 20
				// characters and a DateTime. The three are stored independently, and nothing in
				// this class keeps them in step.
				TableSchema.TableColumn colvarDevelopment = new TableSchema.TableColumn(schema);
				colvarDevelopment.ColumnName = "Development";
				colvarDevelopment.DataType = DbType.String;
				colvarDevelopment.MaxLength = 500;
				colvarDevelopment.AutoIncrement = false;
				colvarDevelopment.IsNullable = true;
				colvarDevelopment.IsPrimaryKey = false;
				colvarDevelopment.IsForeignKey = false;
				colvarDevelopment.IsReadOnly = false;
				colvarDevelopment.DefaultSetting = @"";
				colvarDevelopment.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDevelopment);
				
				// DevelopmentUpdateUserName is a string of up to 20 characters.
				TableSchema.TableColumn colvarDevelopmentUpdateUserName = new TableSchema.TableColumn(schema);
				colvarDevelopmentUpdateUserName.ColumnName = "DevelopmentUpdateUserName";
				colvarDevelopmentUpdateUserName.DataType = DbType.String;
				colvarDevelopmentUpdateUserName.MaxLength = 20;
				colvarDevelopmentUpdateUserName.AutoIncrement = false;
				colvarDevelopmentUpdateUserName.IsNullable = true;
				colvarDevelopmentUpdateUserName.IsPrimaryKey = false;
				colvarDevelopmentUpdateUserName.IsForeignKey = false;
				colvarDevelopmentUpdateUserName.IsReadOnly = false;
				colvarDevelopmentUpdateUserName.DefaultSetting = @"";
				colvarDevelopmentUpdateUserName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDevelopmentUpdateUserName);
				
				// DevelopmentUpdateDate is a nullable DateTime that is not set automatically when
				// Development changes.
				TableSchema.TableColumn colvarDevelopmentUpdateDate = new TableSchema.TableColumn(schema);
				colvarDevelopmentUpdateDate.ColumnName = "DevelopmentUpdateDate";
				colvarDevelopmentUpdateDate.DataType = DbType.DateTime;
				colvarDevelopmentUpdateDate.MaxLength = 0;
				colvarDevelopmentUpdateDate.AutoIncrement = false;
				colvarDevelopmentUpdateDate.IsNullable = true;
				colvarDevelopmentUpdateDate.IsPrimaryKey = false;
				colvarDevelopmentUpdateDate.IsForeignKey = false;
				colvarDevelopmentUpdateDate.IsReadOnly = false;
				colvarDevelopmentUpdateDate.DefaultSetting = @"";
				colvarDevelopmentUpdateDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDevelopmentUpdateDate);
				
				// TargetStatus is 500-character text, the first column of its triple.
				TableSchema.TableColumn colvarTargetStatus = new TableSchema.TableColumn(schema);
				colvarTargetStatus.ColumnName = "TargetStatus";
				colvarTargetStatus.DataType = DbType.String;
				colvarTargetStatus.MaxLength = 500;
				colvarTargetStatus.AutoIncrement = false;
				colvarTargetStatus.IsNullable = true;
				colvarTargetStatus.IsPrimaryKey = false;
				colvarTargetStatus.IsForeignKey = false;
				colvarTargetStatus.IsReadOnly = false;
				colvarTargetStatus.DefaultSetting = @"";
				colvarTargetStatus.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTargetStatus);
				
				// TargetStatusUpdateUserName holds up to 20 characters.
				TableSchema.TableColumn colvarTargetStatusUpdateUserName = new TableSchema.TableColumn(schema);
				colvarTargetStatusUpdateUserName.ColumnName = "TargetStatusUpdateUserName";
				colvarTargetStatusUpdateUserName.DataType = DbType.String;
				colvarTargetStatusUpdateUserName.MaxLength = 20;
				colvarTargetStatusUpdateUserName.AutoIncrement = false;
				colvarTargetStatusUpdateUserName.IsNullable = true;
				colvarTargetStatusUpdateUserName.IsPrimaryKey = false;
				colvarTargetStatusUpdateUserName.IsForeignKey = false;
				colvarTargetStatusUpdateUserName.IsReadOnly = false;
				colvarTargetStatusUpdateUserName.DefaultSetting = @"";
				colvarTargetStatusUpdateUserName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTargetStatusUpdateUserName);
				
				// TargetStatusUpdateDate is a nullable DateTime.
				TableSchema.TableColumn colvarTargetStatusUpdateDate = new TableSchema.TableColumn(schema);
				colvarTargetStatusUpdateDate.ColumnName = "TargetStatusUpdateDate";
				colvarTargetStatusUpdateDate.DataType = DbType.DateTime;
				colvarTargetStatusUpdateDate.MaxLength = 0;
				colvarTargetStatusUpdateDate.AutoIncrement = false;
				colvarTargetStatusUpdateDate.IsNullable = true;
				colvarTargetStatusUpdateDate.IsPrimaryKey = false;
				colvarTargetStatusUpdateDate.IsForeignKey = false;
				colvarTargetStatusUpdateDate.IsReadOnly = false;
				colvarTargetStatusUpdateDate.DefaultSetting = @"";
				colvarTargetStatusUpdateDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTargetStatusUpdateDate);
				
				// Competitive is 500-character text, the first column of its triple.
				TableSchema.TableColumn colvarCompetitive = new TableSchema.TableColumn(schema);
				colvarCompetitive.ColumnName = "Competitive";
				colvarCompetitive.DataType = DbType.String;
				colvarCompetitive.MaxLength = 500;
				colvarCompetitive.AutoIncrement = false;
				colvarCompetitive.IsNullable = true;
				colvarCompetitive.IsPrimaryKey = false;
				colvarCompetitive.IsForeignKey = false;
				colvarCompetitive.IsReadOnly = false;
				colvarCompetitive.DefaultSetting = @"";
				colvarCompetitive.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCompetitive);
				
				// CompetitiveUpdateUserName holds up to 20 characters.
				TableSchema.TableColumn colvarCompetitiveUpdateUserName = new TableSchema.TableColumn(schema);
				colvarCompetitiveUpdateUserName.ColumnName = "CompetitiveUpdateUserName";
				colvarCompetitiveUpdateUserName.DataType = DbType.String;
				colvarCompetitiveUpdateUserName.MaxLength = 20;
				colvarCompetitiveUpdateUserName.AutoIncrement = false;
				colvarCompetitiveUpdateUserName.IsNullable = true;
				colvarCompetitiveUpdateUserName.IsPrimaryKey = false;
				colvarCompetitiveUpdateUserName.IsForeignKey = false;
				colvarCompetitiveUpdateUserName.IsReadOnly = false;
				colvarCompetitiveUpdateUserName.DefaultSetting = @"";
				colvarCompetitiveUpdateUserName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCompetitiveUpdateUserName);
				
				// CompetitiveUpdateDate is a nullable DateTime.
				TableSchema.TableColumn colvarCompetitiveUpdateDate = new TableSchema.TableColumn(schema);
				colvarCompetitiveUpdateDate.ColumnName = "CompetitiveUpdateDate";
				colvarCompetitiveUpdateDate.DataType = DbType.DateTime;
				colvarCompetitiveUpdateDate.MaxLength = 0;
				colvarCompetitiveUpdateDate.AutoIncrement = false;
				colvarCompetitiveUpdateDate.IsNullable = true;
				colvarCompetitiveUpdateDate.IsPrimaryKey = false;
				colvarCompetitiveUpdateDate.IsForeignKey = false;
				colvarCompetitiveUpdateDate.IsReadOnly = false;
				colvarCompetitiveUpdateDate.DefaultSetting = @"";
				colvarCompetitiveUpdateDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCompetitiveUpdateDate);
				
				// NetRealize is 500-character text, the first column of the last triple.
				TableSchema.TableColumn colvarNetRealize = new TableSchema.TableColumn(schema);
				colvarNetRealize.ColumnName = "NetRealize";
				colvarNetRealize.DataType = DbType.String;
				colvarNetRealize.MaxLength = 500;
				colvarNetRealize.AutoIncrement = false;
				colvarNetRealize.IsNullable = true;
				colvarNetRealize.IsPrimaryKey = false;
				colvarNetRealize.IsForeignKey = false;
				colvarNetRealize.IsReadOnly = false;
				colvarNetRealize.DefaultSetting = @"";
				colvarNetRealize.ForeignKeyTableName = "";
				schema.Columns.Add(colvarNetRealize);
				
				// NetRealizeUpdateUserName holds up to 20 characters.
				TableSchema.TableColumn colvarNetRealizeUpdateUserName = new TableSchema.TableColumn(schema);
				colvarNetRealizeUpdateUserName.ColumnName = "NetRealizeUpdateUserName";
				colvarNetRealizeUpdateUserName.DataType = DbType.String;
				colvarNetRealizeUpdateUserName.MaxLength = 20;
				colvarNetRealizeUpdateUserName.AutoIncrement = false;
				colvarNetRealizeUpdateUserName.IsNullable = true;
				colvarNetRealizeUpdateUserName.IsPrimaryKey = false;
				colvarNetRealizeUpdateUserName.IsForeignKey = false;
				colvarNetRealizeUpdateUserName.IsReadOnly = false;
				colvarNetRealizeUpdateUserName.DefaultSetting = @"";
				colvarNetRealizeUpdateUserName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarNetRealizeUpdateUserName);
				
				// NetRealizeUpdateDate is a nullable DateTime.
				TableSchema.TableColumn colvarNetRealizeUpdateDate = new TableSchema.TableColumn(schema);
				colvarNetRealizeUpdateDate.ColumnName = "NetRealizeUpdateDate";
				colvarNetRealizeUpdateDate.DataType = DbType.DateTime;
				colvarNetRealizeUpdateDate.MaxLength = 0;
				colvarNetRealizeUpdateDate.AutoIncrement = false;
				colvarNetRealizeUpdateDate.IsNullable = true;
				colvarNetRealizeUpdateDate.IsPrimaryKey = false;
				colvarNetRealizeUpdateDate.IsForeignKey = false;
				colvarNetRealizeUpdateDate.IsReadOnly = false;
				colvarNetRealizeUpdateDate.DefaultSetting = @"";
				colvarNetRealizeUpdateDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarNetRealizeUpdateDate);
				
				// DemandClass, NetClass and IntentMoment are 6-character nullable strings.
				TableSchema.TableColumn colvarDemandClass = new TableSchema.TableColumn(schema);
				colvarDemandClass.ColumnName = "DemandClass";
				colvarDemandClass.DataType = DbType.String;
				colvarDemandClass.MaxLength = 6;
				colvarDemandClass.AutoIncrement = false;
				colvarDemandClass.IsNullable = true;
				colvarDemandClass.IsPrimaryKey = false;
				colvarDemandClass.IsForeignKey = false;
				colvarDemandClass.IsReadOnly = false;
				colvarDemandClass.DefaultSetting = @"";
				colvarDemandClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDemandClass);
				
				TableSchema.TableColumn colvarNetClass = new TableSchema.TableColumn(schema);
				colvarNetClass.ColumnName = "NetClass";
				colvarNetClass.DataType = DbType.String;
				colvarNetClass.MaxLength = 6;
				colvarNetClass.AutoIncrement = false;
				colvarNetClass.IsNullable = true;
				colvarNetClass.IsPrimaryKey = false;
				colvarNetClass.IsForeignKey = false;
				colvarNetClass.IsReadOnly = false;
				colvarNetClass.DefaultSetting = @"";
				colvarNetClass.ForeignKeyTableName = "";
				schema.Columns.Add(colvarNetClass);
				
				TableSchema.TableColumn colvarIntentMoment = new TableSchema.TableColumn(schema);
				colvarIntentMoment.ColumnName = "IntentMoment";
				colvarIntentMoment.DataType = DbType.String;
				colvarIntentMoment.MaxLength = 6;
				colvarIntentMoment.AutoIncrement = false;
				colvarIntentMoment.IsNullable = true;
				colvarIntentMoment.IsPrimaryKey = false;
				colvarIntentMoment.IsForeignKey = false;
				colvarIntentMoment.IsReadOnly = false;
				colvarIntentMoment.DefaultSetting = @"";
				colvarIntentMoment.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIntentMoment);
				
				// ConLevel, the last column, is a fixed one-character ANSI string like CumLevel
				// and cstate.
				TableSchema.TableColumn colvarConLevel = new TableSchema.TableColumn(schema);
				colvarConLevel.ColumnName = "ConLevel";
				colvarConLevel.DataType = DbType.AnsiStringFixedLength;
				colvarConLevel.MaxLength = 1;
				colvarConLevel.AutoIncrement = false;
				colvarConLevel.IsNullable = true;
				colvarConLevel.IsPrimaryKey = false;
				colvarConLevel.IsForeignKey = false;
				colvarConLevel.IsReadOnly = false;
				colvarConLevel.DefaultSetting = @"";
				colvarConLevel.ForeignKeyTableName = "";
				schema.Columns.Add(colvarConLevel);
				
				
				// BaseSchema is assigned only after every column has been added, so it goes from
				// null to the complete list in one step. The same object is then registered with
				// the "ERP" provider under the table name, the same provider passed to the Table
				// constructor.
				BaseSchema = schema;
				DataService.Providers["ERP"].AddSchema("CustomerDetail",schema);
			}
		}
		#endregion
		
		#region Props
		
		/// <summary>
		/// Each property reads and writes the base class's column store through GetColumnValue and
		/// SetColumnValue rather than a field, keyed by the schema column name. The XmlAttribute
		/// text is the serialized name, which can differ from the column key, as with Cstate.
		/// </summary>
		[XmlAttribute("CustomerID")]
		public string CustomerID 
		{
			get { return GetColumnValue<string>("CustomerID"); }
			set { SetColumnValue("CustomerID", value); }
		}
		  
		/// <summary>
		/// String columns come back as string, so a database null reads as null and assigning null
		/// stores null.
		/// </summary>
		[XmlAttribute("CName")]
		public string CName 
		{
			get { return GetColumnValue<string>("CName"); }
			set { SetColumnValue("CName", value); }
		}
		  
		[XmlAttribute("CumLevel")]
		public string CumLevel 
		{
			get { return GetColumnValue<string>("CumLevel"); }
			set { SetColumnValue("CumLevel", value); }
		}
		  
		/// <summary>
		/// int? lets a database null stay null instead of becoming 0; the type argument must match
		/// the Int32 column.
		/// </summary>
		[XmlAttribute("CumCategory")]
		public int? CumCategory 
		{
			get { return GetColumnValue<int?>("CumCategory"); }
			set { SetColumnValue("CumCategory", value); }
		}
		  
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			get { return GetColumnValue<int?>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		  
		/// <summary>
		/// DateTime? carries the nullable DateTime columns the same way.
		/// </summary>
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
		  
		[XmlAttribute("CTelephone")]
		public string CTelephone 
		{
			get { return GetColumnValue<string>("CTelephone"); }
			set { SetColumnValue("CTelephone", value); }
		}
		  
		[XmlAttribute("CFox")]
		public string CFox 
		{
			get { return GetColumnValue<string>("CFox"); }
			set { SetColumnValue("CFox", value); }
		}
		  
		[XmlAttribute("CAddress")]
		public string CAddress 
		{
			get { return GetColumnValue<string>("CAddress"); }
			set { SetColumnValue("CAddress", value); }
		}
		  
		[XmlAttribute("CZip")]
		public string CZip 
		{
			get { return GetColumnValue<string>("CZip"); }
			set { SetColumnValue("CZip", value); }
		}
		  
		[XmlAttribute("CCorporation")]
		public string CCorporation 
		{
			get { return GetColumnValue<string>("CCorporation"); }
			set { SetColumnValue("CCorporation", value); }
		}
		  
		[XmlAttribute("CDClass")]
		public string CDClass 
		{
			get { return GetColumnValue<string>("CDClass"); }
			set { SetColumnValue("CDClass", value); }
		}
		  
		[XmlAttribute("CBClass")]
		public string CBClass 
		{
			get { return GetColumnValue<string>("CBClass"); }
			set { SetColumnValue("CBClass", value); }
		}
		  
		[XmlAttribute("CMClass")]
		public string CMClass 
		{
			get { return GetColumnValue<string>("CMClass"); }
			set { SetColumnValue("CMClass", value); }
		}
		  
		[XmlAttribute("CSClass")]
		public string CSClass 
		{
			get { return GetColumnValue<string>("CSClass"); }
			set { SetColumnValue("CSClass", value); }
		}
		  
		[XmlAttribute("CGroup")]
		public string CGroup 
		{
			get { return GetColumnValue<string>("CGroup"); }
			set { SetColumnValue("CGroup", value); }
		}
		  
		[XmlAttribute("CClass")]
		public string CClass 
		{
			get { return GetColumnValue<string>("CClass"); }
			set { SetColumnValue("CClass", value); }
		}
		  
		/// <summary>
		/// ProvinceId reads as int? while CityId below reads as string, following their schema
		/// types.
		/// </summary>
		[XmlAttribute("ProvinceId")]
		public int? ProvinceId 
		{
			get { return GetColumnValue<int?>("ProvinceId"); }
			set { SetColumnValue("ProvinceId", value); }
		}
		  
		[XmlAttribute("CityId")]
		public string CityId 
		{
			get { return GetColumnValue<string>("CityId"); }
			set { SetColumnValue("CityId", value); }
		}
		  
		[XmlAttribute("JobNum")]
		public int? JobNum 
		{
			get { return GetColumnValue<int?>("JobNum"); }
			set { SetColumnValue("JobNum", value); }
		}
		  
		[XmlAttribute("StartDate")]
		public DateTime? StartDate 
		{
			get { return GetColumnValue<DateTime?>("StartDate"); }
			set { SetColumnValue("StartDate", value); }
		}
		  
		/// <summary>
		/// decimal? matches the Decimal column type in the schema.
		/// </summary>
		[XmlAttribute("LoginCapital")]
		public decimal? LoginCapital 
		{
			get { return GetColumnValue<decimal?>("LoginCapital"); }
			set { SetColumnValue("LoginCapital", value); }
		}
		  
		/// <summary>
		/// The XmlAttribute and property are named Cstate, but the key passed to the column store
		/// is the lowercase "cstate" set as ColumnName in the schema.
		/// </summary>
		[XmlAttribute("Cstate")]
		public string Cstate 
		{
			get { return GetColumnValue<string>("cstate"); }
			set { SetColumnValue("cstate", value); }
		}
		  
		/// <summary>
		/// Salesman maps to the lowercase "salesman" column; salesmanName further down is a
		/// separate plain field.
		/// </summary>
		[XmlAttribute("Salesman")]
		public int? Salesman 
		{
			get { return GetColumnValue<int?>("salesman"); }
			set { SetColumnValue("salesman", value); }
		}
		  
		[XmlAttribute("ServiceUser")]
		public int? ServiceUser 
		{
			get { return GetColumnValue<int?>("ServiceUser"); }
			set { SetColumnValue("ServiceUser", value); }
		}
		  
		/// <summary>
		/// Fund maps to the lowercase Decimal column "fund".
		/// </summary>
		[XmlAttribute("Fund")]
		public decimal? Fund 
		{
			get { return GetColumnValue<decimal?>("fund"); }
			set { SetColumnValue("fund", value); }
		}
		  
		/// <summary>
		/// Origin maps to the lowercase "origin" column.
		/// </summary>
		[XmlAttribute("Origin")]
		public int? Origin 
		{
			get { return GetColumnValue<int?>("origin"); }
			set { SetColumnValue("origin", value); }
		}
		  
		/// <summary>
		/// Dispose is an int? column property backed by the lowercase "dispose" column.
		/// </summary>
		[XmlAttribute("Dispose")]
		public int? Dispose 
		{
			get { return GetColumnValue<int?>("dispose"); }
			set { SetColumnValue("dispose", value); }
		}
		  
		[XmlAttribute("FlowState")]
		public int? FlowState 
		{
			get { return GetColumnValue<int?>("FlowState"); }
			set { SetColumnValue("FlowState", value); }
		}
		  
		[XmlAttribute("DBState")]
		public int? DBState 
		{
			get { return GetColumnValue<int?>("DBState"); }
			set { SetColumnValue("DBState", value); }
		}
		  
		/// <summary>
		/// Development and its user name and date properties are independent setters; assigning the
		/// text does not touch the other two.
		/// </summary>
		[XmlAttribute("Development")]
		public string Development 
		{
			get { return GetColumnValue<string>("Development"); }
			set { SetColumnValue("Development", value); }
		}
		  
		[XmlAttribute("DevelopmentUpdateUserName")]
		public string DevelopmentUpdateUserName 
		{
			get { return GetColumnValue<string>("DevelopmentUpdateUserName"); }
			set { SetColumnValue("DevelopmentUpdateUserName", value); }
		}
		  
		[XmlAttribute("DevelopmentUpdateDate")]
		public DateTime? DevelopmentUpdateDate 
		{
			get { return GetColumnValue<DateTime?>("DevelopmentUpdateDate"); }
			set { SetColumnValue("DevelopmentUpdateDate", value); }
		}
		  
		[XmlAttribute("TargetStatus")]
		public string TargetStatus 
		{
			get { return GetColumnValue<string>("TargetStatus"); }
			set { SetColumnValue("TargetStatus", value); }
		}
		  
		[XmlAttribute("TargetStatusUpdateUserName")]
		public string TargetStatusUpdateUserName 
		{
			get { return GetColumnValue<string>("TargetStatusUpdateUserName"); }
			set { SetColumnValue("TargetStatusUpdateUserName", value); }
		}
		  
		[XmlAttribute("TargetStatusUpdateDate")]
		public DateTime? TargetStatusUpdateDate 
		{
			get { return GetColumnValue<DateTime?>("TargetStatusUpdateDate"); }
			set { SetColumnValue("TargetStatusUpdateDate", value); }
		}
		  
		[XmlAttribute("Competitive")]
		public string Competitive 
		{
			get { return GetColumnValue<string>("Competitive"); }
			set { SetColumnValue("Competitive", value); }
		}
		  
		[XmlAttribute("CompetitiveUpdateUserName")]
		public string CompetitiveUpdateUserName 
		{
			get { return GetColumnValue<string>("CompetitiveUpdateUserName"); }
			set { SetColumnValue("CompetitiveUpdateUserName", value); }
		}
		  
		[XmlAttribute("CompetitiveUpdateDate")]
		public DateTime? CompetitiveUpdateDate 
		{
			get { return GetColumnValue<DateTime?>("CompetitiveUpdateDate"); }
			set { SetColumnValue("CompetitiveUpdateDate", value); }
		}
		  
		[XmlAttribute("NetRealize")]
		public string NetRealize 
		{
			get { return GetColumnValue<string>("NetRealize"); }
			set { SetColumnValue("NetRealize", value); }
		}
		  
		[XmlAttribute("NetRealizeUpdateUserName")]
		public string NetRealizeUpdateUserName 
		{
			get { return GetColumnValue<string>("NetRealizeUpdateUserName"); }
			set { SetColumnValue("NetRealizeUpdateUserName", value); }
		}
		  
		[XmlAttribute("NetRealizeUpdateDate")]
		public DateTime? NetRealizeUpdateDate 
		{
			get { return GetColumnValue<DateTime?>("NetRealizeUpdateDate"); }
			set { SetColumnValue("NetRealizeUpdateDate", value); }
		}
		  
		[XmlAttribute("DemandClass")]
		public string DemandClass 
		{
			get { return GetColumnValue<string>("DemandClass"); }
			set { SetColumnValue("DemandClass", value); }
		}
		  
		[XmlAttribute("NetClass")]
		public string NetClass 
		{
			get { return GetColumnValue<string>("NetClass"); }
			set { SetColumnValue("NetClass", value); }
		}
		  
		[XmlAttribute("IntentMoment")]
		public string IntentMoment 
		{
			get { return GetColumnValue<string>("IntentMoment"); }
			set { SetColumnValue("IntentMoment", value); }
		}
		  
		[XmlAttribute("ConLevel")]
		public string ConLevel 
		{
			get { return GetColumnValue<string>("ConLevel"); }
			set { SetColumnValue("ConLevel", value); }
		}
		
		#endregion
		
		#region ObjectDataSource support
		
		/// <summary>
		/// Inserts one row from 48 column arguments in schema order. A fresh record is built with
		/// the default constructor, so it is marked new and defaults are applied before each
		/// argument overwrites its column, null included. CustomerID must be supplied because the
		/// key column is neither nullable nor auto-incremented.
		/// </summary>
		public static void Insert(string varCustomerID,string varCName,string varCumLevel,int? varCumCategory,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varCTelephone,string varCFox,string varCAddress,string varCZip,string varCCorporation,string varCDClass,string varCBClass,string varCMClass,string varCSClass,string varCGroup,string varCClass,int? varProvinceId,string varCityId,int? varJobNum,DateTime? varStartDate,decimal? varLoginCapital,string varCstate,int? varSalesman,int? varServiceUser,decimal? varFund,int? varOrigin,int? varDispose,int? varFlowState,int? varDBState,string varDevelopment,string varDevelopmentUpdateUserName,DateTime? varDevelopmentUpdateDate,string varTargetStatus,string varTargetStatusUpdateUserName,DateTime? varTargetStatusUpdateDate,string varCompetitive,string varCompetitiveUpdateUserName,DateTime? varCompetitiveUpdateDate,string varNetRealize,string varNetRealizeUpdateUserName,DateTime? varNetRealizeUpdateDate,string varDemandClass,string varNetClass,string varIntentMoment,string varConLevel)
		{
			// The default constructor runs SetDefaults and MarkNew; that new state is what makes
			// Save below insert.
			CustomerDetail item = new CustomerDetail();
			
			item.CustomerID = varCustomerID;
			item.CName = varCName;
			item.CumLevel = varCumLevel;
			item.CumCategory = varCumCategory;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			item.CTelephone = varCTelephone;
			item.CFox = varCFox;
			item.CAddress = varCAddress;
			item.CZip = varCZip;
			item.CCorporation = varCCorporation;
			item.CDClass = varCDClass;
			item.CBClass = varCBClass;
			item.CMClass = varCMClass;
			item.CSClass = varCSClass;
			item.CGroup = varCGroup;
			item.CClass = varCClass;
			item.ProvinceId = varProvinceId;
			item.CityId = varCityId;
			item.JobNum = varJobNum;
			item.StartDate = varStartDate;
			item.LoginCapital = varLoginCapital;
			// Assigning through the properties routes each value to its schema column name, for
			// example Cstate to "cstate" and Fund to "fund".
			item.Cstate = varCstate;
			item.Salesman = varSalesman;
			item.ServiceUser = varServiceUser;
			item.Fund = varFund;
			item.Origin = varOrigin;
			item.Dispose = varDispose;
			item.FlowState = varFlowState;
			item.DBState = varDBState;
			item.Development = varDevelopment;
			item.DevelopmentUpdateUserName = varDevelopmentUpdateUserName;
			item.DevelopmentUpdateDate = varDevelopmentUpdateDate;
			item.TargetStatus = varTargetStatus;
			item.TargetStatusUpdateUserName = varTargetStatusUpdateUserName;
			item.TargetStatusUpdateDate = varTargetStatusUpdateDate;
			item.Competitive = varCompetitive;
			item.CompetitiveUpdateUserName = varCompetitiveUpdateUserName;
			item.CompetitiveUpdateDate = varCompetitiveUpdateDate;
			item.NetRealize = varNetRealize;
			item.NetRealizeUpdateUserName = varNetRealizeUpdateUserName;
			item.NetRealizeUpdateDate = varNetRealizeUpdateDate;
			item.DemandClass = varDemandClass;
			item.NetClass = varNetClass;
			item.IntentMoment = varIntentMoment;
			item.ConLevel = varConLevel;
			
			// Inside an ASP.NET request the saving user name comes from the request's user;
			// outside one, HttpContext.Current is null and the current thread's principal supplies
			// the name instead.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Updates the row whose CustomerID equals varCustomerID without reading it first. A fresh
		/// record is filled from all 48 arguments and then flagged as existing, so the values it
		/// carries come only from the caller, not from what the row currently holds.
		/// </summary>
		public static void Update(string varCustomerID,string varCName,string varCumLevel,int? varCumCategory,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varCTelephone,string varCFox,string varCAddress,string varCZip,string varCCorporation,string varCDClass,string varCBClass,string varCMClass,string varCSClass,string varCGroup,string varCClass,int? varProvinceId,string varCityId,int? varJobNum,DateTime? varStartDate,decimal? varLoginCapital,string varCstate,int? varSalesman,int? varServiceUser,decimal? varFund,int? varOrigin,int? varDispose,int? varFlowState,int? varDBState,string varDevelopment,string varDevelopmentUpdateUserName,DateTime? varDevelopmentUpdateDate,string varTargetStatus,string varTargetStatusUpdateUserName,DateTime? varTargetStatusUpdateDate,string varCompetitive,string varCompetitiveUpdateUserName,DateTime? varCompetitiveUpdateDate,string varNetRealize,string varNetRealizeUpdateUserName,DateTime? varNetRealizeUpdateDate,string varDemandClass,string varNetClass,string varIntentMoment,string varConLevel)
		{
			// The default constructor marks the object new; that flag is overridden below before
			// saving.
			CustomerDetail item = new CustomerDetail();
			
			item.CustomerID = varCustomerID;
			item.CName = varCName;
			item.CumLevel = varCumLevel;
			item.CumCategory = varCumCategory;
			item.CreateUserId = varCreateUserId;
			item.CreateDate = varCreateDate;
			item.UpdateUserId = varUpdateUserId;
			item.UpdateDate = varUpdateDate;
			item.CTelephone = varCTelephone;
			item.CFox = varCFox;
			item.CAddress = varCAddress;
			item.CZip = varCZip;
			item.CCorporation = varCCorporation;
			item.CDClass = varCDClass;
			item.CBClass = varCBClass;
			item.CMClass = varCMClass;
			item.CSClass = varCSClass;
			item.CGroup = varCGroup;
			item.CClass = varCClass;
			item.ProvinceId = varProvinceId;
			item.CityId = varCityId;
			item.JobNum = varJobNum;
			item.StartDate = varStartDate;
			item.LoginCapital = varLoginCapital;
			item.Cstate = varCstate;
			item.Salesman = varSalesman;
			item.ServiceUser = varServiceUser;
			item.Fund = varFund;
			item.Origin = varOrigin;
			item.Dispose = varDispose;
			item.FlowState = varFlowState;
			item.DBState = varDBState;
			item.Development = varDevelopment;
			item.DevelopmentUpdateUserName = varDevelopmentUpdateUserName;
			item.DevelopmentUpdateDate = varDevelopmentUpdateDate;
			item.TargetStatus = varTargetStatus;
			item.TargetStatusUpdateUserName = varTargetStatusUpdateUserName;
			item.TargetStatusUpdateDate = varTargetStatusUpdateDate;
			item.Competitive = varCompetitive;
			item.CompetitiveUpdateUserName = varCompetitiveUpdateUserName;
			item.CompetitiveUpdateDate = varCompetitiveUpdateDate;
			item.NetRealize = varNetRealize;
			item.NetRealizeUpdateUserName = varNetRealizeUpdateUserName;
			item.NetRealizeUpdateDate = varNetRealizeUpdateDate;
			item.DemandClass = varDemandClass;
			item.NetClass = varNetClass;
			item.IntentMoment = varIntentMoment;
			item.ConLevel = varConLevel;
			
			// Setting IsNew to false after filling the columns makes Save issue an update keyed by
			// CustomerID instead of an insert; without it, this method would behave like Insert
			// and try to add a second row with the same key.
			item.IsNew = false;
			// The saving user name is chosen the same way as in Insert.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
		
		#region Extra Props
		
		/// <summary>
		/// Plain in-memory string properties with no schema column. Values assigned here stay on
		/// this instance and are absent from the Insert and Update argument lists and from the
		/// Columns struct.
		/// </summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>
		/// checkCustomerID is separate from the CustomerID column property; assigning one does not
		/// change the other.
		/// </summary>
		public string checkCustomerID
		{
			get { return _checkCustomerID; }
			set { _checkCustomerID = value; }
		}
		
		/// <summary>
		/// LastDate and the other date-named extra values are strings, not DateTime, so no parsing
		/// or format check happens here.
		/// </summary>
		public string LastDate
		{
			get { return _lastDate; }
			set { _lastDate = value; }
		}
		
		public string CustomerRankin
		{
			get { return _customerRankin; }
			set { _customerRankin = value; }
		}
		
		public string Area
		{
			get { return _area; }
			set { _area = value; }
		}
		
		public string Classes
		{
			get { return _classes; }
			set { _classes = value; }
		}
		
		public string DataState
		{
			get { return _dataState; }
			set { _dataState = value; }
		}
		
		/// <summary>
		/// Begindate and Enddate are independent strings; nothing here checks that one comes before
		/// the other.
		/// </summary>
		public string Begindate
		{
			get { return _begindate; }
			set { _begindate = value; }
		}
		
		public string Enddate
		{
			get { return _enddate; }
			set { _enddate = value; }
		}
		
		public string Annotate
		{
			get { return _annotate; }
			set { _annotate = value; }
		}
		
		public string Number
		{
			get { return _number; }
			set { _number = value; }
		}
		
		/// <summary>
		/// Count and CountA through CountD are strings, so a caller must convert them before doing
		/// any arithmetic.
		/// </summary>
		public string Count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		public string CountA
		{
			get { return _countA; }
			set { _countA = value; }
		}
		
		public string CountB
		{
			get { return _countB; }
			set { _countB = value; }
		}
		
		public string CountC
		{
			get { return _countC; }
			set { _countC = value; }
		}
		
		public string CountD
		{
			get { return _countD; }
			set { _countD = value; }
		}
		
		/// <summary>
		/// EmployeeID is a string field with no connection to the Int32 user-id columns.
		/// </summary>
		public string EmployeeID
		{
			get { return _employeeID; }
			set { _employeeID = value; }
		}
		
		public string OrganizationName
		{
			get { return _organizationName; }
			set { _organizationName = value; }
		}
		
		public string DepartName
		{
			get { return _departName; }
			set { _departName = value; }
		}
		
		public string BecomeDate
		{
			get { return _becomeDate; }
			set { _becomeDate = value; }
		}
		
		public string AnnotateDate
		{
			get { return _annotateDate; }
			set { _annotateDate = value; }
		}
		
		/// <summary>
		/// ClassName is a plain field, not one of the CDClass, CBClass, CMClass, CSClass or CClass
		/// columns.
		/// </summary>
		public string ClassName
		{
			get { return _className; }
			set { _className = value; }
		}
		
		/// <summary>
		/// custcname is distinct from the CName column property; the two hold separate values.
		/// </summary>
		public string custcname
		{
			get { return _custcname; }
			set { _custcname = value; }
		}
		
		public string serviceName
		{
			get { return _serviceName; }
			set { _serviceName = value; }
		}
		
		public string OrderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}
		
		/// <summary>
		/// salesmanName is a string held beside the int? Salesman column; nothing here fills one
		/// from the other.
		/// </summary>
		public string salesmanName
		{
			get { return _salesmanName; }
			set { _salesmanName = value; }
		}
		
		/// <summary>
		/// StartTime is a string field separate from the StartDate column and from EndCreateDate.
		/// </summary>
		public string StartTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		
		public string EndCreateDate
		{
			get { return _endCreateDate; }
			set { _endCreateDate = value; }
		}
		
		public string Resert
		{
			get { return _resert; }
			set { _resert = value; }
		}
		
		/// <summary>
		/// YDate, MDate and DDate are three separate strings; nothing combines them into a date.
		/// </summary>
		public string YDate
		{
			get { return _yDate; }
			set { _yDate = value; }
		}
		
		public string MDate
		{
			get { return _mDate; }
			set { _mDate = value; }
		}
		
		public string DDate
		{
			get { return _dDate; }
			set { _dDate = value; }
		}
		
		/// <summary>
		/// Num is a plain string field, separate from Number and from the JobNum column.
		/// </summary>
		public string Num
		{
			get { return _num; }
			set { _num = value; }
		}
		
		public string Tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		
		public string Sname
		{
			get { return _sname; }
			set { _sname = value; }
		}
		
		/// <summary>
		/// ID is a plain string field and not a schema column, so the key constructor and Save work
		/// from CustomerID instead.
		/// </summary>
		public string ID
		{
			get { return _id; }
			set { _id = value; }
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Column-name strings for queries and LoadByParam. Each value equals a ColumnName in
		/// GetTableSchema, including the lowercase cstate, salesman, fund, origin and dispose,
		/// while each field is named after its property.
		/// </summary>
		public struct Columns
		{
			 /// <summary>
			 /// CustomerID names the primary-key column, the one LoadByKey and Update match on.
			 /// </summary>
			 public static string CustomerID = @"CustomerID";
			 
			 public static string CName = @"CName";
			 
			 public static string CumLevel = @"CumLevel";
			 
			 public static string CumCategory = @"CumCategory";
			 
			 public static string CreateUserId = @"CreateUserId";
			 
			 public static string CreateDate = @"CreateDate";
			 
			 public static string UpdateUserId = @"UpdateUserId";
			 
			 public static string UpdateDate = @"UpdateDate";
			 
			 public static string CTelephone = @"CTelephone";
			 
			 public static string CFox = @"CFox";
			 
			 public static string CAddress = @"CAddress";
			 
			 public static string CZip = @"CZip";
			 
			 public static string CCorporation = @"CCorporation";
			 
			 public static string CDClass = @"CDClass";
			 
			 public static string CBClass = @"CBClass";
			 
			 public static string CMClass = @"CMClass";
			 
			 public static string CSClass = @"CSClass";
			 
			 public static string CGroup = @"CGroup";
			 
			 public static string CClass = @"CClass";
			 
			 public static string ProvinceId = @"ProvinceId";
			 
			 public static string CityId = @"CityId";
			 
			 public static string JobNum = @"JobNum";
			 
			 public static string StartDate = @"StartDate";
			 
			 public static string LoginCapital = @"LoginCapital";
			 
			 /// <summary>
			 /// The field Cstate holds the lowercase column name, as do Salesman, Fund, Origin and
			 /// Dispose below.
			 /// </summary>
			 public static string Cstate = @"cstate";
			 
			 public static string Salesman = @"salesman";
			 
			 public static string ServiceUser = @"ServiceUser";
			 
			 public static string Fund = @"fund";
			 
			 public static string Origin = @"origin";
			 
			 public static string Dispose = @"dispose";
			 
			 public static string FlowState = @"FlowState";
			 
			 public static string DBState = @"DBState";
			 
			 public static string Development = @"Development";
			 
			 public static string DevelopmentUpdateUserName = @"DevelopmentUpdateUserName";
			 
			 public static string DevelopmentUpdateDate = @"DevelopmentUpdateDate";
			 
			 public static string TargetStatus = @"TargetStatus";
			 
			 public static string TargetStatusUpdateUserName = @"TargetStatusUpdateUserName";
			 
			 public static string TargetStatusUpdateDate = @"TargetStatusUpdateDate";
			 
			 public static string Competitive = @"Competitive";
			 
			 public static string CompetitiveUpdateUserName = @"CompetitiveUpdateUserName";
			 
			 public static string CompetitiveUpdateDate = @"CompetitiveUpdateDate";
			 
			 public static string NetRealize = @"NetRealize";
			 
			 public static string NetRealizeUpdateUserName = @"NetRealizeUpdateUserName";
			 
			 public static string NetRealizeUpdateDate = @"NetRealizeUpdateDate";
			 
			 public static string DemandClass = @"DemandClass";
			 
			 public static string NetClass = @"NetClass";
			 
			 public static string IntentMoment = @"IntentMoment";
			 
			 /// <summary>
			 /// ConLevel is the last of 48 names, one for each column added in GetTableSchema.
			 /// </summary>
			 public static string ConLevel = @"ConLevel";
						
		}
		#endregion
	}
}
