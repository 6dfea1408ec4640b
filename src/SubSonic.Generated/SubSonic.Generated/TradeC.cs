/*
 * Maps rows of the TradeC table in the "ERP" data service to objects through SubSonic's
 * ActiveRecord base class. The schema is built and registered with the provider once, on the first
 * construction or the first read of Schema. Its three non-nullable string columns, keyed by
 * TradeCID, are read and written by column name. Five further string properties are plain fields
 * outside the schema. The static Insert and Update helpers fill a new instance and save it under
 * the current user's name.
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
	/// This is an ActiveRecord class which wraps the TradeC table.
	/// </summary>
	[Serializable]
	public class TradeC : ActiveRecord<TradeC>
	{	
	    #region .ctors and Default Settings
	    
		/// <summary>
		/// Creates a blank record in a fixed order: schema first, then defaults, then MarkNew, so
		/// that a later Save inserts a row.
		/// </summary>
		public TradeC()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With true, ForceDefaults is applied; with false, no defaults are applied at all. In both
		/// cases the record is marked new.
		/// </summary>
		public TradeC(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose string key TradeCID equals keyID.
		/// </summary>
		public TradeC(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// columnName must be a schema column name, for example Columns.TradeBID, to load a row by
		/// that column.
		/// </summary>
		public TradeC(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }
		
        /// <summary>
        /// Creates a Query instance for this table's schema
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }
		
				
        #endregion
        
        #region Schema Accessor

        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema when Schema is read before any constructor has run.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        
        private static void GetTableSchema() 
        {
            // Runs the build only once; later calls leave the registered schema untouched.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("TradeC", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarTradeCID = new TableSchema.TableColumn(schema);
                // TradeCID is the primary key and is not auto-incremented, so callers must supply
                // it on Insert, and it identifies the row on Update.
                colvarTradeCID.ColumnName = "TradeCID";
                colvarTradeCID.DataType = DbType.String;
                colvarTradeCID.MaxLength = 15;
                colvarTradeCID.AutoIncrement = false;
                colvarTradeCID.IsNullable = false;
                colvarTradeCID.IsPrimaryKey = true;
                colvarTradeCID.IsForeignKey = false;
                colvarTradeCID.IsReadOnly = false;
                colvarTradeCID.DefaultSetting = @"";
                colvarTradeCID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTradeCID);
                
                // All three columns are non-nullable strings, with maximum lengths of 15, 15 and
                // 50.
                TableSchema.TableColumn colvarTradeBID = new TableSchema.TableColumn(schema);
                colvarTradeBID.ColumnName = "TradeBID";
                colvarTradeBID.DataType = DbType.String;
                colvarTradeBID.MaxLength = 15;
                colvarTradeBID.AutoIncrement = false;
                colvarTradeBID.IsNullable = false;
                colvarTradeBID.IsPrimaryKey = false;
                colvarTradeBID.IsForeignKey = false;
                colvarTradeBID.IsReadOnly = false;
                colvarTradeBID.DefaultSetting = @"";
                colvarTradeBID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTradeBID);
                
                TableSchema.TableColumn colvarTradeCName = new TableSchema.TableColumn(schema);
                colvarTradeCName.ColumnName = "TradeCName";
                colvarTradeCName.DataType = DbType.String;
                colvarTradeCName.MaxLength = 50;
                colvarTradeCName.AutoIncrement = false;
                colvarTradeCName.IsNullable = false;
                colvarTradeCName.IsPrimaryKey = false;
                colvarTradeCName.IsForeignKey = false;
                colvarTradeCName.IsReadOnly = false;
                colvarTradeCName.DefaultSetting = @"";
                colvarTradeCName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTradeCName);
                
                
                // Assigned before registration, so from here on the Schema getter returns this
                // table without rebuilding it.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("TradeC",schema);
            }
        }
        #endregion
        
        #region Props
        
	  
		[XmlAttribute("TradeCID")]
		public string TradeCID 
		{
			get { return GetColumnValue<string>("TradeCID"); }
			set { SetColumnValue("TradeCID", value); }
		}
	      
		[XmlAttribute("TradeBID")]
		public string TradeBID 
		{
			get { return GetColumnValue<string>("TradeBID"); }
			set { SetColumnValue("TradeBID", value); }
		}
	      
		[XmlAttribute("TradeCName")]
		public string TradeCName 
		{
			get { return GetColumnValue<string>("TradeCName"); }
			set { SetColumnValue("TradeCName", value); }
		}
	    
        /// <summary>
        /// These fields are not columns in the schema, so GetColumnValue and SetColumnValue never
        /// touch them. They start as null and hold only what callers assign.
        /// </summary>
        string _tradeAId = null;
	    string _tradeAName = null;
	    string _tradeBName = null;

	    string _tradeDId = null;
	    string _tradeDName = null;
        #endregion
	    
		#region Public Methods
		/// <summary>
		/// Unlike a table with an identity key, the key here is passed in; a TradeCID that already
		/// exists in the table clashes with the primary key.
		/// </summary>
		public static void Insert(string varTradeCID,string varTradeBID,string varTradeCName)
		{
			TradeC item = new TradeC();
			
			item.TradeCID = varTradeCID;
			
			item.TradeBID = varTradeBID;
			
			item.TradeCName = varTradeCName;
			
		
			// Uses the web request's user name when a request exists, and the thread principal's
			// name otherwise.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		/// <summary>
		/// Overwrites all three columns of the row keyed by varTradeCID with the arguments given.
		/// </summary>
		public static void Update(string varTradeCID,string varTradeBID,string varTradeCName)
		{
			TradeC item = new TradeC();
			
				item.TradeCID = varTradeCID;
			
				item.TradeBID = varTradeBID;
			
				item.TradeCName = varTradeCName;
			
				// The constructor marked the record as new; without this line Save would insert a
				// row instead of updating one.
				item.IsNew = false;
			
		
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}

        /// <summary>
        /// Set only by callers; neither Insert nor Update assigns or reads this value.
        /// </summary>
        public string TradeAID
        {
            get { return _tradeAId; }
            set { _tradeAId = value; }
        }


        public string TradeAName
        {
            get { return _tradeAName; }
            set { _tradeAName = value; }
        }


        public string TradeBName
        {
            get { return _tradeBName; }
            set { _tradeBName = value; }
        }


        public string TradeDID
        {
            get { return _tradeDId; }
            set { _tradeDId = value; }
        }


        public string TradeDName
        {
            get { return _tradeDName; }
            set { _tradeDName = value; }
        }
        #endregion

        #region Columns Struct
        /// <summary>
        /// Schema column names for use in queries and with LoadByParam.
        /// </summary>
        public struct Columns
        {
            public static string TradeCID = @"TradeCID";
            
            public static string TradeBID = @"TradeBID";
            
            public static string TradeCName = @"TradeCName";
            
        }
        #endregion
    }
}
