/*
 * Maps one row of the DepartmentMission table, in the dbo schema of the ERP data provider, onto an
 * ActiveRecord entity. The table schema is built by the static GetTableSchema: it lists the
 * columns, publishes the result through BaseSchema and registers it with the provider. Every
 * constructor and the Schema getter call it first, so column metadata exists before any value is
 * read or written. Properties read and write values through GetColumnValue and SetColumnValue by
 * column name, and the Columns struct holds those same names for queries. The static Insert and
 * Update fill all five columns on a fresh item and save it under the current user's name.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data;
using System.Xml.Serialization;
namespace SubSonic.Generated{
	// Table: DepartmentMission
	[Serializable]
	public class DepartmentMission : ActiveRecord<DepartmentMission>
	{	
		// .ctors and Default Settings
		public DepartmentMission()
		{
			  // The schema is set up before defaults are applied so that the column list exists;
			  // MarkNew then flags the item so that Save inserts it.
			  SetSQLProps();
			  InitSetDefaults();
			  MarkNew();
		}
		
		private void InitSetDefaults() { SetDefaults(); }
		
		public DepartmentMission(bool useDatabaseDefaults)
		{
			SetSQLProps();
			// When useDatabaseDefaults is false, no defaults are applied at all, not even
			// SetDefaults.
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        public DepartmentMission(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// Defaults are set before the load, so any column the load fills replaces its default
			// value.
			LoadByKey(keyID);
		}
		 
		public DepartmentMission(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			// Loads by any column; pass a name from the Columns struct, for example "number"
			// rather than "Number".
			LoadByParam(columnName,columnValue);
		}
		
		protected static void SetSQLProps() { GetTableSchema(); }
		
		public static TableSchema.Table Schema{		
		    get
            {
                // BaseSchema stays null until GetTableSchema has run, so reading Schema before any
                // instance exists builds the schema here on demand.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
             }
        }

        public static Query CreateQuery()
		{
			// Returns a query over this table with no conditions; callers add their own filters.
			return new Query(Schema);
		}
				
		 private static void GetTableSchema() 
        {  
            // Skips the whole build when the schema is already set up, so constructing many
            // instances does not rebuild or re-register it.
            if(!IsSchemaInitialized)
            {
            //Schema declaration
            TableSchema.Table schema = new TableSchema.Table("DepartmentMission", TableType.Table, DataService.GetInstance("ERP"));
            schema.Columns = new TableSchema.TableColumnCollection();
            schema.SchemaName = @"dbo";
            //columns
            
            TableSchema.TableColumn colvarDepartid = new TableSchema.TableColumn(schema);
            // Departid and YearMonth are both marked as primary key, not nullable and not
            // auto-increment, so together they form the row's key and the caller must supply both
            // values before saving.
            colvarDepartid.ColumnName = "Departid";
            colvarDepartid.DataType = DbType.Int32;
            colvarDepartid.MaxLength = 0;
            colvarDepartid.AutoIncrement = false;
            colvarDepartid.IsNullable = false;
            colvarDepartid.IsPrimaryKey = true;
            colvarDepartid.IsForeignKey = false;
            colvarDepartid.IsReadOnly = false;
            colvarDepartid.DefaultSetting = @"";
            colvarDepartid.ForeignKeyTableName = "";
            schema.Columns.Add(colvarDepartid);
            
            TableSchema.TableColumn colvarYearMonth = new TableSchema.TableColumn(schema);
            colvarYearMonth.ColumnName = "YearMonth";
            colvarYearMonth.DataType = DbType.String;
            // YearMonth holds at most 20 characters.
            colvarYearMonth.MaxLength = 20;
            colvarYearMonth.AutoIncrement = false;
            colvarYearMonth.IsNullable = false;
            colvarYearMonth.IsPrimaryKey = true;
            colvarYearMonth.IsForeignKey = false;
            colvarYearMonth.IsReadOnly = false;
            colvarYearMonth.DefaultSetting = @"";
            colvarYearMonth.ForeignKeyTableName = "";
            schema.Columns.Add(colvarYearMonth);
            
            TableSchema.TableColumn colvarNumber = new TableSchema.TableColumn(schema);
            // The stored column name is the lower-case "number", while the property and XML
            // attribute use "Number"; column lookups must use the lower-case form.
            colvarNumber.ColumnName = "number";
            colvarNumber.DataType = DbType.Int32;
            colvarNumber.MaxLength = 0;
            colvarNumber.AutoIncrement = false;
            colvarNumber.IsNullable = true;
            colvarNumber.IsPrimaryKey = false;
            colvarNumber.IsForeignKey = false;
            colvarNumber.IsReadOnly = false;
            colvarNumber.DefaultSetting = @"((0))";
            colvarNumber.ForeignKeyTableName = "";
            schema.Columns.Add(colvarNumber);
            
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
            
            // BaseSchema is set before the provider registration so that later Schema reads return
            // this schema; registering it under "DepartmentMission" lets queries on that table
            // find these columns.
            BaseSchema = schema;
            //add this schema to the provider
            //so we can query it later
            DataService.Providers["ERP"].AddSchema("DepartmentMission",schema);
            }
        }
        #region Props
        
          
	    [XmlAttribute("Departid")]
	    public int Departid 
	    {
		    get
		    {
			    return GetColumnValue<int>("Departid");
		    }
            set 
		    {
			    SetColumnValue("Departid", value);
            }
        }
	      
	    [XmlAttribute("YearMonth")]
	    public string YearMonth 
	    {
		    get
		    {
			    return GetColumnValue<string>("YearMonth");
		    }
            set 
		    {
			    SetColumnValue("YearMonth", value);
            }
        }
	      
	    [XmlAttribute("Number")]
	    public int? Number 
	    {
		    get
		    {
			    // Uses the column name "number", matching the schema, not the property name.
			    return GetColumnValue<int?>("number");
		    }
            set 
		    {
			    SetColumnValue("number", value);
            }
        }
	      
	    [XmlAttribute("CreateUser")]
	    public int? CreateUser 
	    {
		    get
		    {
			    return GetColumnValue<int?>("CreateUser");
		    }
            set 
		    {
			    SetColumnValue("CreateUser", value);
            }
        }
	      
	    [XmlAttribute("CreateDate")]
	    public DateTime? CreateDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("CreateDate");
		    }
            set 
		    {
			    SetColumnValue("CreateDate", value);
            }
        }
	    
	    #endregion
	
	#region Typed Columns
	
        
        
        /// <summary>
        /// Both key values must be supplied here because neither key column auto-increments.
        /// </summary>
        public static void Insert(int varDepartid,string varYearMonth,int? varNumber,int? varCreateUser,DateTime? varCreateDate)
	    {
		    DepartmentMission item = new DepartmentMission();
		    
		    item.Departid = varDepartid;
		    
		    item.YearMonth = varYearMonth;
		    
		    item.Number = varNumber;
		    
		    item.CreateUser = varCreateUser;
		    
		    item.CreateDate = varCreateDate;
		    
	    
	        // Picks the saving user the same way as the controllers' UserName property, but
	        // evaluates it on every call with no caching: the request user when a web request is
	        // present, otherwise the thread principal.
	        if (System.Web.HttpContext.Current != null)
	            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	        else
	            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
        
        public static void Update(int varDepartid,string varYearMonth,int? varNumber,int? varCreateUser,DateTime? varCreateDate)
	    {
		    // A fresh item is used instead of loading the row, so every column, CreateUser and
		    // CreateDate included, takes the value passed in.
		    DepartmentMission item = new DepartmentMission();
		    
				item.Departid = varDepartid;
				
				item.YearMonth = varYearMonth;
				
				item.Number = varNumber;
				
				item.CreateUser = varCreateUser;
				
				item.CreateDate = varCreateDate;
				
	        // Clearing IsNew makes Save update the existing row for this Departid and YearMonth
	        // instead of inserting a new one.
	        item.IsNew = false;
	        if (System.Web.HttpContext.Current != null)
	            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	        else
	            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
	
	#endregion
	
		#region Columns Struct
		/// <summary>
		/// Column-name constants for building queries; they carry the database spelling, so Number
		/// holds "number".
		/// </summary>
		public struct Columns
		{
			 public static string Departid = @"Departid";
			 public static string YearMonth = @"YearMonth";
			 public static string Number = @"number";
			 public static string CreateUser = @"CreateUser";
			 public static string CreateDate = @"CreateDate";
			
		}
        #endregion
	}
}
