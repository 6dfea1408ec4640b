/*
 * Maps the CustomerWebSiteLog table of the "ERP" provider's dbo schema onto an active-record
 * class, plus a typed list class for those records. The table layout is built on first use by
 * GetTableSchema, stored in BaseSchema and registered with the provider. Every constructor runs
 * that step before it applies defaults or loads a row. Typed properties read and write column
 * values by the names held in the Columns struct, which must match the ColumnName strings in the
 * schema. The static Insert and Update helpers fill a fresh record from thirteen arguments and
 * save it under the current web or thread user name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the CustomerWebSiteLog class.
    /// </summary>
    [Serializable]
    public class CustomerWebSiteLogCollection : ActiveList<CustomerWebSiteLog, CustomerWebSiteLogCollection>
    {	   
        /// <summary>
        /// Empty constructor; everything else comes from the ActiveList base, typed to this record
        /// and to this list class.
        /// </summary>
        public CustomerWebSiteLogCollection() {}
    }

    /// <summary>
    /// This is an ActiveRecord class which wraps the CustomerWebSiteLog table.
    /// </summary>
	[Serializable]
	public class CustomerWebSiteLog : ActiveRecord<CustomerWebSiteLog>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Builds an unsaved record. The schema is set up first so that SetDefaults has columns to
		/// work on. MarkNew then flags the record as new, which is the state the static Insert
		/// helper relies on.
		/// </summary>
		public CustomerWebSiteLog()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		/// <summary>
		/// Single private entry point through which the constructors apply the base class defaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Differs from the parameterless constructor because SetDefaults is never called here.
		/// When useDatabaseDefaults is true, ForceDefaults is applied; when it is false, no
		/// defaults at all are applied before MarkNew.
		/// </summary>
		public CustomerWebSiteLog(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row rather than creating one, so MarkNew is not called. The schema
		/// below marks three columns as primary key (CustomerId, WebSiteId, Version), while this
		/// constructor receives one keyID object and passes it to LoadByKey unchanged.
		/// </summary>
		public CustomerWebSiteLog(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by matching one column to a value, for example ("WebSiteId", someId). Passing a
		/// name from the Columns struct keeps the name in step with the schema. Defaults are
		/// applied before the load.
		/// </summary>
		public CustomerWebSiteLog(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		#endregion
		
		#region Schema and Query Accessor	
	    
		/// <summary>
		/// Static because one schema serves every instance. It only forwards to GetTableSchema,
		/// whose IsSchemaInitialized guard keeps repeat calls from rebuilding the columns.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		/// <summary>
		/// Reads Schema rather than BaseSchema, so a query can be created before any instance
		/// exists and the table is still described.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		
		/// <summary>
		/// Lazily builds the schema when BaseSchema is still null, then returns it. Static callers
		/// such as CreateQuery depend on this.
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
		/// The body runs only while IsSchemaInitialized is false. It creates a table description
		/// bound to the "ERP" data service and adds thirteen columns in table order. It then
		/// publishes the result through BaseSchema and registers it with the "ERP" provider under
		/// the table name, so queries against that provider can resolve it.
		/// </summary>
		private static void GetTableSchema() 
		{
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("CustomerWebSiteLog", TableType.Table, DataService.GetInstance("ERP"));
				// A new, empty collection; the columns added below keep the order in which they
				// are added.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarCustomerId = new TableSchema.TableColumn(schema);
				// CustomerId, WebSiteId and Version are all non-null strings flagged as primary
				// key, so the three together form the row key. Their maximum lengths are 15, 15
				// and 10 characters. AutoIncrement is off, so callers must supply all three.
				colvarCustomerId.ColumnName = "CustomerId";
				colvarCustomerId.DataType = DbType.String;
				colvarCustomerId.MaxLength = 15;
				colvarCustomerId.AutoIncrement = false;
				colvarCustomerId.IsNullable = false;
				colvarCustomerId.IsPrimaryKey = true;
				colvarCustomerId.IsForeignKey = false;
				colvarCustomerId.IsReadOnly = false;
				colvarCustomerId.DefaultSetting = @"";
				colvarCustomerId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCustomerId);
				
				TableSchema.TableColumn colvarWebSiteId = new TableSchema.TableColumn(schema);
				colvarWebSiteId.ColumnName = "WebSiteId";
				colvarWebSiteId.DataType = DbType.String;
				colvarWebSiteId.MaxLength = 15;
				colvarWebSiteId.AutoIncrement = false;
				colvarWebSiteId.IsNullable = false;
				colvarWebSiteId.IsPrimaryKey = true;
				colvarWebSiteId.IsForeignKey = false;
				colvarWebSiteId.IsReadOnly = false;
				colvarWebSiteId.DefaultSetting = @"";
				colvarWebSiteId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarWebSiteId);
				
				TableSchema.TableColumn colvarVersion = new TableSchema.TableColumn(schema);
				colvarVersion.ColumnName = "Version";
				colvarVersion.DataType = DbType.String;
				colvarVersion.MaxLength = 10;
				colvarVersion.AutoIncrement = false;
				colvarVersion.IsNullable = false;
				colvarVersion.IsPrimaryKey = true;
				colvarVersion.IsForeignKey = false;
				colvarVersion.IsReadOnly = false;
				colvarVersion.DefaultSetting = @"";
				colvarVersion.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVersion);
				
				// WebSiteName and the three Domain columns are nullable strings of up to 50
				// characters, with no default and no foreign key.
				TableSchema.TableColumn colvarWebSiteName = new TableSchema.TableColumn(schema);
				colvarWebSiteName.ColumnName = "WebSiteName";
				colvarWebSiteName.DataType = DbType.String;
				colvarWebSiteName.MaxLength = 50;
				colvarWebSiteName.AutoIncrement = false;
				colvarWebSiteName.IsNullable = true;
				colvarWebSiteName.IsPrimaryKey = false;
				colvarWebSiteName.IsForeignKey = false;
				colvarWebSiteName.IsReadOnly = false;
				colvarWebSiteName.DefaultSetting = @"";
				colvarWebSiteName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarWebSiteName);
				
				TableSchema.TableColumn colvarDomain1 = new TableSchema.TableColumn(schema);
				colvarDomain1.ColumnName = "Domain1";
				colvarDomain1.DataType = DbType.String;
				colvarDomain1.MaxLength = 50;
				colvarDomain1.AutoIncrement = false;
				colvarDomain1.IsNullable = true;
				colvarDomain1.IsPrimaryKey = false;
				colvarDomain1.IsForeignKey = false;
				colvarDomain1.IsReadOnly = false;
				colvarDomain1.DefaultSetting = @"";
				colvarDomain1.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDomain1);
				
				TableSchema.TableColumn colvarDomain2 = new TableSchema.TableColumn(schema);
				colvarDomain2.ColumnName = "Domain2";
				colvarDomain2.DataType = DbType.String;
				colvarDomain2.MaxLength = 50;
				colvarDomain2.AutoIncrement = false;
				colvarDomain2.IsNullable = true;
				colvarDomain2.IsPrimaryKey = false;
				colvarDomain2.IsForeignKey = false;
				colvarDomain2.IsReadOnly = false;
				colvarDomain2.DefaultSetting = @"";
				colvarDomain2.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDomain2);
				
				TableSchema.TableColumn colvarDomain3 = new TableSchema.TableColumn(schema);
				colvarDomain3.ColumnName = "Domain3";
				colvarDomain3.DataType = DbType.String;
				colvarDomain3.MaxLength = 50;
				colvarDomain3.AutoIncrement = false;
				colvarDomain3.IsNullable = true;
				colvarDomain3.IsPrimaryKey = false;
				colvarDomain3.IsForeignKey = false;
				colvarDomain3.IsReadOnly = false;
				colvarDomain3.DefaultSetting = @"";
				colvarDomain3.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDomain3);
				
				// The dates and user numbers use MaxLength 0 because a length does not apply to
				// DateTime or Int32. All six of these audit columns are nullable.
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
				
				TableSchema.TableColumn colvarCreateUser = new TableSchema.TableColumn(schema);
				colvarCreateUser.ColumnName = "CreateUser";
				colvarCreateUser.DataType = DbType.Int32;
				colvarCreateUser.MaxLength = 0;
				colvarCreateUser.AutoIncrement = false;
				colvarCreateUser.IsNullable = true;
				colvarCreateUser.IsPrimaryKey = false;
				colvarCreateUser.IsForeignKey = false;
				colvarCreateUser.IsReadOnly = false;
				colvarCreateUser.DefaultSetting = @"";
				colvarCreateUser.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCreateUser);
				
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
				
				TableSchema.TableColumn colvarUpdateUser = new TableSchema.TableColumn(schema);
				colvarUpdateUser.ColumnName = "UpdateUser";
				colvarUpdateUser.DataType = DbType.Int32;
				colvarUpdateUser.MaxLength = 0;
				colvarUpdateUser.AutoIncrement = false;
				colvarUpdateUser.IsNullable = true;
				colvarUpdateUser.IsPrimaryKey = false;
				colvarUpdateUser.IsForeignKey = false;
				colvarUpdateUser.IsReadOnly = false;
				colvarUpdateUser.DefaultSetting = @"";
				colvarUpdateUser.ForeignKeyTableName = "";
				schema.Columns.Add(colvarUpdateUser);
				
				TableSchema.TableColumn colvarDeleteDate = new TableSchema.TableColumn(schema);
				colvarDeleteDate.ColumnName = "DeleteDate";
				colvarDeleteDate.DataType = DbType.DateTime;
				colvarDeleteDate.MaxLength = 0;
				colvarDeleteDate.AutoIncrement = false;
				colvarDeleteDate.IsNullable = true;
				colvarDeleteDate.IsPrimaryKey = false;
				colvarDeleteDate.IsForeignKey = false;
				colvarDeleteDate.IsReadOnly = false;
				colvarDeleteDate.DefaultSetting = @"";
				colvarDeleteDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDeleteDate);
				
				TableSchema.TableColumn colvarDeleteUser = new TableSchema.TableColumn(schema);
				colvarDeleteUser.ColumnName = "DeleteUser";
				colvarDeleteUser.DataType = DbType.Int32;
				colvarDeleteUser.MaxLength = 0;
				colvarDeleteUser.AutoIncrement = false;
				colvarDeleteUser.IsNullable = true;
				colvarDeleteUser.IsPrimaryKey = false;
				colvarDeleteUser.IsForeignKey = false;
				colvarDeleteUser.IsReadOnly = false;
				colvarDeleteUser.DefaultSetting = @"";
				colvarDeleteUser.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDeleteUser);
				
				// The Schema property returns this field and checks it for null, so it is assigned
				// before the schema is registered with the provider.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("CustomerWebSiteLog",schema);
			}
		}
		#endregion
		
		#region Props
		
		  
		/// <summary>
		/// Each property stores its value in the base record's column values under the matching
		/// Columns name. XmlAttribute serialises each one as an attribute of the same name.
		/// </summary>
		[XmlAttribute("CustomerId")]
		public string CustomerId 
		{
			get { return GetColumnValue<string>(Columns.CustomerId); }
			set { SetColumnValue(Columns.CustomerId, value); }
		}
		  
		[XmlAttribute("WebSiteId")]
		public string WebSiteId 
		{
			get { return GetColumnValue<string>(Columns.WebSiteId); }
			set { SetColumnValue(Columns.WebSiteId, value); }
		}
		  
		[XmlAttribute("Version")]
		public string Version 
		{
			get { return GetColumnValue<string>(Columns.Version); }
			set { SetColumnValue(Columns.Version, value); }
		}
		  
		[XmlAttribute("WebSiteName")]
		public string WebSiteName 
		{
			get { return GetColumnValue<string>(Columns.WebSiteName); }
			set { SetColumnValue(Columns.WebSiteName, value); }
		}
		  
		[XmlAttribute("Domain1")]
		public string Domain1 
		{
			get { return GetColumnValue<string>(Columns.Domain1); }
			set { SetColumnValue(Columns.Domain1, value); }
		}
		  
		[XmlAttribute("Domain2")]
		public string Domain2 
		{
			get { return GetColumnValue<string>(Columns.Domain2); }
			set { SetColumnValue(Columns.Domain2, value); }
		}
		  
		[XmlAttribute("Domain3")]
		public string Domain3 
		{
			get { return GetColumnValue<string>(Columns.Domain3); }
			set { SetColumnValue(Columns.Domain3, value); }
		}
		  
		/// <summary>
		/// These properties use nullable DateTime and int so they can carry null for the nullable
		/// audit columns defined in the schema.
		/// </summary>
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.CreateDate); }
			set { SetColumnValue(Columns.CreateDate, value); }
		}
		  
		[XmlAttribute("CreateUser")]
		public int? CreateUser 
		{
			get { return GetColumnValue<int?>(Columns.CreateUser); }
			set { SetColumnValue(Columns.CreateUser, value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.UpdateDate); }
			set { SetColumnValue(Columns.UpdateDate, value); }
		}
		  
		[XmlAttribute("UpdateUser")]
		public int? UpdateUser 
		{
			get { return GetColumnValue<int?>(Columns.UpdateUser); }
			set { SetColumnValue(Columns.UpdateUser, value); }
		}
		  
		[XmlAttribute("DeleteDate")]
		public DateTime? DeleteDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.DeleteDate); }
			set { SetColumnValue(Columns.DeleteDate, value); }
		}
		  
		[XmlAttribute("DeleteUser")]
		public int? DeleteUser 
		{
			get { return GetColumnValue<int?>(Columns.DeleteUser); }
			set { SetColumnValue(Columns.DeleteUser, value); }
		}
		
		#endregion
        
        #region Columns Struct
        /// <summary>
        /// Column-name constants used by the properties. Each must equal the ColumnName set in
        /// GetTableSchema; for example, Columns.Domain1 is "Domain1". If they drift apart, the
        /// property lookups no longer match a schema column.
        /// </summary>
        public struct Columns
        {
            public static string CustomerId = @"CustomerId";
            public static string WebSiteId = @"WebSiteId";
            public static string Version = @"Version";
            public static string WebSiteName = @"WebSiteName";
            public static string Domain1 = @"Domain1";
            public static string Domain2 = @"Domain2";
            public static string Domain3 = @"Domain3";
            public static string CreateDate = @"CreateDate";
            public static string CreateUser = @"CreateUser";
            public static string UpdateDate = @"UpdateDate";
            public static string UpdateUser = @"UpdateUser";
            public static string DeleteDate = @"DeleteDate";
            public static string DeleteUser = @"DeleteUser";
         }
        #endregion
        
        #region Methods
        /// <summary>
        /// Uses the parameterless constructor, so defaults are applied and the record is marked
        /// new. It then copies each argument onto its property, in schema column order, and saves.
        /// </summary>
        public static void Insert(string varCustomerId,string varWebSiteId,string varVersion,string varWebSiteName,string varDomain1,string varDomain2,string varDomain3,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			CustomerWebSiteLog item = new CustomerWebSiteLog();
			
			item.CustomerId = varCustomerId;
			
			item.WebSiteId = varWebSiteId;
			
			item.Version = varVersion;
			
			item.WebSiteName = varWebSiteName;
			
			item.Domain1 = varDomain1;
			
			item.Domain2 = varDomain2;
			
			item.Domain3 = varDomain3;
			
			item.CreateDate = varCreateDate;
			
			item.CreateUser = varCreateUser;
			
			item.UpdateDate = varUpdateDate;
			
			item.UpdateUser = varUpdateUser;
			
			item.DeleteDate = varDeleteDate;
			
			item.DeleteUser = varDeleteUser;
			
		
		    // Picks the user name passed to Save. Inside an HTTP request it is the request user's
		    // name; otherwise, as in a service or console process, it is the current thread
		    // principal's name.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
        /// <summary>
        /// Follows the same steps as Insert, except that the record is flagged as not new before
        /// saving, so it is written as an existing row identified by its three key values. Every
        /// column property is assigned from the arguments, nulls included.
        /// </summary>
        public static void Update(string varCustomerId,string varWebSiteId,string varVersion,string varWebSiteName,string varDomain1,string varDomain2,string varDomain3,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
		{
			CustomerWebSiteLog item = new CustomerWebSiteLog();
			
				item.CustomerId = varCustomerId;
			
				item.WebSiteId = varWebSiteId;
			
				item.Version = varVersion;
			
				item.WebSiteName = varWebSiteName;
			
				item.Domain1 = varDomain1;
			
				item.Domain2 = varDomain2;
			
				item.Domain3 = varDomain3;
			
				item.CreateDate = varCreateDate;
			
				item.CreateUser = varCreateUser;
			
				item.UpdateDate = varUpdateDate;
			
				item.UpdateUser = varUpdateUser;
			
				item.DeleteDate = varDeleteDate;
			
				item.DeleteUser = varDeleteUser;
			
			// Without this line the record would keep the new flag set by the constructor, and
			// Save would treat it exactly as Insert does.
			item.IsNew = false;
			
			// The same user-name choice as in Insert: the web user when an HTTP context exists,
			// otherwise the thread principal.
			if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	    #endregion
    }
}
