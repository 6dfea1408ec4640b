/*
 * Maps the dbo.CumEveryone table on the ERP data provider to an active-record class, and
 * CumEveryoneCollection is its list type. GetTableSchema builds the column layout once, when first
 * needed, and registers it with the ERP provider. Every constructor and the Schema property reach
 * that layout through SetSQLProps before anything else runs. Each property reads or writes one
 * column by its database name. ad_id is a primary key that the database does not generate, so
 * callers must set AdId. The static Insert and Update helpers fill a new record from their
 * arguments and save it under the current web or thread user; Update first clears IsNew, so the
 * save changes an existing row.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed collection for the CumEveryone class.
	/// </summary>
    [Serializable]
	public class CumEveryoneCollection : ActiveList<CumEveryone, CumEveryoneCollection>
	{	   
		public CumEveryoneCollection() {}
	}
	/// <summary>
	/// This is an ActiveRecord class which wraps the CumEveryone table.
	/// </summary>
	[Serializable]
	public class CumEveryone : ActiveRecord<CumEveryone>
	{	
		#region .ctors and Default Settings
		
		/// <summary>
		/// Builds the schema, applies the code-side defaults, then marks the record new so that a
		/// save inserts it.
		/// </summary>
		public CumEveryone()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// When useDatabaseDefaults is false no defaults are applied at all, because
		/// InitSetDefaults is not called here; when it is true, ForceDefaults is used instead.
		/// </summary>
		public CumEveryone(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose ad_id equals keyID; unlike the parameterless constructor, this one
		/// does not mark the record new.
		/// </summary>
		public CumEveryone(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// columnName must be a database column name as held in Columns, for example "ad_id" rather
		/// than "AdId".
		/// </summary>
		public CumEveryone(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Every constructor calls this first, so the shared static schema exists before defaults
		/// are set or a row is loaded.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
        public static Query CreateQuery() { return new Query(Schema); }
		#region Schema accessor

		/// <summary>
		/// Builds the schema lazily: the first read with BaseSchema null builds it, and later reads
		/// return the same shared table.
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
		
		private static void GetTableSchema() 
		{
			// When IsSchemaInitialized is already true, nothing is rebuilt or registered again.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("CumEveryone", TableType.Table, DataService.GetInstance("ERP"));
				// Each of the eight columns below gets a name, a DbType, key and null flags, and a
				// MaxLength of 0, since all of them are integers or dates.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
				// ad_id is the only primary key and the only non-nullable column, and it is not
				// auto-increment, so its value must come from the caller.
				colvarAdId.ColumnName = "ad_id";
				colvarAdId.DataType = DbType.Int32;
				colvarAdId.MaxLength = 0;
				colvarAdId.AutoIncrement = false;
				colvarAdId.IsNullable = false;
				colvarAdId.IsPrimaryKey = true;
				colvarAdId.IsForeignKey = false;
				colvarAdId.IsReadOnly = false;
				colvarAdId.DefaultSetting = @"";
				colvarAdId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAdId);
				
				TableSchema.TableColumn colvarMaxNum = new TableSchema.TableColumn(schema);
				colvarMaxNum.ColumnName = "MaxNum";
				colvarMaxNum.DataType = DbType.Int32;
				colvarMaxNum.MaxLength = 0;
				colvarMaxNum.AutoIncrement = false;
				colvarMaxNum.IsNullable = true;
				colvarMaxNum.IsPrimaryKey = false;
				colvarMaxNum.IsForeignKey = false;
				colvarMaxNum.IsReadOnly = false;
				colvarMaxNum.DefaultSetting = @"";
				colvarMaxNum.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMaxNum);
				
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
				
				// BaseSchema, the value the Schema property returns, is set before the schema is
				// registered with the ERP provider under the table name.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("CumEveryone",schema);
			}
		}
		#endregion
		#region Props
		  
		/// <summary>
		/// The property is named AdId but the column is ad_id; queries and LoadByParam need the
		/// column name.
		/// </summary>
		[XmlAttribute("AdId")]
		public int AdId 
		{
			// Typed int rather than int? to match the non-nullable ad_id column.
			get { return GetColumnValue<int>("ad_id"); }
			set { SetColumnValue("ad_id", value); }
		}
		  
		[XmlAttribute("MaxNum")]
		public int? MaxNum 
		{
			// The nullable types on this and the later properties mirror the IsNullable flags set
			// in the schema.
			get { return GetColumnValue<int?>("MaxNum"); }
			set { SetColumnValue("MaxNum", value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("CreateUser")]
		public int? CreateUser 
		{
			get { return GetColumnValue<int?>("CreateUser"); }
			set { SetColumnValue("CreateUser", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		  
		[XmlAttribute("UpdateUser")]
		public int? UpdateUser 
		{
			get { return GetColumnValue<int?>("UpdateUser"); }
			set { SetColumnValue("UpdateUser", value); }
		}
		  
		[XmlAttribute("DeleteDate")]
		public DateTime? DeleteDate 
		{
			get { return GetColumnValue<DateTime?>("DeleteDate"); }
			set { SetColumnValue("DeleteDate", value); }
		}
		  
		[XmlAttribute("DeleteUser")]
		public int? DeleteUser 
		{
			get { return GetColumnValue<int?>("DeleteUser"); }
			set { SetColumnValue("DeleteUser", value); }
		}

		#endregion
		
		//no foreign key tables defined (0)



        #region Write Helpers

		
        public static void Insert(int varAdId,int? varMaxNum,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
        {
            // The default constructor applies defaults and marks the record new; each of the eight
            // columns is then overwritten from the arguments.
            CumEveryone item = new CumEveryone();
            
            item.AdId = varAdId;
            
            item.MaxNum = varMaxNum;
            
            item.CreateDate = varCreateDate;
            
            item.CreateUser = varCreateUser;
            
            item.UpdateDate = varUpdateDate;
            
            item.UpdateUser = varUpdateUser;
            
            item.DeleteDate = varDeleteDate;
            
            item.DeleteUser = varDeleteUser;
            
        
            // The user name is the web request's user when HttpContext.Current is set, else the
            // thread principal; unlike the controllers, it is looked up on every call.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        /// <summary>
        /// Fills all eight columns of the row keyed by varAdId without loading it first, so any
        /// null passed in is assigned as given.
        /// </summary>
        public static void Update(int varAdId,int? varMaxNum,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
        {
            CumEveryone item = new CumEveryone();
            
				item.AdId = varAdId;
				
				item.MaxNum = varMaxNum;
				
				item.CreateDate = varCreateDate;
				
				item.CreateUser = varCreateUser;
				
				item.UpdateDate = varUpdateDate;
				
				item.UpdateUser = varUpdateUser;
				
				item.DeleteDate = varDeleteDate;
				
				item.DeleteUser = varDeleteUser;
				
        
				// Clearing IsNew makes the save treat the record as an existing row keyed by AdId,
				// so that row is updated rather than a new one inserted.
				item.IsNew = false;
                if (System.Web.HttpContext.Current != null)
                    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
                else
                    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    
        #region Columns Struct
        /// <summary>
        /// Database column names, for building queries and LoadByParam calls without repeating
        /// string literals.
        /// </summary>
        public struct Columns
        {
            /// <summary>
            /// The only entry whose value differs from its field name.
            /// </summary>
            public static string AdId = @"ad_id";
            
            public static string MaxNum = @"MaxNum";
            
            public static string CreateDate = @"CreateDate";
            
            public static string CreateUser = @"CreateUser";
            
            public static string UpdateDate = @"UpdateDate";
            
            public static string UpdateUser = @"UpdateUser";
            
            public static string DeleteDate = @"DeleteDate";
            
            public static string DeleteUser = @"DeleteUser";
            
        }
		#endregion
	}
}
