/*
 * Maps the OrderInvoice table of the ERP data provider to a record class, OrderInvoice, and a
 * typed list class, OrderInvoiceCollection. The thirteen columns are keyed by the string
 * OrderDetailID and also cover invoice name, amount, payment mode, mailing flag, recipient details
 * and creator/updater stamps. GetTableSchema builds the layout once, keeps it in BaseSchema and
 * registers it with the ERP provider. Every constructor and the Schema getter trigger that build
 * before any value is read or written. Properties move values in and out by column name. The
 * static Insert and Update copy all thirteen arguments into a fresh record and save it under the
 * current user name.
 */
namespace SubSonic.Generated {
    using SubSonic.Utilities;
    using System.Data;
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.Common;
    using SubSonic;
	/// <summary>
	/// Strongly-typed collection for the OrderInvoice class.
	/// </summary>
    [Serializable]
	public class OrderInvoiceCollection : ActiveList<OrderInvoice, OrderInvoiceCollection> {	   
		/// <summary>
		/// Needs no members of its own; loading, filtering and iteration come from the ActiveList
		/// base typed to OrderInvoice.
		/// </summary>
		public OrderInvoiceCollection() {}
	}

	/// <summary>
	/// This is an ActiveRecord class which wraps the OrderInvoice table.
	/// </summary>
	[Serializable]
	public class OrderInvoice : ActiveRecord<OrderInvoice> {
	
	    #region .ctors and Default Settings
	    
