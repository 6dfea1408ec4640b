/*
 * Maps the EMWFNS table in the ERP data provider as a SubSonic ActiveRecord. GetTableSchema builds
 * a TableSchema.Table describing the table's columns, stores it as BaseSchema and registers it
 * with the provider, all on first use. Each constructor runs that schema setup before loading or
 * defaulting column values. Typed properties read and write column values by name through
 * GetColumnValue and SetColumnValue, and the Columns struct holds the same names for building
 * queries. The static Insert and Update methods fill a new instance from parameters and save it
 * under the current web or thread identity.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
/// <summary>
/// This is an ActiveRecord class which wraps the EMWFNS table.
/// </summary>
[Serializable]
public class Emwfn : ActiveRecord<Emwfn>
{
    #region .ctors and Default Settings

    /// <summary>
    /// Creates a new, unsaved record. The schema is loaded first so that defaults and column values
    /// have column definitions to apply to.
    /// </summary>
    public Emwfn()
    {
      // SetSQLProps must run before InitSetDefaults and MarkNew, because both work on the columns
      // that the schema declares.
      SetSQLProps();
      InitSetDefaults();
      // MarkNew makes a later Save insert a row rather than update one.
      MarkNew();
    }

    private void InitSetDefaults() { SetDefaults(); }

    /// <summary>
    /// Creates a new record whose column defaults are applied only when useDatabaseDefaults is
    /// true. When it is false, neither SetDefaults nor ForceDefaults is called.
    /// </summary>
    public Emwfn(bool useDatabaseDefaults)
    {
      SetSQLProps();
      // Passing false skips default setup entirely, so column values are left as the base class
      // leaves them.
      if(useDatabaseDefaults)
        ForceDefaults();
      MarkNew();
    }

	/// <summary>
	/// Loads the existing row whose primary key, FunID, equals keyID. Unlike the other
	/// constructors, this one does not call MarkNew.
	/// </summary>
	public Emwfn(object keyID)
    {
        SetSQLProps();
		InitSetDefaults();
		// Defaults are set before loading, so the loaded row's values replace them wherever the
		// row has data.
		LoadByKey(keyID);
	}

    /// <summary>
    /// Loads a row by matching one column to one value. columnName must match a ColumnName declared
    /// in GetTableSchema.
    /// </summary>
    public Emwfn(string columnName, object columnValue)
    {
        SetSQLProps();
        InitSetDefaults();
        // Defaults are applied first, and then the matching row's values overwrite them.
        LoadByParam(columnName, columnValue);
    }

    /// <summary>
    /// Called by every constructor and by the Schema getter. It does its work only once, because
    /// GetTableSchema checks IsSchemaInitialized.
    /// </summary>
    protected static void SetSQLProps() { GetTableSchema(); }

    #endregion


    #region Query Creator

    /// <summary>
    /// The returned Query has no conditions yet. Executed as is, it selects every row of EMWFNS.
    /// </summary>
    public static Query CreateQuery() { return new Query(Schema); }

    #endregion


    #region Schema Accessor

    /// <summary>
    /// Static access to the table definition without first creating an instance. It is used, for
    /// example, by callers that build a Query.
    /// </summary>
    public static TableSchema.Table Schema
    {
        get
        {
            // BaseSchema is null until GetTableSchema has run, so the first read of Schema builds
            // it.
            if (BaseSchema == null)
                SetSQLProps();
            return BaseSchema;
        }
    }

    /// <summary>
    /// Builds the column list for EMWFNS in the dbo schema on the ERP provider and publishes it.
    /// </summary>
    private static void GetTableSchema()
    {
        // Guards against building and registering the schema twice when several instances or
        // Schema reads trigger it.
        if(!IsSchemaInitialized)
        {
            //Schema declaration
            TableSchema.Table schema = new TableSchema.Table("EMWFNS", TableType.Table, DataService.GetInstance("ERP"));
            schema.Columns = new TableSchema.TableColumnCollection();
            // Fixes the database schema for the table to dbo, whatever the connection's default
            // schema is.
            schema.SchemaName = @"dbo";
            //columns
            
            TableSchema.TableColumn colvarFunID = new TableSchema.TableColumn(schema);
            // FunID is the only primary key. It is a non-nullable string of up to 32 characters
            // with no auto-increment, so every insert must supply it.
            colvarFunID.ColumnName = "FunID";
            colvarFunID.DataType = DbType.String;
            colvarFunID.MaxLength = 32;
            colvarFunID.AutoIncrement = false;
            colvarFunID.IsNullable = false;
            colvarFunID.IsPrimaryKey = true;
            colvarFunID.IsForeignKey = false;
            colvarFunID.IsReadOnly = false;
            colvarFunID.DefaultSetting = @"";
            colvarFunID.ForeignKeyTableName = "";
            // Columns are added in declaration order, and the property and Columns names below
            // must match these ColumnName strings exactly.
            schema.Columns.Add(colvarFunID);
            
            TableSchema.TableColumn colvarParFunID = new TableSchema.TableColumn(schema);
            colvarParFunID.ColumnName = "ParFunID";
            colvarParFunID.DataType = DbType.String;
            // ParFunID allows up to 100 characters, while FunID allows only 32.
            colvarParFunID.MaxLength = 100;
            colvarParFunID.AutoIncrement = false;
            colvarParFunID.IsNullable = true;
            colvarParFunID.IsPrimaryKey = false;
            colvarParFunID.IsForeignKey = false;
            colvarParFunID.IsReadOnly = false;
            colvarParFunID.DefaultSetting = @"";
            colvarParFunID.ForeignKeyTableName = "";
            schema.Columns.Add(colvarParFunID);
            
            TableSchema.TableColumn colvarFunName = new TableSchema.TableColumn(schema);
            colvarFunName.ColumnName = "FunName";
            colvarFunName.DataType = DbType.String;
            colvarFunName.MaxLength = 30;
            colvarFunName.AutoIncrement = false;
            colvarFunName.IsNullable = true;
            colvarFunName.IsPrimaryKey = false;
            colvarFunName.IsForeignKey = false;
            colvarFunName.IsReadOnly = false;
            colvarFunName.DefaultSetting = @"";
            colvarFunName.ForeignKeyTableName = "";
            schema.Columns.Add(colvarFunName);
            
            TableSchema.TableColumn colvarFunType = new TableSchema.TableColumn(schema);
            colvarFunType.ColumnName = "FunType";
            // FunType, Enable and FunSys are single-character fixed-length ANSI strings, so a
            // longer value does not fit the declared column.
            colvarFunType.DataType = DbType.AnsiStringFixedLength;
            colvarFunType.MaxLength = 1;
            colvarFunType.AutoIncrement = false;
            colvarFunType.IsNullable = true;
            colvarFunType.IsPrimaryKey = false;
            colvarFunType.IsForeignKey = false;
            colvarFunType.IsReadOnly = false;
            colvarFunType.DefaultSetting = @"";
            colvarFunType.ForeignKeyTableName = "";
            schema.Columns.Add(colvarFunType);
            
            TableSchema.TableColumn colvarEnable = new TableSchema.TableColumn(schema);
            colvarEnable.ColumnName = "Enable";
            colvarEnable.DataType = DbType.AnsiStringFixedLength;
            colvarEnable.MaxLength = 1;
            colvarEnable.AutoIncrement = false;
            colvarEnable.IsNullable = true;
            colvarEnable.IsPrimaryKey = false;
            colvarEnable.IsForeignKey = false;
            colvarEnable.IsReadOnly = false;
            colvarEnable.DefaultSetting = @"";
            colvarEnable.ForeignKeyTableName = "";
            schema.Columns.Add(colvarEnable);
            
            TableSchema.TableColumn colvarFunSort = new TableSchema.TableColumn(schema);
            colvarFunSort.ColumnName = "FunSort";
            colvarFunSort.DataType = DbType.Int32;
            // For the Int32 and DateTime columns the MaxLength is 0, meaning no length is
            // declared.
            colvarFunSort.MaxLength = 0;
            colvarFunSort.AutoIncrement = false;
            colvarFunSort.IsNullable = true;
            colvarFunSort.IsPrimaryKey = false;
            colvarFunSort.IsForeignKey = false;
            colvarFunSort.IsReadOnly = false;
            colvarFunSort.DefaultSetting = @"";
            colvarFunSort.ForeignKeyTableName = "";
            schema.Columns.Add(colvarFunSort);
            
            TableSchema.TableColumn colvarFunURL = new TableSchema.TableColumn(schema);
            colvarFunURL.ColumnName = "FunURL";
            colvarFunURL.DataType = DbType.String;
            colvarFunURL.MaxLength = 300;
            colvarFunURL.AutoIncrement = false;
            colvarFunURL.IsNullable = true;
            colvarFunURL.IsPrimaryKey = false;
            colvarFunURL.IsForeignKey = false;
            colvarFunURL.IsReadOnly = false;
            colvarFunURL.DefaultSetting = @"";
            colvarFunURL.ForeignKeyTableName = "";
            schema.Columns.Add(colvarFunURL);
            
            TableSchema.TableColumn colvarFunSys = new TableSchema.TableColumn(schema);
            colvarFunSys.ColumnName = "FunSys";
            colvarFunSys.DataType = DbType.AnsiStringFixedLength;
            colvarFunSys.MaxLength = 1;
            colvarFunSys.AutoIncrement = false;
            colvarFunSys.IsNullable = true;
            colvarFunSys.IsPrimaryKey = false;
            colvarFunSys.IsForeignKey = false;
            colvarFunSys.IsReadOnly = false;
            colvarFunSys.DefaultSetting = @"";
            colvarFunSys.ForeignKeyTableName = "";
            schema.Columns.Add(colvarFunSys);
            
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
            
            
            // BaseSchema is set before registration, so the Schema getter sees a non-null value
            // from this point onward.
            BaseSchema = schema;
            //add this schema to the provider
            //so we can query it later
            DataService.Providers["ERP"].AddSchema("EMWFNS",schema);
        }
    }
    #endregion


    #region Props

    
    /// <summary>
    /// Each property is serialized as an XML attribute with the column's name and is stored in the
    /// record's column values, not in a field.
    /// </summary>
    [XmlAttribute("FunID")]
    public string FunID 
	{
	    get
		{
			// Reads the value by column name. A misspelled name here would not match the schema
			// built above.
			return GetColumnValue<string>("FunID");
		}
        set 
		{
			// Writes go through SetColumnValue, so the new value is what Save sends for this
			// column.
			SetColumnValue("FunID", value);
        }
    }
    
    [XmlAttribute("ParFunID")]
    public string ParFunID 
	{
	    get
		{
			return GetColumnValue<string>("ParFunID");
		}
        set 
		{
			SetColumnValue("ParFunID", value);
        }
    }
    
    [XmlAttribute("FunName")]
    public string FunName 
	{
	    get
		{
			return GetColumnValue<string>("FunName");
		}
        set 
		{
			SetColumnValue("FunName", value);
        }
    }
    
    [XmlAttribute("FunType")]
    public string FunType 
	{
	    get
		{
			return GetColumnValue<string>("FunType");
		}
        set 
		{
			SetColumnValue("FunType", value);
        }
    }
    
    [XmlAttribute("Enable")]
    public string Enable 
	{
	    get
		{
			return GetColumnValue<string>("Enable");
		}
        set 
		{
			SetColumnValue("Enable", value);
        }
    }
    
    [XmlAttribute("FunSort")]
    public int? FunSort 
	{
	    get
		{
			// Nullable int, so a NULL FunSort in the database reads as null rather than 0.
			return GetColumnValue<int?>("FunSort");
		}
        set 
		{
			SetColumnValue("FunSort", value);
        }
    }
    
    [XmlAttribute("FunURL")]
    public string FunURL 
	{
	    get
		{
			return GetColumnValue<string>("FunURL");
		}
        set 
		{
			SetColumnValue("FunURL", value);
        }
    }
    
    [XmlAttribute("FunSys")]
    public string FunSys 
	{
	    get
		{
			return GetColumnValue<string>("FunSys");
		}
        set 
		{
			SetColumnValue("FunSys", value);
        }
    }
    
    [XmlAttribute("CreateDate")]
    public DateTime? CreateDate 
	{
	    get
		{
			// The audit-style date and user columns are all nullable, so their properties use
			// DateTime? and int?.
			return GetColumnValue<DateTime?>("CreateDate");
		}
        set 
		{
			SetColumnValue("CreateDate", value);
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
    
    [XmlAttribute("UpdateDate")]
    public DateTime? UpdateDate 
	{
	    get
		{
			return GetColumnValue<DateTime?>("UpdateDate");
		}
        set 
		{
			SetColumnValue("UpdateDate", value);
        }
    }
    
    [XmlAttribute("UpdateUser")]
    public int? UpdateUser 
	{
	    get
		{
			return GetColumnValue<int?>("UpdateUser");
		}
        set 
		{
			SetColumnValue("UpdateUser", value);
        }
    }
    
    [XmlAttribute("DeleteDate")]
    public DateTime? DeleteDate 
	{
	    get
		{
			return GetColumnValue<DateTime?>("DeleteDate");
		}
        set 
		{
			SetColumnValue("DeleteDate", value);
        }
    }
    
    [XmlAttribute("DeleteUser")]
    public int? DeleteUser 
	{
	    get
		{
			return GetColumnValue<int?>("DeleteUser");
		}
        set 
		{
			SetColumnValue("DeleteUser", value);
        }
    }
    
	#endregion
    

    #region Columns Struct
    /// <summary>
    /// Column-name strings for building queries, such as a Where on Columns.FunID. They are static
    /// fields and not constants.
    /// </summary>
    public struct Columns
    {
        
        public static string FunID = @"FunID";
        
        public static string ParFunID = @"ParFunID";
        
        public static string FunName = @"FunName";
        
        public static string FunType = @"FunType";
        
        public static string Enable = @"Enable";
        
        public static string FunSort = @"FunSort";
        
        public static string FunURL = @"FunURL";
        
        public static string FunSys = @"FunSys";
        
        public static string CreateDate = @"CreateDate";
        
        public static string CreateUser = @"CreateUser";
        
        public static string UpdateDate = @"UpdateDate";
        
        public static string UpdateUser = @"UpdateUser";
        
        public static string DeleteDate = @"DeleteDate";
        
        public static string DeleteUser = @"DeleteUser";
        
    }
    #endregion

    #region Insert and Update Methods
    
    /// <summary>
    /// Inserts one row built entirely from the parameters. varFunID must be non-null, because FunID
    /// is a non-nullable primary key.
    /// </summary>
    public static void Insert(string varFunID,string varParFunID,string varFunName,string varFunType,string varEnable,int? varFunSort,string varFunURL,string varFunSys,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
	{
		// The default constructor loads the schema, applies defaults and marks the record new, so
		// Save inserts.
		Emwfn item = new Emwfn();
		
		// The parameters then overwrite any defaults, nulls included, for all fourteen columns.
		item.FunID = varFunID;
		
		item.ParFunID = varParFunID;
		
		item.FunName = varFunName;
		
		item.FunType = varFunType;
		
		item.Enable = varEnable;
		
		item.FunSort = varFunSort;
		
		item.FunURL = varFunURL;
		
		item.FunSys = varFunSys;
		
		item.CreateDate = varCreateDate;
		
		item.CreateUser = varCreateUser;
		
		item.UpdateDate = varUpdateDate;
		
		item.UpdateUser = varUpdateUser;
		
		item.DeleteDate = varDeleteDate;
		
		item.DeleteUser = varDeleteUser;
		
	
		// HttpContext.Current is null outside an ASP.NET request, and then the thread principal's
		// name is used instead.
		if (System.Web.HttpContext.Current != null)
		    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}
	
	/// <summary>
	/// Updates the row whose FunID equals varFunID. No existing row is read, so every column is
	/// written from the parameters and a null argument is saved as null.
	/// </summary>
	public static void Update(string varFunID,string varParFunID,string varFunName,string varFunType,string varEnable,int? varFunSort,string varFunURL,string varFunSys,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser)
	{
		// Starts as a new record with defaults. The IsNew flag set below is what turns the Save
		// into an update.
		Emwfn item = new Emwfn();
		
				item.FunID = varFunID;
				
				item.ParFunID = varParFunID;
				
				item.FunName = varFunName;
				
				item.FunType = varFunType;
				
				item.Enable = varEnable;
				
				item.FunSort = varFunSort;
				
				item.FunURL = varFunURL;
				
				item.FunSys = varFunSys;
				
				item.CreateDate = varCreateDate;
				
				item.CreateUser = varCreateUser;
				
				item.UpdateDate = varUpdateDate;
				
				item.UpdateUser = varUpdateUser;
				
				item.DeleteDate = varDeleteDate;
				
				item.DeleteUser = varDeleteUser;
				
				// Setting IsNew to false plays the same role as MarkOld in the controllers.
				// Without it, Save would try to insert a second row with the same FunID.
				item.IsNew = false;
		
	
		// Chooses the acting user name the same way Insert does, so both methods record the
		// identity consistently.
		if (System.Web.HttpContext.Current != null)
		    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
        else
            item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	}

	
	#endregion
}
}
