/*
 * Maps the dbo.MessageSend table of the "ERP" provider onto an active-record class with one typed
 * property per column. Every constructor first calls SetSQLProps, which builds the column schema
 * once, keeps it in BaseSchema and registers it with the provider. The Schema property and
 * CreateQuery reach the same builder lazily, so they work before any instance exists. Properties
 * read and write column values by name through the base class. The static Insert and Update
 * helpers fill a fresh instance and save it under the current user's name, taken from the web
 * request when there is one and from the thread principal otherwise.
 */
namespace SubSonic.Generated {
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
using System.Web;

	[Serializable]
	public class MessageSend : ActiveRecord<MessageSend> {
		/// <summary>
		/// Ensures the schema first, then applies SetDefaults; MarkNew makes a later Save insert a
		/// row rather than update one.
		/// </summary>
		public MessageSend() {
		SetSQLProps();
		InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() {
			SetDefaults();
		}
		
		/// <summary>
		/// Skips SetDefaults entirely; ForceDefaults runs only when useDatabaseDefaults is true, so
		/// passing false leaves the columns with no defaults applied.
		/// </summary>
		public MessageSend(bool useDatabaseDefaults) {
		SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by its primary key, MsgId; MarkNew is not called, so the instance
		/// keeps whatever state LoadByKey leaves it in.
		/// </summary>
		public MessageSend(object keyID) {
		SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by matching one column to a value, e.g. new MessageSend(Columns.MsgSender, 7)
		/// looks up a row whose MsgSender is 7.
		/// </summary>
		public MessageSend(string columnName, object columnValue) {
		SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() {
			GetTableSchema();
		}
		
		public static Query CreateQuery()
		{
            return new Query(Schema);
        }
        
        /// <summary>
        /// Builds the schema on first access when BaseSchema is still null, so static callers such
        /// as CreateQuery work before any constructor has run.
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
        
		private static void GetTableSchema() {
			// The guard lets every constructor call this cheaply; without it each new instance
			// would rebuild the columns and register the schema again.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("MessageSend", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarMsgId = new TableSchema.TableColumn(schema);
				colvarMsgId.ColumnName = "MsgId";
				colvarMsgId.DataType = DbType.Int32;
				// MaxLength 0 is used for fixed-size types such as Int32 and DateTime, where no
				// length applies.
				colvarMsgId.MaxLength = 0;
				// MsgId is an identity column, so Insert never assigns it and the database
				// supplies the value.
				colvarMsgId.AutoIncrement = true;
				colvarMsgId.IsNullable = false;
				colvarMsgId.IsPrimaryKey = true;
				colvarMsgId.IsForeignKey = false;
				colvarMsgId.IsReadOnly = false;
				colvarMsgId.DefaultSetting = @"";
				colvarMsgId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgId);
				
				TableSchema.TableColumn colvarMsgTitle = new TableSchema.TableColumn(schema);
				colvarMsgTitle.ColumnName = "MsgTitle";
				colvarMsgTitle.DataType = DbType.String;
				colvarMsgTitle.MaxLength = 100;
				colvarMsgTitle.AutoIncrement = false;
				colvarMsgTitle.IsNullable = true;
				colvarMsgTitle.IsPrimaryKey = false;
				colvarMsgTitle.IsForeignKey = false;
				colvarMsgTitle.IsReadOnly = false;
				colvarMsgTitle.DefaultSetting = @"";
				colvarMsgTitle.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgTitle);
				
				TableSchema.TableColumn colvarMsgSender = new TableSchema.TableColumn(schema);
				colvarMsgSender.ColumnName = "MsgSender";
				colvarMsgSender.DataType = DbType.Int32;
				colvarMsgSender.MaxLength = 0;
				colvarMsgSender.AutoIncrement = false;
				colvarMsgSender.IsNullable = true;
				colvarMsgSender.IsPrimaryKey = false;
				colvarMsgSender.IsForeignKey = false;
				colvarMsgSender.IsReadOnly = false;
				colvarMsgSender.DefaultSetting = @"";
				colvarMsgSender.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgSender);
				
				TableSchema.TableColumn colvarMsgAderrs = new TableSchema.TableColumn(schema);
				colvarMsgAderrs.ColumnName = "MsgAderrs";
				colvarMsgAderrs.DataType = DbType.Int32;
				colvarMsgAderrs.MaxLength = 0;
				colvarMsgAderrs.AutoIncrement = false;
				colvarMsgAderrs.IsNullable = true;
				colvarMsgAderrs.IsPrimaryKey = false;
				colvarMsgAderrs.IsForeignKey = false;
				colvarMsgAderrs.IsReadOnly = false;
				colvarMsgAderrs.DefaultSetting = @"";
				colvarMsgAderrs.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgAderrs);
				
				TableSchema.TableColumn colvarMsgContent = new TableSchema.TableColumn(schema);
				colvarMsgContent.ColumnName = "MsgContent";
				colvarMsgContent.DataType = DbType.String;
				// A length of -1 marks an unbounded string column, the SqlClient convention for
				// (max) types.
				colvarMsgContent.MaxLength = -1;
				colvarMsgContent.AutoIncrement = false;
				colvarMsgContent.IsNullable = true;
				colvarMsgContent.IsPrimaryKey = false;
				colvarMsgContent.IsForeignKey = false;
				colvarMsgContent.IsReadOnly = false;
				colvarMsgContent.DefaultSetting = @"";
				colvarMsgContent.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgContent);
				