		/// <summary>
		/// Prepares a record for a new row in a fixed order. The schema comes first, since defaults
		/// and column access depend on it. In-code defaults follow, then MarkNew, so the first Save
		/// inserts.
		/// </summary>
		public OrderInvoice() {
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
        /// <summary>
        /// Wraps SetDefaults so the constructors that need in-code defaults share one call.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }
        
		/// <summary>
		/// Bypasses SetDefaults. With true, database defaults fill the columns; with false, the
		/// columns start empty. In both cases the record is flagged new.
		/// </summary>
		public OrderInvoice(bool useDatabaseDefaults) {
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}

		/// <summary>
		/// Fetches the row whose OrderDetailID equals keyID. If none matches, the record holds only
		/// the defaults set just before.
		/// </summary>
		public OrderInvoice(object keyID) {
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

		 /// <summary>
		 /// Loads by a named column rather than the key, for example Columns.PayMode with a
		 /// one-character value. It fills the record from a row whose column holds that value.
		 /// </summary>
		 public OrderInvoice(string columnName, object columnValue) {
			SetSQLProps();
		    InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		#endregion

        #region Schema Accessor

        protected static void SetSQLProps() { GetTableSchema(); }
        
		/// <summary>
		/// Returns a query bound to the OrderInvoice schema. Going through Schema ensures the table
		/// is built even if no record has been constructed yet.
		/// </summary>
		public static Query CreateQuery()
		{
            return new Query(Schema);
		}

        /// <summary>
        /// Lazy access for static callers: a null BaseSchema triggers the build, and after that the
        /// stored table is returned directly.
        /// </summary>
        public static TableSchema.Table Schema {
            get {
                if (BaseSchema == null) {
                    SetSQLProps();
                }
                return BaseSchema;
            }
        }

        
        private static void GetTableSchema() {
            // Runs the build once; later calls find the schema initialized and do nothing. The
            // thirteen columns below are added in declaration order.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("OrderInvoice", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarOrderDetailID = new TableSchema.TableColumn(schema);
                // OrderDetailID is the only primary-key column. It is not auto-incremented and not
                // nullable, so Insert and Update both depend on the caller passing it, up to 15
                // characters.
                colvarOrderDetailID.ColumnName = "OrderDetailID";
                colvarOrderDetailID.DataType = DbType.String;
                colvarOrderDetailID.MaxLength = 15;
                colvarOrderDetailID.AutoIncrement = false;
                colvarOrderDetailID.IsNullable = false;
                colvarOrderDetailID.IsPrimaryKey = true;
                colvarOrderDetailID.IsForeignKey = false;
                colvarOrderDetailID.IsReadOnly = false;
                colvarOrderDetailID.DefaultSetting = @"";
                colvarOrderDetailID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrderDetailID);
                
                TableSchema.TableColumn colvarOrderInvoiceName = new TableSchema.TableColumn(schema);
                // The invoice name allows up to 200 characters, the longest text column in this
                // table.
                colvarOrderInvoiceName.ColumnName = "OrderInvoiceName";
                colvarOrderInvoiceName.DataType = DbType.String;
                colvarOrderInvoiceName.MaxLength = 200;
                colvarOrderInvoiceName.AutoIncrement = false;
                colvarOrderInvoiceName.IsNullable = true;
                colvarOrderInvoiceName.IsPrimaryKey = false;
                colvarOrderInvoiceName.IsForeignKey = false;
                colvarOrderInvoiceName.IsReadOnly = false;
                colvarOrderInvoiceName.DefaultSetting = @"";
                colvarOrderInvoiceName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrderInvoiceName);
                
                TableSchema.TableColumn colvarMoney = new TableSchema.TableColumn(schema);
                colvarMoney.ColumnName = "Money";
                // Money is stored as a floating-point Double rather than a decimal type, and it
                // may be null.
                colvarMoney.DataType = DbType.Double;
                colvarMoney.MaxLength = 0;
                colvarMoney.AutoIncrement = false;
                colvarMoney.IsNullable = true;
                colvarMoney.IsPrimaryKey = false;
                colvarMoney.IsForeignKey = false;
                colvarMoney.IsReadOnly = false;
                colvarMoney.DefaultSetting = @"";
                colvarMoney.ForeignKeyTableName = "";
                schema.Columns.Add(colvarMoney);
                
                TableSchema.TableColumn colvarPayMode = new TableSchema.TableColumn(schema);
                colvarPayMode.ColumnName = "PayMode";
                // PayMode and IsMailing are one-character fixed-length ANSI columns. Both are
                // exposed as strings, not enums or booleans, so callers compare the single
                // character.
                colvarPayMode.DataType = DbType.AnsiStringFixedLength;
                colvarPayMode.MaxLength = 1;
                colvarPayMode.AutoIncrement = false;
                colvarPayMode.IsNullable = true;
                colvarPayMode.IsPrimaryKey = false;
                colvarPayMode.IsForeignKey = false;
                colvarPayMode.IsReadOnly = false;
                colvarPayMode.DefaultSetting = @"";
                colvarPayMode.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPayMode);
                
                TableSchema.TableColumn colvarIsMailing = new TableSchema.TableColumn(schema);
                colvarIsMailing.ColumnName = "IsMailing";
                colvarIsMailing.DataType = DbType.AnsiStringFixedLength;
                colvarIsMailing.MaxLength = 1;
                colvarIsMailing.AutoIncrement = false;
                colvarIsMailing.IsNullable = true;
                colvarIsMailing.IsPrimaryKey = false;
                colvarIsMailing.IsForeignKey = false;
                colvarIsMailing.IsReadOnly = false;
                colvarIsMailing.DefaultSetting = @"";
                colvarIsMailing.ForeignKeyTableName = "";
                schema.Columns.Add(colvarIsMailing);
                
                TableSchema.TableColumn colvarAddressee = new TableSchema.TableColumn(schema);
                // The three recipient text columns allow up to 50 characters each.
                colvarAddressee.ColumnName = "Addressee";
                colvarAddressee.DataType = DbType.String;
                colvarAddressee.MaxLength = 50;
                colvarAddressee.AutoIncrement = false;
                colvarAddressee.IsNullable = true;
                colvarAddressee.IsPrimaryKey = false;
                colvarAddressee.IsForeignKey = false;
                colvarAddressee.IsReadOnly = false;
                colvarAddressee.DefaultSetting = @"";
                colvarAddressee.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAddressee);
                
