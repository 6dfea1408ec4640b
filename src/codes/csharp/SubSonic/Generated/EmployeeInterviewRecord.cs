/*
 * Maps the EmployeeInterviewRecord table of the "ERP" provider's dbo schema onto an active-record
 * class. Each constructor first makes sure the table description exists; GetTableSchema builds it
 * on first use, stores it in BaseSchema and registers it with the provider. Typed properties read
 * and write column values by the names in the Columns struct, which must match the schema's column
 * names. The static Insert and Update helpers build a record from thirteen arguments, choose
 * insert or update through the IsNew flag, and save under the current web or thread user name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// This is an ActiveRecord class which wraps the EmployeeInterviewRecord table.
    /// </summary>
	[Serializable]
	public class EmployeeInterviewRecord : ActiveRecord<EmployeeInterviewRecord>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Creates an unsaved record. The schema must exist before SetDefaults runs, and MarkNew
		/// flags the record as new for the insert path used by the static Insert helper.
		/// </summary>
		public EmployeeInterviewRecord()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  MarkNew();
		}
		
		/// <summary>
		/// Single private call through which the constructors apply the base class defaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Skips SetDefaults. When useDatabaseDefaults is true, ForceDefaults is applied; when it
		/// is false, the record is only marked new, with no defaults at all.
		/// </summary>
		public EmployeeInterviewRecord(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by its key; the key here is the single AdId column. MarkNew is not
		/// called, because the record represents stored data.
		/// </summary>
		public EmployeeInterviewRecord(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads the record whose given column equals the given value, for example
		/// (Columns.InterviewPlace, "Room A"). Using the Columns constants keeps the name aligned
		/// with the schema. Defaults are applied before the load.
		/// </summary>
		public EmployeeInterviewRecord(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		#endregion
		
		#region Schema and Query Accessor	
	    
		/// <summary>
		/// Static so every instance shares one schema. It delegates to GetTableSchema, whose
		/// IsSchemaInitialized guard keeps it from rebuilding the columns once they are set up.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		/// <summary>
		/// Goes through the Schema property, so a query works even if no record has been
		/// constructed yet.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		
		/// <summary>
		/// Builds the schema on first access when BaseSchema is still null, then returns it.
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
		
		/// <summary>
		/// Runs its body only while IsSchemaInitialized is false. It describes the table against
		/// the "ERP" data service and adds thirteen columns in table order. It then sets BaseSchema
		/// and registers the description with the "ERP" provider, so later queries through that
		/// provider can find the table.
		/// </summary>
		private static void GetTableSchema() 
		{
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("EmployeeInterviewRecord", TableType.Table, DataService.GetInstance("ERP"));
				// New, empty column list; columns are appended below in table order.
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
				// AdId is the only primary-key column: a non-null Int32 with AutoIncrement off.
				// Callers must therefore supply its value on insert, because the database is not
				// described as generating one.
				colvarAdId.ColumnName = "AdId";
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
				
				// InterviewDate and every column after it are nullable, so a record needs only
				// AdId to be complete.
				TableSchema.TableColumn colvarInterviewDate = new TableSchema.TableColumn(schema);
				colvarInterviewDate.ColumnName = "InterviewDate";
				colvarInterviewDate.DataType = DbType.DateTime;
				colvarInterviewDate.MaxLength = 0;
				colvarInterviewDate.AutoIncrement = false;
				colvarInterviewDate.IsNullable = true;
				colvarInterviewDate.IsPrimaryKey = false;
				colvarInterviewDate.IsForeignKey = false;
				colvarInterviewDate.IsReadOnly = false;
				colvarInterviewDate.DefaultSetting = @"";
				colvarInterviewDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarInterviewDate);
				
				// String lengths differ by column: InterviewPlace allows 50 characters,
				// TakePartInPerson 20, and the five free-text fields from Outline to Improve 500
				// each.
				TableSchema.TableColumn colvarInterviewPlace = new TableSchema.TableColumn(schema);
				colvarInterviewPlace.ColumnName = "InterviewPlace";
				colvarInterviewPlace.DataType = DbType.String;
				colvarInterviewPlace.MaxLength = 50;
				colvarInterviewPlace.AutoIncrement = false;
				colvarInterviewPlace.IsNullable = true;
				colvarInterviewPlace.IsPrimaryKey = false;
				colvarInterviewPlace.IsForeignKey = false;
				colvarInterviewPlace.IsReadOnly = false;
				colvarInterviewPlace.DefaultSetting = @"";
				colvarInterviewPlace.ForeignKeyTableName = "";
				schema.Columns.Add(colvarInterviewPlace);
				
				TableSchema.TableColumn colvarTakePartInPerson = new TableSchema.TableColumn(schema);
				colvarTakePartInPerson.ColumnName = "TakePartInPerson";
				colvarTakePartInPerson.DataType = DbType.String;
				colvarTakePartInPerson.MaxLength = 20;
				colvarTakePartInPerson.AutoIncrement = false;
				colvarTakePartInPerson.IsNullable = true;
				colvarTakePartInPerson.IsPrimaryKey = false;
				colvarTakePartInPerson.IsForeignKey = false;
				colvarTakePartInPerson.IsReadOnly = false;
				colvarTakePartInPerson.DefaultSetting = @"";
				colvarTakePartInPerson.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTakePartInPerson);
				
				TableSchema.TableColumn colvarOutline = new TableSchema.TableColumn(schema);
				colvarOutline.ColumnName = "Outline";
				colvarOutline.DataType = DbType.String;
				colvarOutline.MaxLength = 500;
				colvarOutline.AutoIncrement = false;
				colvarOutline.IsNullable = true;
				colvarOutline.IsPrimaryKey = false;
				colvarOutline.IsForeignKey = false;
				colvarOutline.IsReadOnly = false;
				colvarOutline.DefaultSetting = @"";
				colvarOutline.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOutline);
				
				TableSchema.TableColumn colvarQuestion = new TableSchema.TableColumn(schema);
				colvarQuestion.ColumnName = "Question";
				colvarQuestion.DataType = DbType.String;
				colvarQuestion.MaxLength = 500;
				colvarQuestion.AutoIncrement = false;
				colvarQuestion.IsNullable = true;
				colvarQuestion.IsPrimaryKey = false;
				colvarQuestion.IsForeignKey = false;
				colvarQuestion.IsReadOnly = false;
				colvarQuestion.DefaultSetting = @"";
				colvarQuestion.ForeignKeyTableName = "";
				schema.Columns.Add(colvarQuestion);
				
				TableSchema.TableColumn colvarResolve = new TableSchema.TableColumn(schema);
				colvarResolve.ColumnName = "Resolve";
				colvarResolve.DataType = DbType.String;
				colvarResolve.MaxLength = 500;
				colvarResolve.AutoIncrement = false;
				colvarResolve.IsNullable = true;
				colvarResolve.IsPrimaryKey = false;
				colvarResolve.IsForeignKey = false;
				colvarResolve.IsReadOnly = false;
				colvarResolve.DefaultSetting = @"";
				colvarResolve.ForeignKeyTableName = "";
				schema.Columns.Add(colvarResolve);
				
				TableSchema.TableColumn colvarDisadvantage = new TableSchema.TableColumn(schema);
				colvarDisadvantage.ColumnName = "Disadvantage";
				colvarDisadvantage.DataType = DbType.String;
				colvarDisadvantage.MaxLength = 500;
				colvarDisadvantage.AutoIncrement = false;
				colvarDisadvantage.IsNullable = true;
				colvarDisadvantage.IsPrimaryKey = false;
				colvarDisadvantage.IsForeignKey = false;
				colvarDisadvantage.IsReadOnly = false;
				colvarDisadvantage.DefaultSetting = @"";
				colvarDisadvantage.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDisadvantage);
				
				TableSchema.TableColumn colvarImprove = new TableSchema.TableColumn(schema);
				colvarImprove.ColumnName = "Improve";
				colvarImprove.DataType = DbType.String;
				colvarImprove.MaxLength = 500;
				colvarImprove.AutoIncrement = false;
				colvarImprove.IsNullable = true;
				colvarImprove.IsPrimaryKey = false;
				colvarImprove.IsForeignKey = false;
				colvarImprove.IsReadOnly = false;
				colvarImprove.DefaultSetting = @"";
				colvarImprove.ForeignKeyTableName = "";
				schema.Columns.Add(colvarImprove);
				
				// The user and date audit columns are Int32 and DateTime, so MaxLength is 0, since
				// a length does not apply to them.
				TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
				colvarCreateUserId.ColumnName = "CreateUserId";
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
				
				// The Schema property reads this field and tests it for null, so it is set before
				// the schema is handed to the provider.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("EmployeeInterviewRecord",schema);
			}
		}
		#endregion
		
		#region Props
		
		  
		/// <summary>
		/// AdId is a non-nullable int, matching the non-null key column. The other value-type
		/// properties below are nullable to match their nullable columns.
		/// </summary>
		[XmlAttribute("AdId")]
		public int AdId 
		{
			get { return GetColumnValue<int>(Columns.AdId); }
			set { SetColumnValue(Columns.AdId, value); }
		}
		  
		/// <summary>
		/// Each property reads and writes the base record's column value under the matching Columns
		/// name. XmlAttribute serialises each one as an attribute of the same name.
		/// </summary>
		[XmlAttribute("InterviewDate")]
		public DateTime? InterviewDate 
		{
			get { return GetColumnValue<DateTime?>(Columns.InterviewDate); }
			set { SetColumnValue(Columns.InterviewDate, value); }
		}
		  
		[XmlAttribute("InterviewPlace")]
		public string InterviewPlace 
		{
			get { return GetColumnValue<string>(Columns.InterviewPlace); }
			set { SetColumnValue(Columns.InterviewPlace, value); }
		}
		  
		[XmlAttribute("TakePartInPerson")]
		public string TakePartInPerson 
		{
			get { return GetColumnValue<string>(Columns.TakePartInPerson); }
			set { SetColumnValue(Columns.TakePartInPerson, value); }
		}
		  
		[XmlAttribute("Outline")]
		public string Outline 
		{
			get { return GetColumnValue<string>(Columns.Outline); }
			set { SetColumnValue(Columns.Outline, value); }
		}
		  
		[XmlAttribute("Question")]
		public string Question 
		{
			get { return GetColumnValue<string>(Columns.Question); }
			set { SetColumnValue(Columns.Question, value); }
		}
		  
		[XmlAttribute("Resolve")]
		public string Resolve 
		{
			get { return GetColumnValue<string>(Columns.Resolve); }
			set { SetColumnValue(Columns.Resolve, value); }
		}
		  
		[XmlAttribute("Disadvantage")]
		public string Disadvantage 
		{
			get { return GetColumnValue<string>(Columns.Disadvantage); }
			set { SetColumnValue(Columns.Disadvantage, value); }
		}
		  
		[XmlAttribute("Improve")]
		public string Improve 
		{
			get { return GetColumnValue<string>(Columns.Improve); }
			set { SetColumnValue(Columns.Improve, value); }
		}
		  
		/// <summary>
		/// Nullable int and DateTime let the audit properties hold null, as their columns allow.
		/// </summary>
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
        
        #region Columns Struct
        /// <summary>
        /// Names used by every property accessor. Each must match the ColumnName set in
        /// GetTableSchema; for example, Columns.TakePartInPerson is "TakePartInPerson". A mismatch
        /// would make that property's lookups miss the schema column.
        /// </summary>
        public struct Columns
        {
            public static string AdId = @"AdId";
            public static string InterviewDate = @"InterviewDate";
            public static string InterviewPlace = @"InterviewPlace";
            public static string TakePartInPerson = @"TakePartInPerson";
            public static string Outline = @"Outline";
            public static string Question = @"Question";
            public static string Resolve = @"Resolve";
            public static string Disadvantage = @"Disadvantage";
            public static string Improve = @"Improve";
            public static string CreateUserId = @"CreateUserId";
            public static string CreateDate = @"CreateDate";
            public static string UpdateUserId = @"UpdateUserId";
            public static string UpdateDate = @"UpdateDate";
         }
        #endregion
        
        #region Methods
        /// <summary>
        /// The parameterless constructor applies defaults and marks the record new. Each argument,
        /// in schema column order, is then copied onto its property, and the record is saved.
        /// varAdId must be a caller-chosen key, because the column does not auto-increment.
        /// </summary>
        public static void Insert(int varAdId,DateTime? varInterviewDate,string varInterviewPlace,string varTakePartInPerson,string varOutline,string varQuestion,string varResolve,string varDisadvantage,string varImprove,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			EmployeeInterviewRecord item = new EmployeeInterviewRecord();
			
			item.AdId = varAdId;
			
			item.InterviewDate = varInterviewDate;
			
			item.InterviewPlace = varInterviewPlace;
			
			item.TakePartInPerson = varTakePartInPerson;
			
			item.Outline = varOutline;
			
			item.Question = varQuestion;
			
			item.Resolve = varResolve;
			
			item.Disadvantage = varDisadvantage;
			
			item.Improve = varImprove;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
		
		    // Chooses the name passed to Save: the HTTP request user's name when code runs inside
		    // a web request, otherwise the current thread principal's name.
		    if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
        /// <summary>
        /// Takes the same arguments and follows the same steps as Insert; the only difference is
        /// the IsNew flag cleared before saving. The row written is the one whose AdId equals
        /// varAdId, and every column property, nulls included, is assigned from the arguments.
        /// </summary>
        public static void Update(int varAdId,DateTime? varInterviewDate,string varInterviewPlace,string varTakePartInPerson,string varOutline,string varQuestion,string varResolve,string varDisadvantage,string varImprove,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			EmployeeInterviewRecord item = new EmployeeInterviewRecord();
			
				item.AdId = varAdId;
			
				item.InterviewDate = varInterviewDate;
			
				item.InterviewPlace = varInterviewPlace;
			
				item.TakePartInPerson = varTakePartInPerson;
			
				item.Outline = varOutline;
			
				item.Question = varQuestion;
			
				item.Resolve = varResolve;
			
				item.Disadvantage = varDisadvantage;
			
				item.Improve = varImprove;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
			// Clearing the flag set by the constructor makes Save take the update path; without it
			// this method would behave as Insert.
			item.IsNew = false;
			
			// The same user-name selection as in Insert: the web user if an HTTP context exists,
			// else the thread principal.
			if (System.Web.HttpContext.Current != null)
			    item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
			    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	    #endregion
    }
}
