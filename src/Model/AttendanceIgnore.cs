/*
 * Maps the dbo.AttendanceIgnore table of the ERP data provider to an active-record class, with
 * AttendanceIgnoreCollection as its list type. The table schema is built once, on the first
 * constructor call or the first read of Schema. It is stored in BaseSchema and registered with the
 * provider so queries can find it by name. Properties read and write values by column name. The
 * static Insert and Update helpers build a record, fill it and save it under the current web or
 * thread user.
 */
namespace SubSonic.Generated
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using SubSonic;
    using SubSonic.Utilities;
    using System.Web;
    using System.Threading;

	[Serializable]
	public class AttendanceIgnoreCollection : ActiveList<AttendanceIgnore, AttendanceIgnoreCollection>
	{	   
	}
	[Serializable]
	public class AttendanceIgnore : ActiveRecord<AttendanceIgnore>
	{
        #region Constructors
        /// <summary>
        /// A new record sets up the schema first, then applies default values, then is marked new
        /// so that Save inserts it.
        /// </summary>
        public AttendanceIgnore()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        private void InitSetDefaults()
        {
            SetDefaults();
        }
        /// <summary>
        /// Passing false applies no defaults at all, unlike the parameterless constructor. Passing
        /// true runs ForceDefaults in place of SetDefaults.
        /// </summary>
        public AttendanceIgnore(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }
	    
		/// <summary>
		/// Loads the row whose primary key, id, equals keyID, after the schema and defaults are set
		/// up.
		/// </summary>
		public AttendanceIgnore(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by any single column, for example ("CardIdNo", value). The columnName should be
		/// one of the names held in Columns.
		/// </summary>
		public AttendanceIgnore(string columnName, object columnValue)
		{
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
		}
		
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
	    /// Lazy. If nothing has set BaseSchema yet, reading Schema builds it, so CreateQuery works
	    /// even before any instance has been constructed.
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
            // This guard means the schema is built and registered with the provider only once,
            // however many records are created.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("AttendanceIgnore", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
                colvarId.ColumnName = "id";
                colvarId.DataType = DbType.Int32;
                colvarId.MaxLength = 0;
                // id is an auto-increment primary key, so Insert leaves it unset and Update needs
                // it to pick the row.
                colvarId.AutoIncrement = true;
                colvarId.IsNullable = false;
                colvarId.IsPrimaryKey = true;
                colvarId.IsForeignKey = false;
                colvarId.IsReadOnly = false;
                colvarId.DefaultSetting = @"";
                colvarId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarId);
                
                TableSchema.TableColumn colvarAdid = new TableSchema.TableColumn(schema);
                colvarAdid.ColumnName = "adid";
                colvarAdid.DataType = DbType.Int32;
                colvarAdid.MaxLength = 0;
                colvarAdid.AutoIncrement = false;
                colvarAdid.IsNullable = true;
                colvarAdid.IsPrimaryKey = false;
                colvarAdid.IsForeignKey = false;
                colvarAdid.IsReadOnly = false;
                colvarAdid.DefaultSetting = @"";
                colvarAdid.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAdid);
                
                TableSchema.TableColumn colvarCardIdNo = new TableSchema.TableColumn(schema);
                colvarCardIdNo.ColumnName = "CardIdNo";
                colvarCardIdNo.DataType = DbType.String;
                // Card numbers are limited to 10 characters.
                colvarCardIdNo.MaxLength = 10;
                colvarCardIdNo.AutoIncrement = false;
                colvarCardIdNo.IsNullable = true;
                colvarCardIdNo.IsPrimaryKey = false;
                colvarCardIdNo.IsForeignKey = false;
                colvarCardIdNo.IsReadOnly = false;
                colvarCardIdNo.DefaultSetting = @"";
                colvarCardIdNo.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCardIdNo);
                
                TableSchema.TableColumn colvarDtime = new TableSchema.TableColumn(schema);
                colvarDtime.ColumnName = "dtime";
                colvarDtime.DataType = DbType.DateTime;
                colvarDtime.MaxLength = 0;
                colvarDtime.AutoIncrement = false;
                colvarDtime.IsNullable = true;
                colvarDtime.IsPrimaryKey = false;
                colvarDtime.IsForeignKey = false;
                colvarDtime.IsReadOnly = false;
                colvarDtime.DefaultSetting = @"";
                colvarDtime.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDtime);
                
                // BaseSchema is assigned here, and then the schema is registered with the
                // provider. The Schema getter relies on the first step and name-based queries rely
                // on the second.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("AttendanceIgnore",schema);
            }
        }
        #endregion
        #region Props
          
        [XmlAttribute("Id")]
        public int Id 
	    {
		    get
		    {
			    // The column names used here must match the ColumnName strings in the schema
			    // exactly, including the lowercase id, adid and dtime.
			    return GetColumnValue<int>("id");
		    }
            set 
		    {
			    SetColumnValue("id", value);
            }
        }
	      
        [XmlAttribute("Adid")]
        public int? Adid 
	    {
		    get
		    {
			    // The type is nullable to match IsNullable on the column, so a database null reads
			    // back as null.
			    return GetColumnValue<int?>("adid");
		    }
            set 
		    {
			    SetColumnValue("adid", value);
            }
        }
	      
        [XmlAttribute("CardIdNo")]
        public string CardIdNo 
	    {
		    get
		    {
			    return GetColumnValue<string>("CardIdNo");
		    }
            set 
		    {
			    SetColumnValue("CardIdNo", value);
            }
        }
	      
        [XmlAttribute("Dtime")]
        public DateTime? Dtime 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("dtime");
		    }
            set 
		    {
			    SetColumnValue("dtime", value);
            }
        }
	    
	    #endregion

        #region Insert
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        public static void Insert(int? varAdid, string varCardIdNo, DateTime? varDtime)
        {
            AttendanceIgnore item = new AttendanceIgnore();
            
            item.Adid = varAdid;
            
            item.CardIdNo = varCardIdNo;
            
            item.Dtime = varDtime;
           
            // Uses the same user lookup as the controllers, the request user inside ASP.NET and
            // otherwise the thread principal. The name is not cached here.
            if (HttpContext.Current != null)
                item.Save(HttpContext.Current.User.Identity.Name);
            else
                item.Save(Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        #region Update
	    /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        public static void Update(int varId, int? varAdid, string varCardIdNo, DateTime? varDtime)
	    {
	        AttendanceIgnore item = new AttendanceIgnore();
            item.Id = varId;
            item.Adid = varAdid;
            item.CardIdNo = varCardIdNo;
            item.Dtime = varDtime;
            // Clearing IsNew makes Save take the update path for the row with this Id. The other
            // columns come only from the arguments, because nothing is loaded first.
            item.IsNew = false;
            if (HttpContext.Current != null)
                item.Save(HttpContext.Current.User.Identity.Name);
            else
                item.Save(Thread.CurrentPrincipal.Identity.Name);
	    }
        #endregion
    
        #region Typed Columns
        /// <summary>
        /// Holds column-name strings for building queries; for example, Columns.CardIdNo gives
        /// "CardIdNo". These are static fields rather than constants, so assigning one changes the
        /// name seen by every caller.
        /// </summary>
        public struct Columns
        {
            public static string Id = @"id";
            
            public static string Adid = @"adid";
            
            public static string CardIdNo = @"CardIdNo";
            
            public static string Dtime = @"dtime";
        }
        #endregion
    }
}