                TableSchema.TableColumn colvarAddress = new TableSchema.TableColumn(schema);
                colvarAddress.ColumnName = "Address";
                colvarAddress.DataType = DbType.String;
                colvarAddress.MaxLength = 50;
                colvarAddress.AutoIncrement = false;
                colvarAddress.IsNullable = true;
                colvarAddress.IsPrimaryKey = false;
                colvarAddress.IsForeignKey = false;
                colvarAddress.IsReadOnly = false;
                colvarAddress.DefaultSetting = @"";
                colvarAddress.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAddress);
                
                TableSchema.TableColumn colvarAddresseeTel = new TableSchema.TableColumn(schema);
                colvarAddresseeTel.ColumnName = "AddresseeTel";
                colvarAddresseeTel.DataType = DbType.String;
                colvarAddresseeTel.MaxLength = 50;
                colvarAddresseeTel.AutoIncrement = false;
                colvarAddresseeTel.IsNullable = true;
                colvarAddresseeTel.IsPrimaryKey = false;
                colvarAddresseeTel.IsForeignKey = false;
                colvarAddresseeTel.IsReadOnly = false;
                colvarAddresseeTel.DefaultSetting = @"";
                colvarAddresseeTel.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAddresseeTel);
                
                TableSchema.TableColumn colvarAddresseeZip = new TableSchema.TableColumn(schema);
                colvarAddresseeZip.ColumnName = "AddresseeZip";
                colvarAddresseeZip.DataType = DbType.String;
                // The zip column is limited to 6 characters.
                colvarAddresseeZip.MaxLength = 6;
                colvarAddresseeZip.AutoIncrement = false;
                colvarAddresseeZip.IsNullable = true;
                colvarAddresseeZip.IsPrimaryKey = false;
                colvarAddresseeZip.IsForeignKey = false;
                colvarAddresseeZip.IsReadOnly = false;
                colvarAddresseeZip.DefaultSetting = @"";
                colvarAddresseeZip.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAddresseeZip);
                
                TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
                // CreateUserId and UpdateUserId are nullable integers. Nothing in this class fills
                // them or the two date columns automatically; Insert and Update take them as
                // arguments.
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
                // The create and update dates are nullable DateTime columns with no declared
                // length.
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
                
                // Assigning BaseSchema here is what makes the Schema getter stop rebuilding. The
                // provider registration under "OrderInvoice" follows.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("OrderInvoice",schema);
            }
        }
        #endregion
        
        #region Props
        
		[XmlAttribute("OrderDetailID")]
		public string OrderDetailID {
			// Each property goes through GetColumnValue and SetColumnValue with its column name. A
			// misspelled name string would not match the column declared in GetTableSchema.
			get { return GetColumnValue<string>("OrderDetailID"); }
			set { SetColumnValue("OrderDetailID", value); }
		}
		
		[XmlAttribute("OrderInvoiceName")]
		public string OrderInvoiceName {
			get { return GetColumnValue<string>("OrderInvoiceName"); }
			set { SetColumnValue("OrderInvoiceName", value); }
		}
		
		[XmlAttribute("Money")]
		public double? Money {
			// Double? keeps a null amount distinct from 0.0, so a missing amount never reads as
			// zero.
			get { return GetColumnValue<double?>("Money"); }
			set { SetColumnValue("Money", value); }
		}
		
		[XmlAttribute("PayMode")]
		public string PayMode {
			get { return GetColumnValue<string>("PayMode"); }
			set { SetColumnValue("PayMode", value); }
		}
		
		[XmlAttribute("IsMailing")]
		public string IsMailing {
			// Returns the stored one-character value as a string, or null when the column is
			// empty.
			get { return GetColumnValue<string>("IsMailing"); }
			set { SetColumnValue("IsMailing", value); }
		}
		
		[XmlAttribute("Addressee")]
		public string Addressee {
			get { return GetColumnValue<string>("Addressee"); }
			set { SetColumnValue("Addressee", value); }
		}
		
		[XmlAttribute("Address")]
		public string Address {
			get { return GetColumnValue<string>("Address"); }
			set { SetColumnValue("Address", value); }
		}
		
		[XmlAttribute("AddresseeTel")]
		public string AddresseeTel {
			get { return GetColumnValue<string>("AddresseeTel"); }
			set { SetColumnValue("AddresseeTel", value); }
		}
		
		[XmlAttribute("AddresseeZip")]
		public string AddresseeZip {
			get { return GetColumnValue<string>("AddresseeZip"); }
			set { SetColumnValue("AddresseeZip", value); }
		}
		
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId {
			// Int? lets a row with no creator id read as null instead of 0.
			get { return GetColumnValue<int?>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate {
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId {
			get { return GetColumnValue<int?>("UpdateUserId"); }
			set { SetColumnValue("UpdateUserId", value); }
		}
		
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate {
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		
		#endregion
		
		
		#region Columns Struct
		/// <summary>
		/// Column names for building queries. Each value must equal the ColumnName given in
		/// GetTableSchema.
		/// </summary>
		public struct Columns
		{
			 public static string OrderDetailID = @"OrderDetailID";
			 public static string OrderInvoiceName = @"OrderInvoiceName";
			 public static string Money = @"Money";
			 public static string PayMode = @"PayMode";
			 public static string IsMailing = @"IsMailing";
			 public static string Addressee = @"Addressee";
			 public static string Address = @"Address";
			 public static string AddresseeTel = @"AddresseeTel";
			 public static string AddresseeZip = @"AddresseeZip";
			 /// <summary>
			 /// The name is spelled CreateUserId here, while OrderBeiAn uses CreateUserID; each
			 /// struct matches its own table's column.
			 /// </summary>
			 public static string CreateUserId = @"CreateUserId";
			 public static string CreateDate = @"CreateDate";
			 public static string UpdateUserId = @"UpdateUserId";
			 public static string UpdateDate = @"UpdateDate";
	
		}
		#endregion
		#region Update PK Collections

        #endregion
	    #region Deep Save

		#endregion
		#region Methods
		/// <summary>
		/// The caller supplies every column, including the creator and updater stamps, since none
		/// is derived here. OrderDetailID must be set, because the key is neither generated nor
		/// nullable.
		/// </summary>
		public static void Insert(string varOrderDetailID,string varOrderInvoiceName,double? varMoney,string varPayMode,string varIsMailing,string varAddressee,string varAddress,string varAddresseeTel,string varAddresseeZip,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			OrderInvoice item = new OrderInvoice();
			
			item.OrderDetailID = varOrderDetailID;
			
			item.OrderInvoiceName = varOrderInvoiceName;
			
			item.Money = varMoney;
			
			item.PayMode = varPayMode;
			
			item.IsMailing = varIsMailing;
			
			item.Addressee = varAddressee;
			
			item.Address = varAddress;
			
			item.AddresseeTel = varAddresseeTel;
			
			item.AddresseeZip = varAddresseeZip;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
		
			// Save receives the web request user's name when a request is active, and the current
			// thread principal's name otherwise.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Writes all thirteen columns without loading the stored row first. The row is chosen by
		/// varOrderDetailID.
		/// </summary>
		public static void Update(string varOrderDetailID,string varOrderInvoiceName,double? varMoney,string varPayMode,string varIsMailing,string varAddressee,string varAddress,string varAddresseeTel,string varAddresseeZip,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			OrderInvoice item = new OrderInvoice();
			
				item.OrderDetailID = varOrderDetailID;
			
				item.OrderInvoiceName = varOrderInvoiceName;
			
				item.Money = varMoney;
			
				item.PayMode = varPayMode;
			
				item.IsMailing = varIsMailing;
			
				item.Addressee = varAddressee;
			
				item.Address = varAddress;
			
				item.AddresseeTel = varAddresseeTel;
			
				item.AddresseeZip = varAddresseeZip;
			
				item.CreateUserId = varCreateUserId;
			
				// CreateUserId and CreateDate are overwritten as well. To keep the original
				// creator and date, pass the stored values; passing null clears them.
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
			// With IsNew false, Save updates the existing row instead of inserting one with the
			// same key.
			item.IsNew = false;
			
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	
		#endregion
	}
}
