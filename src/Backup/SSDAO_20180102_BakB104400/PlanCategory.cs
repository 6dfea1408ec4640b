/*
 * Maps the PlanCategory table of the ERP data service onto an ActiveRecord object whose typed
 * properties read and write column values by the names in the nested Columns struct. Every
 * constructor first calls SetSQLProps, which builds the table schema once, stores it as BaseSchema
 * and registers it with the ERP provider so later queries can find it. The static Insert and
 * Update helpers construct an object, copy their arguments into it and save it under the current
 * user's name. That name comes from the web request when there is one and from the thread
 * principal otherwise.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// ActiveRecord class which wraps the PlanCategory table.
	/// </summary>
	[Serializable]
	public class PlanCategory : ActiveRecord<PlanCategory>
	{
		/// <summary>
		/// Held only in this object; it is not one of the schema columns below, so GetColumnValue
		/// and SetColumnValue never read or write it against the table.
		/// </summary>
		private string name;
		public string Name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return this.name; }
			[System.Diagnostics.DebuggerNonUserCode()]
			set { this.name = value; }
		}
		#region .ctors and Default Settings
		
		/// <summary>
		/// The schema is ensured first so SetDefaults and the column setters have columns to work
		/// on, and MarkNew makes a later Save insert a row.
		/// </summary>
		public PlanCategory()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Unlike the parameterless constructor, SetDefaults is skipped here, and ForceDefaults
		/// runs only when useDatabaseDefaults is true, so passing false applies neither kind of
		/// default before MarkNew.
		/// </summary>
		public PlanCategory(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Defaults are set before loading, so the loaded row's values replace them; unlike the two
		/// constructors above, this one does not call MarkNew.
		/// </summary>
		public PlanCategory(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Same order as the key constructor, but the row is chosen by matching columnName against
		/// columnValue, so a non-key column such as CategoryName can be used.
		/// </summary>
		public PlanCategory(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static so the Schema property can call it without an instance; the work is done in
		/// GetTableSchema, which does nothing once the schema has been initialized.
		/// </summary>
		protected static void SetSQLProps()
		{
			GetTableSchema();
		}
		
		#endregion
		
        #region Schema and Query Accessor
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		/// <summary>
		/// Builds the schema on first access while BaseSchema is still null, so CreateQuery and
		/// other static callers work before any PlanCategory has been constructed.
		/// </summary>
		public static TableSchema.Table Schema
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// The guard keeps repeated calls from every constructor cheap: the column list is
			// built and registered with the provider only while IsSchemaInitialized is false.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("PlanCategory", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarCategoryId = new TableSchema.TableColumn(schema);
				colvarCategoryId.ColumnName = "CategoryId";
				colvarCategoryId.DataType = DbType.Int32;
				colvarCategoryId.MaxLength = 0;
				// CategoryId is the auto-increment primary key, so the database assigns it, and
				// Insert below never sets it.
				colvarCategoryId.AutoIncrement = true;
				colvarCategoryId.IsNullable = false;
				colvarCategoryId.IsPrimaryKey = true;
				colvarCategoryId.IsForeignKey = false;
				colvarCategoryId.IsReadOnly = false;
				colvarCategoryId.DefaultSetting = @"";
				colvarCategoryId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCategoryId);
				
				TableSchema.TableColumn colvarCategoryName = new TableSchema.TableColumn(schema);
				colvarCategoryName.ColumnName = "CategoryName";
				colvarCategoryName.DataType = DbType.String;
				colvarCategoryName.MaxLength = 50;
				colvarCategoryName.AutoIncrement = false;
				colvarCategoryName.IsNullable = true;
				colvarCategoryName.IsPrimaryKey = false;
				colvarCategoryName.IsForeignKey = false;
				colvarCategoryName.IsReadOnly = false;
				colvarCategoryName.DefaultSetting = @"";
				colvarCategoryName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCategoryName);
				
				TableSchema.TableColumn colvarDescription = new TableSchema.TableColumn(schema);
				colvarDescription.ColumnName = "Description";
				colvarDescription.DataType = DbType.String;
				colvarDescription.MaxLength = 500;
				colvarDescription.AutoIncrement = false;
				colvarDescription.IsNullable = true;
				colvarDescription.IsPrimaryKey = false;
				colvarDescription.IsForeignKey = false;
				colvarDescription.IsReadOnly = false;
				colvarDescription.DefaultSetting = @"";
				colvarDescription.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDescription);
				
				// CreateUserId and UpdateUserId are declared not nullable, which is why their
				// properties are plain int, while the two date columns, declared nullable, surface
				// as DateTime?.
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				colvarCreateUserId.ColumnName = "CreateUserId";
				colvarCreateUserId.DataType = DbType.Int32;
				colvarCreateUserId.MaxLength = 0;
				colvarCreateUserId.AutoIncrement = false;
				colvarCreateUserId.IsNullable = false;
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
				colvarUpdateUserId.IsNullable = false;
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
				
				// BaseSchema is assigned only after all seven columns have been added, so the
				// Schema property never returns a partly built column list.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("PlanCategory",schema);
			}
		}
		#endregion
		
		#region Props
		
		[XmlAttribute("CategoryId")]
		public int CategoryId 
		{
			// Each property goes through the base class's column store keyed by a Columns name, so
			// renaming a column means changing the schema entry and the matching Columns string
			// together.
			get { return GetColumnValue<int>(Columns.CategoryId); }
			set { SetColumnValue(Columns.CategoryId, value); }
		}
		
		[XmlAttribute("CategoryName")]
		public string CategoryName 
		{
			get { return GetColumnValue<string>(Columns.CategoryName); }
			set { SetColumnValue(Columns.CategoryName, value); }
		}
		
		[XmlAttribute("Description")]
		public string Description 
		{
			get { return GetColumnValue<string>(Columns.Description); }
			set { SetColumnValue(Columns.Description, value); }
		}
		
		[XmlAttribute("CreateUserId")]
		public int CreateUserId 
		{
			get { return GetColumnValue<int>(Columns.CreateUserId); }
			set { SetColumnValue(Columns.CreateUserId, value); }
		}
		
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.CreateDate); }
			set { SetColumnValue(Columns.CreateDate, value); }
		}
		
		[XmlAttribute("UpdateUserId")]
		public int UpdateUserId 
		{
			get { return GetColumnValue<int>(Columns.UpdateUserId); }
			set { SetColumnValue(Columns.UpdateUserId, value); }
		}
		
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.UpdateDate); }
			set { SetColumnValue(Columns.UpdateDate, value); }
		}
		
		#endregion
		
        //no foreign key tables defined (0)
        
        
        
        //no ManyToMany tables defined (0)
        
		
		#region ActiveRecord Methods
		
		public static void Insert(string varCategoryName,string varDescription,int varCreateUserId,DateTime? varCreateDate,int varUpdateUserId,DateTime? varUpdateDate)
		{
			// The parameterless constructor has already marked this object new, so Save inserts
			// it; CategoryId is left unset because the database generates it.
			PlanCategory item = new PlanCategory();
			
			item.CategoryName = varCategoryName;
			
			item.Description = varDescription;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
		    // Inside a web request the request's user names the saver; outside one, for example in
		    // a service or a test, the thread principal supplies the name.
		    if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		public static void Update(int varCategoryId,string varCategoryName,string varDescription,int varCreateUserId,DateTime? varCreateDate,int varUpdateUserId,DateTime? varUpdateDate)
		{
			// The row is not read first, so the arguments are the only source of its column
			// values, including the create user and create date.
			PlanCategory item = new PlanCategory();
			
				item.CategoryId = varCategoryId;
			
				item.CategoryName = varCategoryName;
			
				item.Description = varDescription;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
			// Clearing IsNew after the constructor's MarkNew makes Save update the row with this
			// CategoryId instead of inserting a new one.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion
		
        #region Columns Struct
		/// <summary>
		/// Column-name strings shared by the properties above and by callers that filter queries
		/// made with CreateQuery.
		/// </summary>
		public struct Columns
		{
			public static string CategoryId = @"CategoryId";
			public static string CategoryName = @"CategoryName";
			public static string Description = @"Description";
			public static string CreateUserId = @"CreateUserId";
			public static string CreateDate = @"CreateDate";
			public static string UpdateUserId = @"UpdateUserId";
			public static string UpdateDate = @"UpdateDate";
		}
		#endregion
		#region Update PartialMethods
		#endregion
    }
}