				TableSchema.TableColumn colvarMsgDateTime = new TableSchema.TableColumn(schema);
				colvarMsgDateTime.ColumnName = "MsgDateTime";
				colvarMsgDateTime.DataType = DbType.DateTime;
				colvarMsgDateTime.MaxLength = 0;
				colvarMsgDateTime.AutoIncrement = false;
				colvarMsgDateTime.IsNullable = true;
				colvarMsgDateTime.IsPrimaryKey = false;
				colvarMsgDateTime.IsForeignKey = false;
				colvarMsgDateTime.IsReadOnly = false;
				colvarMsgDateTime.DefaultSetting = @"";
				colvarMsgDateTime.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMsgDateTime);
				
				// Stores the schema for the Schema getter, then registers it with the ERP provider
				// under the table name so provider-level queries can resolve it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("MessageSend",schema);
			}
		}

		[XmlAttribute("MsgId")]
		public int MsgId {
			get {
				return GetColumnValue<int>("MsgId");
			}
			set {
				SetColumnValue("MsgId", value);
			}
		}
		
		[XmlAttribute("MsgTitle")]
		public string MsgTitle {
			get {
				return GetColumnValue<string>("MsgTitle");
			}
			set {
				SetColumnValue("MsgTitle", value);
			}
		}
		
		[XmlAttribute("MsgSender")]
		public int? MsgSender {
			get {
				return GetColumnValue<int?>("MsgSender");
			}
			set {
				SetColumnValue("MsgSender", value);
			}
		}
		
		[XmlAttribute("MsgAderrs")]
		public int? MsgAderrs {
			get {
				return GetColumnValue<int?>("MsgAderrs");
			}
			set {
				SetColumnValue("MsgAderrs", value);
			}
		}
		
		[XmlAttribute("MsgContent")]
		public string MsgContent {
			get {
				return GetColumnValue<string>("MsgContent");
			}
			set {
				SetColumnValue("MsgContent", value);
			}
		}
		
		[XmlAttribute("MsgDateTime")]
		public DateTime? MsgDateTime {
			get {
				return GetColumnValue<DateTime?>("MsgDateTime");
			}
			set {
				SetColumnValue("MsgDateTime", value);
			}
		}
		
		
		/// <summary>
		/// Copies the arguments into a new record and saves it as an insert; MsgId is left unset
		/// because the database generates it.
		/// </summary>
		public static void Insert(string varMsgTitle,int? varMsgSender,int? varMsgAderrs,string varMsgContent,DateTime? varMsgDateTime)
		{
			MessageSend item = new MessageSend();
			
			item.MsgTitle = varMsgTitle;
			
			item.MsgSender = varMsgSender;
			
			item.MsgAderrs = varMsgAderrs;
			
			item.MsgContent = varMsgContent;
			
			item.MsgDateTime = varMsgDateTime;

			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		

		/// <summary>
		/// Overwrites every column of the row with the given MsgId, including nulls passed for
		/// optional arguments, without reading the row first.
		/// </summary>
		public static void Update(int varMsgId,string varMsgTitle,int? varMsgSender,int? varMsgAderrs,string varMsgContent,DateTime? varMsgDateTime)
		{
			MessageSend item = new MessageSend();
            
			item.MsgId = varMsgId;
            
			item.MsgTitle = varMsgTitle;
            
			item.MsgSender = varMsgSender;
            
			item.MsgAderrs = varMsgAderrs;
            
			item.MsgContent = varMsgContent;
            
			item.MsgDateTime = varMsgDateTime;
    	
			// The constructor marks the instance new; clearing IsNew makes Save issue an update
			// keyed on MsgId instead of inserting a duplicate row.
			item.IsNew = false;
			if (HttpContext.Current != null)
				item.Save(HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	
        #region Columns Struct
        /// <summary>
        /// Column-name strings for building queries and LoadByParam calls without repeating
        /// literals.
        /// </summary>
        public struct Columns
        {
			
			 public static string MsgId = @"MsgId";
			 
			 public static string MsgTitle = @"MsgTitle";
			 
			 public static string MsgSender = @"MsgSender";
			 
			 public static string MsgAderrs = @"MsgAderrs";
			 
			 public static string MsgContent = @"MsgContent";
			 
			 public static string MsgDateTime = @"MsgDateTime";
			 
        }
        #endregion
    }
}
