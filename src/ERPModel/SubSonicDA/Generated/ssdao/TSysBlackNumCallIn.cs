/*
 * Maps rows of the t_SysBlackNumCallIn table in the ERP data provider to SubSonic ActiveRecord
 * objects, with a typed ActiveList collection for sets of rows. Constructors build the schema once
 * through SetSQLProps before applying defaults, marking the record new or loading it. The nID
 * column is exposed as the NID property, so code and XML use a different capitalization than the
 * database. Static Insert and Update save a record built from arguments, and Update targets an
 * existing row by its nID.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed collection for the TSysBlackNumCallIn class.
	/// </summary>
	[Serializable]
	public partial class TSysBlackNumCallInCollection : ActiveList<TSysBlackNumCallIn, TSysBlackNumCallInCollection>
	{	  
		/// <summary>
		/// Typed list of TSysBlackNumCallIn records. Its list behaviour is inherited from
		/// ActiveList, and this class adds none.
		/// </summary>
		public TSysBlackNumCallInCollection() {}
	}
	/// <summary>
	/// This is an ActiveRecord class which wraps the t_SysBlackNumCallIn table.
	/// </summary>
	[Serializable]
	public partial class TSysBlackNumCallIn : ActiveRecord<TSysBlackNumCallIn>
	{	
		#region .ctors and Default Settings
		
		public TSysBlackNumCallIn()
		{
			// The schema is built before SetDefaults, and MarkNew makes the next Save an insert.
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		private void InitSetDefaults() { 
		SetDefaults();
        }
		
		/// <summary>
		/// Applies ForceDefaults only when useDatabaseDefaults is true; otherwise no defaults are
		/// set before MarkNew.
		/// </summary>
		public TSysBlackNumCallIn(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
  
        /// load by key value
        /// <param name="keyID"></param>
        public TSysBlackNumCallIn(object keyID)
		{
			// Loads the row whose nID equals keyID. Unlike the parameterless constructor, MarkNew
			// is not called.
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}

        /// <summary>
        /// Load by parameter
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="columnValue"></param>
        public TSysBlackNumCallIn(string columnName, object columnValue)
        {
			// Loads by a non-key column, for example Columns.Number with a phone-number-like
			// string.
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName, columnValue);
		}
		
		
		/// <summary>
		/// Sets the Sql table and column names
		/// </summary>
        protected static void SetSQLProps()
        {
			GetTableSchema();
        }
        
		#endregion
		

        /// <returns>A Query instance/builder parameters</returns>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }

		#region Schema
        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema on first access while BaseSchema is still null.
                if(BaseSchema == null) { SetSQLProps(); }
                return BaseSchema;
            }
        }

		private static void GetTableSchema() 
        {
            // Prevents building and registering the schema more than once across constructor
            // calls.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("t_SysBlackNumCallIn", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarNID = new TableSchema.TableColumn(schema);
                // The database column is spelled nID, with a lower-case n. Properties and
                // Columns.NID must use this exact spelling when talking to the database.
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
                
                TableSchema.TableColumn colvarNumber = new TableSchema.TableColumn(schema);
                // Number is required: it is not nullable, so Insert needs a non-null value for a
                // row to be accepted.
                colvarNumber.ColumnName = "Number";
                colvarNumber.DataType = DbType.String;
                colvarNumber.MaxLength = 50;
                colvarNumber.AutoIncrement = false;
                colvarNumber.IsNullable = false;
                colvarNumber.IsPrimaryKey = false;
                colvarNumber.IsForeignKey = false;
                colvarNumber.IsReadOnly = false;
                colvarNumber.DefaultSetting = @"";
                colvarNumber.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNumber);
                
                TableSchema.TableColumn colvarNumberMsg = new TableSchema.TableColumn(schema);
                colvarNumberMsg.ColumnName = "NumberMsg";
                colvarNumberMsg.DataType = DbType.String;
                colvarNumberMsg.MaxLength = 50;
                colvarNumberMsg.AutoIncrement = false;
                colvarNumberMsg.IsNullable = true;
                colvarNumberMsg.IsPrimaryKey = false;
                colvarNumberMsg.IsForeignKey = false;
                colvarNumberMsg.IsReadOnly = false;
                colvarNumberMsg.DefaultSetting = @"";
                colvarNumberMsg.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNumberMsg);
                
                
                // Setting BaseSchema makes later Schema reads skip the build.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("t_SysBlackNumCallIn",schema);
            }
        }
        #endregion
        
        #region Props                
        
        /// <summary>
        /// The XML attribute is named NID while the column is nID, so serialized names differ from
        /// database names here.
        /// </summary>
        [XmlAttribute("NID")]
        public int NID 
	    {
		    get
		    {
			    return GetColumnValue<int>("nID");
		    }
            set 
		    {
			    SetColumnValue("nID", value);
            }
        }
        
        [XmlAttribute("Number")]
        public string Number 
	    {
		    get
		    {
			    return GetColumnValue<string>("Number");
		    }
            set 
		    {
			    SetColumnValue("Number", value);
            }
        }
        
        [XmlAttribute("NumberMsg")]
        public string NumberMsg 
	    {
		    get
		    {
			    return GetColumnValue<string>("NumberMsg");
		    }
            set 
		    {
			    SetColumnValue("NumberMsg", value);
            }
        }
        
        #endregion
    
        #region Typed Columns
        public struct Columns
        {
            /// <summary>
            /// Holds the database spelling nID, not the property name NID.
            /// </summary>
            public static string NID = @"nID";
            
            public static string Number = @"Number";
            
            public static string NumberMsg = @"NumberMsg";
        }
        #endregion
        
        #region Methods
        #region Insert/Update
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
		public static void Insert(string varNumber,string varNumberMsg)
	    {
		    // A new item is saved as an insert. nID is auto-increment, so it is not set.
		    TSysBlackNumCallIn item = new TSysBlackNumCallIn();
		    item.Number = varNumber;
		    item.NumberMsg = varNumberMsg;
		    // The name passed to Save comes from the web request's user when one exists, otherwise
		    // from the thread principal.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);

	    }
    	
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
		public static void Update(int varNID,string varNumber,string varNumberMsg)
	    {
		    TSysBlackNumCallIn item = new TSysBlackNumCallIn();
		    // The nID passed in picks the row to update. Number and NumberMsg are overwritten with
		    // the given values.
		    item.NID = varNID;
		    item.Number = varNumber;
		    item.NumberMsg = varNumberMsg;
		    // Clearing IsNew after the constructor's MarkNew turns the Save below into an update
		    // rather than an insert.
		    item.IsNew = false;
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
	    #endregion
    }
}
