/*
 * Maps rows of the t_WorkerOperateLog_T table in the "ERP" data service to objects through
 * SubSonic's ActiveRecord base class. Every constructor first builds the static table schema, so
 * that column lookups by name work before any default is applied or any row is loaded. The typed
 * properties read and write values by column name through the base class. The static Insert and
 * Update helpers fill a fresh instance and call Save with the current user's name, taken from the
 * web request when one exists and from the thread principal otherwise. The Columns struct repeats
 * the schema's column names for building queries.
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
	/// This is an ActiveRecord class which wraps the t_WorkerOperateLog_T table.
	/// </summary>
	[Serializable]
	public class TWorkerOperateLogT : ActiveRecord<TWorkerOperateLogT>
	{	
	    #region .ctors and Default Settings
	    
		/// <summary>
		/// Creates a blank record in a fixed order: the schema is built first, then code-side
		/// defaults are applied, then MarkNew is called so that a later Save inserts a row rather
		/// than updating one.
		/// </summary>
		public TWorkerOperateLogT()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Applies the base class's SetDefaults; the constructors call it only after SetSQLProps
		/// has built the schema.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With true, ForceDefaults runs instead of SetDefaults; with false, neither runs, so the
		/// record starts with no defaults applied at all. In both cases the record is marked new.
		/// </summary>
		public TWorkerOperateLogT(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose primary key, nID, equals keyID. Unlike the blank constructors this
		/// one does not call MarkNew, so the record's new or existing state is left to LoadByKey.
		/// </summary>
		public TWorkerOperateLogT(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any column instead of the key. columnName must be a column name from the
		/// schema, for example new TWorkerOperateLogT(Columns.WorkerID, value).
		/// </summary>
		public TWorkerOperateLogT(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Gives the constructors and the Schema getter one shared entry point; GetTableSchema does
		/// the actual building only once.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
        /// <summary>
        /// Creates a Query instance for this table's schema
        /// </summary>
        public static Query CreateQuery()
        {
            // Builds a Query bound to this table; reading Schema builds the schema first if
            // nothing has built it yet.
            return new Query(Schema);
        }
		
				
        #endregion
        
        #region Schema Accessor

        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema lazily when a static member is reached before any instance has
                // been constructed.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        
        private static void GetTableSchema() 
        {
            // Guards the build so the column collection is created and registered with the
            // provider only once; later calls return without touching BaseSchema.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("t_WorkerOperateLog_T", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarNID = new TableSchema.TableColumn(schema);
                // nID is the identity key: it is auto-incremented and is the primary key. Insert
                // therefore leaves it unset, while Update needs it to find the row to change.
                colvarNID.ColumnName = "nID";
                colvarNID.DataType = DbType.Int32;
                colvarNID.MaxLength = 0;
                colvarNID.AutoIncrement = true;
                colvarNID.IsNullable = false;
                colvarNID.IsPrimaryKey = true;
                colvarNID.IsForeignKey = false;
                colvarNID.IsReadOnly = false;
                colvarNID.DefaultSetting = @"";
                colvarNID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNID);
                
                TableSchema.TableColumn colvarWorkerCallerID = new TableSchema.TableColumn(schema);
                colvarWorkerCallerID.ColumnName = "WorkerCallerID";
                colvarWorkerCallerID.DataType = DbType.String;
                // String columns record the table's maximum lengths: 30 characters here and for
                // WorkerID, and 20 for WorkerGroup, WorkerIP and WorkerOperate.
                colvarWorkerCallerID.MaxLength = 30;
                colvarWorkerCallerID.AutoIncrement = false;
                // Every column other than nID is nullable, which is why the DateTime and Hold
                // properties use nullable types.
                colvarWorkerCallerID.IsNullable = true;
                colvarWorkerCallerID.IsPrimaryKey = false;
                colvarWorkerCallerID.IsForeignKey = false;
                colvarWorkerCallerID.IsReadOnly = false;
                colvarWorkerCallerID.DefaultSetting = @"";
                colvarWorkerCallerID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerCallerID);
                
                TableSchema.TableColumn colvarWorkerID = new TableSchema.TableColumn(schema);
                colvarWorkerID.ColumnName = "WorkerID";
                colvarWorkerID.DataType = DbType.String;
                colvarWorkerID.MaxLength = 30;
                colvarWorkerID.AutoIncrement = false;
                colvarWorkerID.IsNullable = true;
                colvarWorkerID.IsPrimaryKey = false;
                colvarWorkerID.IsForeignKey = false;
                colvarWorkerID.IsReadOnly = false;
                colvarWorkerID.DefaultSetting = @"";
                colvarWorkerID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerID);
                
                TableSchema.TableColumn colvarWorkerGroup = new TableSchema.TableColumn(schema);
                colvarWorkerGroup.ColumnName = "WorkerGroup";
                colvarWorkerGroup.DataType = DbType.String;
                colvarWorkerGroup.MaxLength = 20;
                colvarWorkerGroup.AutoIncrement = false;
                colvarWorkerGroup.IsNullable = true;
                colvarWorkerGroup.IsPrimaryKey = false;
                colvarWorkerGroup.IsForeignKey = false;
                colvarWorkerGroup.IsReadOnly = false;
                colvarWorkerGroup.DefaultSetting = @"";
                colvarWorkerGroup.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerGroup);
                
                TableSchema.TableColumn colvarWorkerIP = new TableSchema.TableColumn(schema);
                colvarWorkerIP.ColumnName = "WorkerIP";
                colvarWorkerIP.DataType = DbType.String;
                colvarWorkerIP.MaxLength = 20;
                colvarWorkerIP.AutoIncrement = false;
                colvarWorkerIP.IsNullable = true;
                colvarWorkerIP.IsPrimaryKey = false;
                colvarWorkerIP.IsForeignKey = false;
                colvarWorkerIP.IsReadOnly = false;
                colvarWorkerIP.DefaultSetting = @"";
                colvarWorkerIP.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerIP);
                
                TableSchema.TableColumn colvarWorkerOperate = new TableSchema.TableColumn(schema);
                colvarWorkerOperate.ColumnName = "WorkerOperate";
                colvarWorkerOperate.DataType = DbType.String;
                colvarWorkerOperate.MaxLength = 20;
                colvarWorkerOperate.AutoIncrement = false;
                colvarWorkerOperate.IsNullable = true;
                colvarWorkerOperate.IsPrimaryKey = false;
                colvarWorkerOperate.IsForeignKey = false;
                colvarWorkerOperate.IsReadOnly = false;
                colvarWorkerOperate.DefaultSetting = @"";
                colvarWorkerOperate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarWorkerOperate);
                
                TableSchema.TableColumn colvarBeginTime = new TableSchema.TableColumn(schema);
                colvarBeginTime.ColumnName = "BeginTime";
                colvarBeginTime.DataType = DbType.DateTime;
                colvarBeginTime.MaxLength = 0;
                colvarBeginTime.AutoIncrement = false;
                colvarBeginTime.IsNullable = true;
                colvarBeginTime.IsPrimaryKey = false;
                colvarBeginTime.IsForeignKey = false;
                colvarBeginTime.IsReadOnly = false;
                colvarBeginTime.DefaultSetting = @"";
                colvarBeginTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarBeginTime);
                
                TableSchema.TableColumn colvarEndTime = new TableSchema.TableColumn(schema);
                colvarEndTime.ColumnName = "EndTime";
                colvarEndTime.DataType = DbType.DateTime;
                colvarEndTime.MaxLength = 0;
                colvarEndTime.AutoIncrement = false;
                colvarEndTime.IsNullable = true;
                colvarEndTime.IsPrimaryKey = false;
                colvarEndTime.IsForeignKey = false;
                colvarEndTime.IsReadOnly = false;
                colvarEndTime.DefaultSetting = @"";
                colvarEndTime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEndTime);
                
                TableSchema.TableColumn colvarHold = new TableSchema.TableColumn(schema);
                colvarHold.ColumnName = "Hold";
                colvarHold.DataType = DbType.Int32;
                colvarHold.MaxLength = 0;
                colvarHold.AutoIncrement = false;
                colvarHold.IsNullable = true;
                colvarHold.IsPrimaryKey = false;
                colvarHold.IsForeignKey = false;
                colvarHold.IsReadOnly = false;
                // Hold is the only column in this schema with a non-empty DefaultSetting.
                colvarHold.DefaultSetting = @"((0))";
                colvarHold.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHold);
                
                
                // BaseSchema is assigned before registration, so from this point on the Schema
                // getter returns this table without building it again.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("t_WorkerOperateLog_T",schema);
            }
        }
        #endregion
        
        #region Props
        
	  
		[XmlAttribute("NID")]
		public int NID 
		{
			// Values are read by the schema's column name "nID", not by the property name NID. The
			// string in each of these accessors must match a ColumnName from GetTableSchema
			// exactly.
			get { return GetColumnValue<int>("nID"); }
			set { SetColumnValue("nID", value); }
		}
	      
		[XmlAttribute("WorkerCallerID")]
		public string WorkerCallerID 
		{
			get { return GetColumnValue<string>("WorkerCallerID"); }
			set { SetColumnValue("WorkerCallerID", value); }
		}
	      
		[XmlAttribute("WorkerID")]
		public string WorkerID 
		{
			get { return GetColumnValue<string>("WorkerID"); }
			set { SetColumnValue("WorkerID", value); }
		}
	      
		[XmlAttribute("WorkerGroup")]
		public string WorkerGroup 
		{
			get { return GetColumnValue<string>("WorkerGroup"); }
			set { SetColumnValue("WorkerGroup", value); }
		}
	      
		[XmlAttribute("WorkerIP")]
		public string WorkerIP 
		{
			get { return GetColumnValue<string>("WorkerIP"); }
			set { SetColumnValue("WorkerIP", value); }
		}
	      
		[XmlAttribute("WorkerOperate")]
		public string WorkerOperate 
		{
			get { return GetColumnValue<string>("WorkerOperate"); }
			set { SetColumnValue("WorkerOperate", value); }
		}
	      
		[XmlAttribute("BeginTime")]
		public DateTime? BeginTime 
		{
			// DateTime? matches the nullable column, so a caller can clear the value by assigning
			// null.
			get { return GetColumnValue<DateTime?>("BeginTime"); }
			set { SetColumnValue("BeginTime", value); }
		}
	      
		[XmlAttribute("EndTime")]
		public DateTime? EndTime 
		{
			get { return GetColumnValue<DateTime?>("EndTime"); }
			set { SetColumnValue("EndTime", value); }
		}
	      
		[XmlAttribute("Hold")]
		public int? Hold 
		{
			// Uses int? because the column allows nulls; Hold is also the column whose schema
			// carries a DefaultSetting.
			get { return GetColumnValue<int?>("Hold"); }
			set { SetColumnValue("Hold", value); }
		}
	    #endregion
	    
		#region Public Methods
		/// <summary>
		/// Inserts one row. nID is not assigned because the database generates it, and since the
		/// method returns void the generated key is not handed back to the caller.
		/// </summary>
		public static void Insert(string varWorkerCallerID,string varWorkerID,string varWorkerGroup,string varWorkerIP,string varWorkerOperate,DateTime? varBeginTime,DateTime? varEndTime,int? varHold)
		{
			TWorkerOperateLogT item = new TWorkerOperateLogT();
			
			item.WorkerCallerID = varWorkerCallerID;
			
			item.WorkerID = varWorkerID;
			
			item.WorkerGroup = varWorkerGroup;
			
			item.WorkerIP = varWorkerIP;
			
			item.WorkerOperate = varWorkerOperate;
			
			item.BeginTime = varBeginTime;
			
			item.EndTime = varEndTime;
			
			item.Hold = varHold;
			
		
			// Outside a web request HttpContext.Current is null, so the identity name of the
			// thread principal is passed to Save instead.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Overwrites every column of the row identified by varNID. All fields are assigned
		/// unconditionally, so a null argument writes null to its column rather than keeping the
		/// stored value.
		/// </summary>
		public static void Update(int varNID,string varWorkerCallerID,string varWorkerID,string varWorkerGroup,string varWorkerIP,string varWorkerOperate,DateTime? varBeginTime,DateTime? varEndTime,int? varHold)
		{
			// Uses a fresh instance rather than a loaded one, so no read happens before the write.
			TWorkerOperateLogT item = new TWorkerOperateLogT();
			
				item.NID = varNID;
			
				item.WorkerCallerID = varWorkerCallerID;
			
				item.WorkerID = varWorkerID;
			
				item.WorkerGroup = varWorkerGroup;
			
				item.WorkerIP = varWorkerIP;
			
				item.WorkerOperate = varWorkerOperate;
			
				item.BeginTime = varBeginTime;
			
				item.EndTime = varEndTime;
			
				item.Hold = varHold;
			
				// The constructor marked the record as new; without this line Save would attempt
				// an insert instead of updating row varNID.
				item.IsNew = false;
			
		
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion

        #region Columns Struct
        /// <summary>
        /// Column names spelled exactly as in the schema, for use in queries or LoadByParam; note
        /// that NID maps to "nID".
        /// </summary>
        public struct Columns
        {
            public static string NID = @"nID";
            
            public static string WorkerCallerID = @"WorkerCallerID";
            
            public static string WorkerID = @"WorkerID";
            
            public static string WorkerGroup = @"WorkerGroup";
            
            public static string WorkerIP = @"WorkerIP";
            
            public static string WorkerOperate = @"WorkerOperate";
            
            public static string BeginTime = @"BeginTime";
            
            public static string EndTime = @"EndTime";
            
            public static string Hold = @"Hold";
            
        }
        #endregion
    }
}
