/*
 * Maps rows of the "CustomerVisit" table of the "ERP" data provider onto an ActiveRecord object.
 * The table schema is built once by GetTableSchema, kept in BaseSchema and registered with the
 * provider, and every constructor, the Schema property and CreateQuery reach it through
 * SetSQLProps. Each property reads or writes its column through GetColumnValue and SetColumnValue,
 * keyed by the strings in the Columns struct, so those strings must match the ColumnName values
 * given in the schema. The static Insert and Update methods build a fresh object from a full set
 * of argument values and save it under the name of the current web user, or of the thread
 * principal when there is no web request. Name and CName are plain in-memory fields with no column
 * behind them.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated 
{
	/// <summary>
	/// This is an ActiveRecord class which wraps the CustomerVisit table.
	/// </summary>
	[Serializable]
	public class CustomerVisit : ActiveRecord<CustomerVisit>
	{		
		#region .ctors and Default Settings
		
		/// <summary>
		/// Parameterless constructor for a new record: makes sure the schema exists, applies
		/// SetDefaults, then calls MarkNew. Insert relies on this state, and Update must clear it
		/// again before saving.
		/// </summary>
		public CustomerVisit()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		/// <summary>
		/// Private wrapper so that the parameterless, key and column constructors share one call
		/// for applying SetDefaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Alternative for a new record that never calls SetDefaults. With true it calls
		/// ForceDefaults instead; with false no defaults are applied at all, yet the object is
		/// still marked new.
		/// </summary>
		public CustomerVisit(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by its key value, which for this table is the VisitId column.
		/// SetDefaults runs first and LoadByKey runs after it. MarkNew is not called here, unlike
		/// the constructors for new records.
		/// </summary>
		public CustomerVisit(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads a row by matching one column to one value. Pass one of the Columns strings as
		/// columnName so that it matches a ColumnName in the schema.
		/// </summary>
		public CustomerVisit(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static so that the static Schema getter and CreateQuery can call it without an instance.
		/// GetTableSchema does nothing once the schema is initialized, so every constructor can
		/// call this freely.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
		
		#region Schema and Query Accessor	
		/// <summary>
		/// Any query built here uses the table schema. Reading Schema first builds that schema if
		/// no instance has been created yet.
		/// </summary>
		public static Query CreateQuery()
		{
			return new Query(Schema);
		}
		
		public static TableSchema.Table Schema
		{
			get 
			{
				// Lazy start: the first access through Schema or CreateQuery, before any
				// constructor has run, builds and registers the schema.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		private static void GetTableSchema() 
		{
			// Guard so that the column list is built, stored in BaseSchema and handed to the
			// provider only while IsSchemaInitialized is false.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("CustomerVisit", TableType.Table, DataService.GetInstance("ERP"));
				// The collection must exist before the Add calls below. Columns are added in the
				// same order as the Columns struct and the properties list them.
				schema.Columns = new TableSchema.TableColumnCollection();
				// Places the table in the dbo schema of the ERP provider's database.
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarVisitId = new TableSchema.TableColumn(schema);
				// VisitId is the only column marked IsPrimaryKey and the only one marked
				// AutoIncrement. It is also the only one marked not nullable. Insert never assigns
				// it, so its value comes from the database.
				colvarVisitId.ColumnName = "VisitId";
				colvarVisitId.DataType = DbType.Int32;
				colvarVisitId.MaxLength = 0;
				colvarVisitId.AutoIncrement = true;
				colvarVisitId.IsNullable = false;
				colvarVisitId.IsPrimaryKey = true;
				colvarVisitId.IsForeignKey = false;
				colvarVisitId.IsReadOnly = false;
				colvarVisitId.DefaultSetting = @"";
				colvarVisitId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitId);
				
				TableSchema.TableColumn colvarCustomerID = new TableSchema.TableColumn(schema);
				// CustomerID holds a string of at most 20 characters. Integer and DateTime columns
				// in this table use MaxLength 0, since no length is given for those types.
				colvarCustomerID.ColumnName = "CustomerID";
				colvarCustomerID.DataType = DbType.String;
				colvarCustomerID.MaxLength = 20;
				colvarCustomerID.AutoIncrement = false;
				colvarCustomerID.IsNullable = true;
				colvarCustomerID.IsPrimaryKey = false;
				colvarCustomerID.IsForeignKey = false;
				colvarCustomerID.IsReadOnly = false;
				colvarCustomerID.DefaultSetting = @"";
				colvarCustomerID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarCustomerID);
				
				TableSchema.TableColumn colvarAccompanyMan = new TableSchema.TableColumn(schema);
				colvarAccompanyMan.ColumnName = "AccompanyMan";
				// AccompanyMan is a nullable Int32 column, so its property is typed int? and not
				// int.
				colvarAccompanyMan.DataType = DbType.Int32;
				colvarAccompanyMan.MaxLength = 0;
				colvarAccompanyMan.AutoIncrement = false;
				colvarAccompanyMan.IsNullable = true;
				colvarAccompanyMan.IsPrimaryKey = false;
				colvarAccompanyMan.IsForeignKey = false;
				colvarAccompanyMan.IsReadOnly = false;
				colvarAccompanyMan.DefaultSetting = @"";
				colvarAccompanyMan.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAccompanyMan);
				
				TableSchema.TableColumn colvarOperation = new TableSchema.TableColumn(schema);
				colvarOperation.ColumnName = "Operation";
				colvarOperation.DataType = DbType.String;
				// Operation allows at most 6 characters.
				colvarOperation.MaxLength = 6;
				colvarOperation.AutoIncrement = false;
				colvarOperation.IsNullable = true;
				colvarOperation.IsPrimaryKey = false;
				colvarOperation.IsForeignKey = false;
				colvarOperation.IsReadOnly = false;
				colvarOperation.DefaultSetting = @"";
				colvarOperation.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOperation);
				
				TableSchema.TableColumn colvarVisitMan = new TableSchema.TableColumn(schema);
				colvarVisitMan.ColumnName = "VisitMan";
				colvarVisitMan.DataType = DbType.String;
				colvarVisitMan.MaxLength = 50;
				colvarVisitMan.AutoIncrement = false;
				colvarVisitMan.IsNullable = true;
				colvarVisitMan.IsPrimaryKey = false;
				colvarVisitMan.IsForeignKey = false;
				colvarVisitMan.IsReadOnly = false;
				colvarVisitMan.DefaultSetting = @"";
				colvarVisitMan.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitMan);
				
				TableSchema.TableColumn colvarVisitDate = new TableSchema.TableColumn(schema);
				colvarVisitDate.ColumnName = "VisitDate";
				// VisitDate is a DateTime column. The visit start and end times are kept
				// separately in the two string columns below.
				colvarVisitDate.DataType = DbType.DateTime;
				colvarVisitDate.MaxLength = 0;
				colvarVisitDate.AutoIncrement = false;
				colvarVisitDate.IsNullable = true;
				colvarVisitDate.IsPrimaryKey = false;
				colvarVisitDate.IsForeignKey = false;
				colvarVisitDate.IsReadOnly = false;
				colvarVisitDate.DefaultSetting = @"";
				colvarVisitDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitDate);
				
				TableSchema.TableColumn colvarVisitTimeSt = new TableSchema.TableColumn(schema);
				colvarVisitTimeSt.ColumnName = "VisitTimeSt";
				colvarVisitTimeSt.DataType = DbType.String;
				// VisitTimeSt and VisitTimeEd are plain strings of at most 2 characters, not time
				// types. A value longer than 2 characters does not fit the declared length.
				colvarVisitTimeSt.MaxLength = 2;
				colvarVisitTimeSt.AutoIncrement = false;
				colvarVisitTimeSt.IsNullable = true;
				colvarVisitTimeSt.IsPrimaryKey = false;
				colvarVisitTimeSt.IsForeignKey = false;
				colvarVisitTimeSt.IsReadOnly = false;
				colvarVisitTimeSt.DefaultSetting = @"";
				colvarVisitTimeSt.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitTimeSt);
				
				TableSchema.TableColumn colvarVisitTimeEd = new TableSchema.TableColumn(schema);
				colvarVisitTimeEd.ColumnName = "VisitTimeEd";
				colvarVisitTimeEd.DataType = DbType.String;
				colvarVisitTimeEd.MaxLength = 2;
				colvarVisitTimeEd.AutoIncrement = false;
				colvarVisitTimeEd.IsNullable = true;
				colvarVisitTimeEd.IsPrimaryKey = false;
				colvarVisitTimeEd.IsForeignKey = false;
				colvarVisitTimeEd.IsReadOnly = false;
				colvarVisitTimeEd.DefaultSetting = @"";
				colvarVisitTimeEd.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitTimeEd);
				
				TableSchema.TableColumn colvarTel = new TableSchema.TableColumn(schema);
				colvarTel.ColumnName = "Tel";
				colvarTel.DataType = DbType.String;
				colvarTel.MaxLength = 20;
				colvarTel.AutoIncrement = false;
				colvarTel.IsNullable = true;
				colvarTel.IsPrimaryKey = false;
				colvarTel.IsForeignKey = false;
				colvarTel.IsReadOnly = false;
				colvarTel.DefaultSetting = @"";
				colvarTel.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTel);
				
				TableSchema.TableColumn colvarRole = new TableSchema.TableColumn(schema);
				colvarRole.ColumnName = "Role";
				colvarRole.DataType = DbType.String;
				colvarRole.MaxLength = 50;
				colvarRole.AutoIncrement = false;
				colvarRole.IsNullable = true;
				colvarRole.IsPrimaryKey = false;
				colvarRole.IsForeignKey = false;
				colvarRole.IsReadOnly = false;
				colvarRole.DefaultSetting = @"";
				colvarRole.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRole);
				
				TableSchema.TableColumn colvarAddress = new TableSchema.TableColumn(schema);
				colvarAddress.ColumnName = "Address";
				colvarAddress.DataType = DbType.String;
				// Address, ResultContent and VisitPurpose each allow 250 characters.
				colvarAddress.MaxLength = 250;
				colvarAddress.AutoIncrement = false;
				colvarAddress.IsNullable = true;
				colvarAddress.IsPrimaryKey = false;
				colvarAddress.IsForeignKey = false;
				colvarAddress.IsReadOnly = false;
				colvarAddress.DefaultSetting = @"";
				colvarAddress.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAddress);
				
				TableSchema.TableColumn colvarVisitResult = new TableSchema.TableColumn(schema);
				colvarVisitResult.ColumnName = "VisitResult";
				// VisitResult is a fixed-length ANSI column of exactly one character, the only
				// non-Unicode column in this table. Its property is still exposed as a string.
				colvarVisitResult.DataType = DbType.AnsiStringFixedLength;
				colvarVisitResult.MaxLength = 1;
				colvarVisitResult.AutoIncrement = false;
				colvarVisitResult.IsNullable = true;
				colvarVisitResult.IsPrimaryKey = false;
				colvarVisitResult.IsForeignKey = false;
				colvarVisitResult.IsReadOnly = false;
				colvarVisitResult.DefaultSetting = @"";
				colvarVisitResult.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitResult);
				
				TableSchema.TableColumn colvarResultContent = new TableSchema.TableColumn(schema);
				colvarResultContent.ColumnName = "ResultContent";
				colvarResultContent.DataType = DbType.String;
				colvarResultContent.MaxLength = 250;
				colvarResultContent.AutoIncrement = false;
				colvarResultContent.IsNullable = true;
				colvarResultContent.IsPrimaryKey = false;
				colvarResultContent.IsForeignKey = false;
				colvarResultContent.IsReadOnly = false;
				colvarResultContent.DefaultSetting = @"";
				colvarResultContent.ForeignKeyTableName = "";
				schema.Columns.Add(colvarResultContent);
				
				TableSchema.TableColumn colvarVisitPurpose = new TableSchema.TableColumn(schema);
				colvarVisitPurpose.ColumnName = "VisitPurpose";
				colvarVisitPurpose.DataType = DbType.String;
				colvarVisitPurpose.MaxLength = 250;
				colvarVisitPurpose.AutoIncrement = false;
				colvarVisitPurpose.IsNullable = true;
				colvarVisitPurpose.IsPrimaryKey = false;
				colvarVisitPurpose.IsForeignKey = false;
				colvarVisitPurpose.IsReadOnly = false;
				colvarVisitPurpose.DefaultSetting = @"";
				colvarVisitPurpose.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitPurpose);
				
				TableSchema.TableColumn colvarVisitProject = new TableSchema.TableColumn(schema);
				colvarVisitProject.ColumnName = "VisitProject";
				colvarVisitProject.DataType = DbType.String;
				// VisitProject allows up to 500 characters, the widest string column in this
				// table.
				colvarVisitProject.MaxLength = 500;
				colvarVisitProject.AutoIncrement = false;
				colvarVisitProject.IsNullable = true;
				colvarVisitProject.IsPrimaryKey = false;
				colvarVisitProject.IsForeignKey = false;
				colvarVisitProject.IsReadOnly = false;
				colvarVisitProject.DefaultSetting = @"";
				colvarVisitProject.ForeignKeyTableName = "";
				schema.Columns.Add(colvarVisitProject);
				
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				colvarCreateUserId.ColumnName = "CreateUserId";
				// CreateUserId, CreateDate, UpdateUserId and UpdateDate are ordinary nullable
				// columns. Insert and Update fill them only from their arguments.
				colvarCreateUserId.DataType = DbType.Int32;
				colvarCreateUserId.MaxLength = 0;
				colvarCreateUserId.AutoIncrement = false;
				colvarCreateUserId.IsNullable = true;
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
				colvarUpdateUserId.IsNullable = true;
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
				
				// BaseSchema is set before the provider registration, and the Schema getter
				// returns it from then on.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("CustomerVisit",schema);
			}
		}
		#endregion
		
		#region Props
		  
		[XmlAttribute("VisitId")]
		public int VisitId 
		{
			// The only property with a non-nullable value type, matching VisitId being the only
			// column with IsNullable false. The other int and DateTime properties use int? and
			// DateTime?.
			get { return GetColumnValue<int>(Columns.VisitId); }
			set { SetColumnValue(Columns.VisitId, value); }
		}
		  
		[XmlAttribute("CustomerID")]
		public string CustomerID 
		{
			// Reads go through GetColumnValue keyed by the Columns string, so renaming a column
			// means changing the schema entry and the Columns entry together.
			get { return GetColumnValue<string>(Columns.CustomerID); }
			set { SetColumnValue(Columns.CustomerID, value); }
		}
		  
		[XmlAttribute("AccompanyMan")]
		public int? AccompanyMan 
		{
			get { return GetColumnValue<int?>(Columns.AccompanyMan); }
			set { SetColumnValue(Columns.AccompanyMan, value); }
		}
		  
		[XmlAttribute("Operation")]
		public string Operation 
		{
			get { return GetColumnValue<string>(Columns.Operation); }
			set { SetColumnValue(Columns.Operation, value); }
		}
		  
		[XmlAttribute("VisitMan")]
		public string VisitMan 
		{
			get { return GetColumnValue<string>(Columns.VisitMan); }
			set { SetColumnValue(Columns.VisitMan, value); }
		}
		  
		[XmlAttribute("VisitDate")]
		public DateTime? VisitDate 
		{
			// Nullable so that a NULL VisitDate can be read without a conversion to a non-nullable
			// DateTime.
			get { return GetColumnValue<DateTime?>(Columns.VisitDate); }
			set { SetColumnValue(Columns.VisitDate, value); }
		}
		  
		[XmlAttribute("VisitTimeSt")]
		public string VisitTimeSt 
		{
			get { return GetColumnValue<string>(Columns.VisitTimeSt); }
			set { SetColumnValue(Columns.VisitTimeSt, value); }
		}
		  
		[XmlAttribute("VisitTimeEd")]
		public string VisitTimeEd 
		{
			get { return GetColumnValue<string>(Columns.VisitTimeEd); }
			set { SetColumnValue(Columns.VisitTimeEd, value); }
		}
		  
		[XmlAttribute("Tel")]
		public string Tel 
		{
			get { return GetColumnValue<string>(Columns.Tel); }
			set { SetColumnValue(Columns.Tel, value); }
		}
		  
		[XmlAttribute("Role")]
		public string Role 
		{
			get { return GetColumnValue<string>(Columns.Role); }
			set { SetColumnValue(Columns.Role, value); }
		}
		  
		[XmlAttribute("Address")]
		public string Address 
		{
			get { return GetColumnValue<string>(Columns.Address); }
			set { SetColumnValue(Columns.Address, value); }
		}
		  
		[XmlAttribute("VisitResult")]
		public string VisitResult 
		{
			// Holds the one-character VisitResult column, typed as a string rather than a char.
			get { return GetColumnValue<string>(Columns.VisitResult); }
			set { SetColumnValue(Columns.VisitResult, value); }
		}
		  
		[XmlAttribute("ResultContent")]
		public string ResultContent 
		{
			get { return GetColumnValue<string>(Columns.ResultContent); }
			set { SetColumnValue(Columns.ResultContent, value); }
		}
		  
		[XmlAttribute("VisitPurpose")]
		public string VisitPurpose 
		{
			get { return GetColumnValue<string>(Columns.VisitPurpose); }
			set { SetColumnValue(Columns.VisitPurpose, value); }
		}
		  
		[XmlAttribute("VisitProject")]
		public string VisitProject 
		{
			get { return GetColumnValue<string>(Columns.VisitProject); }
			set { SetColumnValue(Columns.VisitProject, value); }
		}
		  
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			get { return GetColumnValue<int?>(Columns.CreateUserId); }
			set { SetColumnValue(Columns.CreateUserId, value); }
		}
		  
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.CreateDate); }
			set { SetColumnValue(Columns.CreateDate, value); }
		}
		  
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
		{
			get { return GetColumnValue<int?>(Columns.UpdateUserId); }
			set { SetColumnValue(Columns.UpdateUserId, value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.UpdateDate); }
			set { SetColumnValue(Columns.UpdateDate, value); }
		}
		
		#endregion
		
		#region Typed Columns
		
        /// <summary>
        /// Creates a new record through the parameterless constructor, so MarkNew has been called.
        /// It then assigns every column except VisitId from the arguments and saves. Any column not
        /// wanted must be passed as null.
        /// </summary>
        public static void Insert(string varCustomerID,int? varAccompanyMan,string varOperation,string varVisitMan,DateTime? varVisitDate,string varVisitTimeSt,string varVisitTimeEd,string varTel,string varRole,string varAddress,string varVisitResult,string varResultContent,string varVisitPurpose,string varVisitProject,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
	    {
		    CustomerVisit item = new CustomerVisit();
		    
            item.CustomerID = varCustomerID;
            
            item.AccompanyMan = varAccompanyMan;
            
            item.Operation = varOperation;
            
            item.VisitMan = varVisitMan;
            
            item.VisitDate = varVisitDate;
            
            item.VisitTimeSt = varVisitTimeSt;
            
            item.VisitTimeEd = varVisitTimeEd;
            
            item.Tel = varTel;
            
            item.Role = varRole;
            
            item.Address = varAddress;
            
            item.VisitResult = varVisitResult;
            
            item.ResultContent = varResultContent;
            
            item.VisitPurpose = varVisitPurpose;
            
            item.VisitProject = varVisitProject;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
	    
		    // Inside an ASP.NET request the saving user is the request's identity name. Outside
		    // one, HttpContext.Current is null and the current thread principal's identity name is
		    // used instead.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
		    else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    
	    /// <summary>
	    /// Does not load the stored row first. It builds a new object, copies every argument into
	    /// it, including the key varVisitId, and then saves it as an existing record. Every column
	    /// is assigned from the arguments, so callers must pass the current values of any columns
	    /// they do not mean to change.
	    /// </summary>
	    public static void Update(int varVisitId,string varCustomerID,int? varAccompanyMan,string varOperation,string varVisitMan,DateTime? varVisitDate,string varVisitTimeSt,string varVisitTimeEd,string varTel,string varRole,string varAddress,string varVisitResult,string varResultContent,string varVisitPurpose,string varVisitProject,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
	    {
		    CustomerVisit item = new CustomerVisit();
		    
			    item.VisitId = varVisitId;
			    
			    item.CustomerID = varCustomerID;
			    
			    item.AccompanyMan = varAccompanyMan;
			    
			    item.Operation = varOperation;
			    
			    item.VisitMan = varVisitMan;
			    
			    item.VisitDate = varVisitDate;
			    
			    item.VisitTimeSt = varVisitTimeSt;
			    
			    item.VisitTimeEd = varVisitTimeEd;
			    
			    item.Tel = varTel;
			    
			    item.Role = varRole;
			    
			    item.Address = varAddress;
			    
			    item.VisitResult = varVisitResult;
			    
			    item.ResultContent = varResultContent;
			    
			    item.VisitPurpose = varVisitPurpose;
			    
			    item.VisitProject = varVisitProject;
			    
			    item.CreateUserId = varCreateUserId;
			    
			    item.CreateDate = varCreateDate;
			    
			    item.UpdateUserId = varUpdateUserId;
			    
			    item.UpdateDate = varUpdateDate;
			    
			    // The parameterless constructor has already called MarkNew. Setting IsNew to false
			    // here is what makes this Save act on the existing row named by VisitId instead of
			    // inserting a new one.
			    item.IsNew = false;
			    // Chooses the saving user name the same way as Insert: the web request's identity
			    // when there is one, otherwise the thread principal's identity.
			    if (System.Web.HttpContext.Current != null)
				    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			    else
				    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		    
	    }
	    #endregion
    
	    #region Columns Struct
	    /// <summary>
	    /// Column-name strings used as keys by every property accessor, and usable when building
	    /// queries. These are static fields, not constants, so assigning one of them changes the
	    /// column that the matching property reads and writes.
	    /// </summary>
	    public struct Columns
	    {
		    public static string VisitId = @"VisitId";
		    public static string CustomerID = @"CustomerID";
		    public static string AccompanyMan = @"AccompanyMan";
		    public static string Operation = @"Operation";
		    public static string VisitMan = @"VisitMan";
		    public static string VisitDate = @"VisitDate";
		    public static string VisitTimeSt = @"VisitTimeSt";
		    public static string VisitTimeEd = @"VisitTimeEd";
		    public static string Tel = @"Tel";
		    public static string Role = @"Role";
		    public static string Address = @"Address";
		    public static string VisitResult = @"VisitResult";
		    public static string ResultContent = @"ResultContent";
		    public static string VisitPurpose = @"VisitPurpose";
		    public static string VisitProject = @"VisitProject";
		    public static string CreateUserId = @"CreateUserId";
		    public static string CreateDate = @"CreateDate";
		    public static string UpdateUserId = @"UpdateUserId";
		    public static string UpdateDate = @"UpdateDate";
		}
	    #endregion
    #region HiddenProperties
    /// <summary>
    /// Name and CName are plain fields and are not read through GetColumnValue. They are not part
    /// of the table schema above, and neither is set by Insert or Update.
    /// </summary>
    private string _Name;
    public string Name
    {
      get { return _Name; }
      set { _Name = value;  }
    }
    private string _CName;
    public string CName
    {
      get { return _CName; }
      set { _CName = value;  }
    }
    #endregion
	}
}
