/*
 * Defines the ActiveRecord type for the dbo Training table in the ERP provider. A static schema is
 * built once from fourteen column definitions and registered with that provider; every constructor
 * and the Schema accessor make sure it exists first. Typed properties read and write column values
 * through the base class by column name, and the Columns struct repeats those names for building
 * queries. Static Insert and Update fill a new record and save it under the web or thread user
 * name. Six further plain properties sit outside the schema.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.Web;
using System.Threading;

namespace SubSonic.Generated
{
	// Table: Training
	[Serializable]
	public class Training : ActiveRecord<Training>
	{
		#region .ctors and Default Settings
		
		/// <summary>
		/// Builds a blank record: the schema is ensured first, then defaults are applied, then the
		/// record is marked new so Save will insert.
		/// </summary>
		public Training()
		{
		  SetSQLProps();
		  InitSetDefaults();
		  base.MarkNew();
		}
		
		/// <summary>
		/// A thin wrapper, so the constructors share one call site for SetDefaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With true, ForceDefaults fills columns from their defaults. With false, no defaults are
		/// applied at all, unlike the parameterless constructor, which always applies them.
		/// </summary>
		public Training(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			base.MarkNew();
		}
        
		/// <summary>
		/// Loads the row whose primary key, BatchNumber, equals keyID. The record is not marked new
		/// here, so a later Save on a loaded row updates it.
		/// </summary>
		public Training(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by matching any single column, for example Training("State", "A"), instead of by
		/// key.
		/// </summary>
		public Training(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Only ensures the schema is built; repeated calls cost one flag check inside
		/// GetTableSchema.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		#endregion
        #region Query Accessor
		public static Query CreateQuery()
		{
			// Starts an unfiltered query over the Training schema, which callers narrow with Where
			// clauses using the Columns names.
			return new Query(Schema);
		}
		#endregion
		
		#region Schema Accessor
		
		public static TableSchema.Table Schema
		{
			get 
			{
			    // The schema is built lazily, so static code can read Schema before any Training
			    // instance exists.
			    if (BaseSchema == null)
				    SetSQLProps();
				return BaseSchema;
			}
		}
		private static void GetTableSchema() 
		{
			// The IsSchemaInitialized check keeps the fourteen column definitions and the provider
			// registration from running more than once.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("Training", TableType.Table, DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarBatchNumber = new TableSchema.TableColumn(schema);
				colvarBatchNumber.ColumnName = "BatchNumber";
				// A string column is capped at 15 characters here. The same pattern sets 6 for
				// TrainingType and 500 for Reason and Result.
				colvarBatchNumber.DataType = DbType.String;
				colvarBatchNumber.MaxLength = 15;
				colvarBatchNumber.AutoIncrement = false;
				colvarBatchNumber.IsNullable = false;
				colvarBatchNumber.IsPrimaryKey = true;
				colvarBatchNumber.IsForeignKey = false;
				colvarBatchNumber.IsReadOnly = false;
				colvarBatchNumber.DefaultSetting = @"";
				colvarBatchNumber.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBatchNumber);
				
				TableSchema.TableColumn colvarTrainingType = new TableSchema.TableColumn(schema);
				colvarTrainingType.ColumnName = "TrainingType";
				colvarTrainingType.DataType = DbType.String;
				colvarTrainingType.MaxLength = 6;
				colvarTrainingType.AutoIncrement = false;
				colvarTrainingType.IsNullable = false;
				colvarTrainingType.IsPrimaryKey = false;
				colvarTrainingType.IsForeignKey = false;
				colvarTrainingType.IsReadOnly = false;
				colvarTrainingType.DefaultSetting = @"";
				colvarTrainingType.ForeignKeyTableName = "";
				schema.Columns.Add(colvarTrainingType);
				
				TableSchema.TableColumn colvarBeginDate = new TableSchema.TableColumn(schema);
				colvarBeginDate.ColumnName = "BeginDate";
				// For date and integer columns MaxLength stays 0, because their size comes from
				// the type.
				colvarBeginDate.DataType = DbType.DateTime;
				colvarBeginDate.MaxLength = 0;
				colvarBeginDate.AutoIncrement = false;
				// BeginDate, EndDate, TrainingType, OrganizationId, State, DepartmentId and
				// BatchNumber are the non-nullable columns; the matching properties use
				// non-nullable CLR types.
				colvarBeginDate.IsNullable = false;
				colvarBeginDate.IsPrimaryKey = false;
				colvarBeginDate.IsForeignKey = false;
				colvarBeginDate.IsReadOnly = false;
				colvarBeginDate.DefaultSetting = @"";
				colvarBeginDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBeginDate);
				
				TableSchema.TableColumn colvarEndDate = new TableSchema.TableColumn(schema);
				colvarEndDate.ColumnName = "EndDate";
				colvarEndDate.DataType = DbType.DateTime;
				colvarEndDate.MaxLength = 0;
				colvarEndDate.AutoIncrement = false;
				colvarEndDate.IsNullable = false;
				colvarEndDate.IsPrimaryKey = false;
				colvarEndDate.IsForeignKey = false;
				colvarEndDate.IsReadOnly = false;
				colvarEndDate.DefaultSetting = @"";
				colvarEndDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEndDate);
				
				TableSchema.TableColumn colvarReason = new TableSchema.TableColumn(schema);
				colvarReason.ColumnName = "Reason";
				colvarReason.DataType = DbType.String;
				colvarReason.MaxLength = 500;
				colvarReason.AutoIncrement = false;
				colvarReason.IsNullable = true;
				colvarReason.IsPrimaryKey = false;
				colvarReason.IsForeignKey = false;
				colvarReason.IsReadOnly = false;
				colvarReason.DefaultSetting = @"";
				colvarReason.ForeignKeyTableName = "";
				schema.Columns.Add(colvarReason);
				
				TableSchema.TableColumn colvarResult = new TableSchema.TableColumn(schema);
				colvarResult.ColumnName = "Result";
				colvarResult.DataType = DbType.String;
				colvarResult.MaxLength = 500;
				colvarResult.AutoIncrement = false;
				colvarResult.IsNullable = true;
				colvarResult.IsPrimaryKey = false;
				colvarResult.IsForeignKey = false;
				colvarResult.IsReadOnly = false;
				colvarResult.DefaultSetting = @"";
				colvarResult.ForeignKeyTableName = "";
				schema.Columns.Add(colvarResult);
				
				TableSchema.TableColumn colvarOrganizationId = new TableSchema.TableColumn(schema);
				colvarOrganizationId.ColumnName = "OrganizationId";
				colvarOrganizationId.DataType = DbType.Int32;
				colvarOrganizationId.MaxLength = 0;
				colvarOrganizationId.AutoIncrement = false;
				colvarOrganizationId.IsNullable = false;
				colvarOrganizationId.IsPrimaryKey = false;
				colvarOrganizationId.IsForeignKey = false;
				colvarOrganizationId.IsReadOnly = false;
				colvarOrganizationId.DefaultSetting = @"";
				colvarOrganizationId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarOrganizationId);
				
				TableSchema.TableColumn colvarState = new TableSchema.TableColumn(schema);
				colvarState.ColumnName = "State";
				// State and IsSelectCourse are single-character fixed-length ANSI columns; State
				// is required and IsSelectCourse may be null.
				colvarState.DataType = DbType.AnsiStringFixedLength;
				colvarState.MaxLength = 1;
				colvarState.AutoIncrement = false;
				colvarState.IsNullable = false;
				colvarState.IsPrimaryKey = false;
				colvarState.IsForeignKey = false;
				colvarState.IsReadOnly = false;
				colvarState.DefaultSetting = @"";
				colvarState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarState);
				
				TableSchema.TableColumn colvarDepartmentId = new TableSchema.TableColumn(schema);
				colvarDepartmentId.ColumnName = "DepartmentId";
				colvarDepartmentId.DataType = DbType.Int32;
				colvarDepartmentId.MaxLength = 0;
				colvarDepartmentId.AutoIncrement = false;
				colvarDepartmentId.IsNullable = false;
				colvarDepartmentId.IsPrimaryKey = false;
				colvarDepartmentId.IsForeignKey = false;
				colvarDepartmentId.IsReadOnly = false;
				colvarDepartmentId.DefaultSetting = @"";
				colvarDepartmentId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDepartmentId);
				
				// The create and update audit columns, user id and date, are all nullable, which
				// is why their properties use int? and DateTime?.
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
				
				TableSchema.TableColumn colvarIsSelectCourse = new TableSchema.TableColumn(schema);
				colvarIsSelectCourse.ColumnName = "IsSelectCourse";
				colvarIsSelectCourse.DataType = DbType.AnsiStringFixedLength;
				colvarIsSelectCourse.MaxLength = 1;
				colvarIsSelectCourse.AutoIncrement = false;
				colvarIsSelectCourse.IsNullable = true;
				colvarIsSelectCourse.IsPrimaryKey = false;
				colvarIsSelectCourse.IsForeignKey = false;
				colvarIsSelectCourse.IsReadOnly = false;
				colvarIsSelectCourse.DefaultSetting = @"";
				colvarIsSelectCourse.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsSelectCourse);
				
				
				// The built schema is stored before it is registered, so Schema returns it from
				// now on.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("Training",schema);
			}
		}
		#endregion
		
		#region Props
		
		[XmlAttribute("BatchNumber")]
		public string BatchNumber 
		{
			// Each property reads and writes through the base class by column name. The string
			// must match a ColumnName in GetTableSchema and the entry in Columns, so renaming a
			// column means changing all three.
			get { return GetColumnValue<string>("BatchNumber"); }
			set { SetColumnValue("BatchNumber", value); }
		}
		
		[XmlAttribute("TrainingType")]
		public string TrainingType 
		{
			get { return GetColumnValue<string>("TrainingType"); }
			set { SetColumnValue("TrainingType", value); }
		}
		
		[XmlAttribute("BeginDate")]
		public DateTime BeginDate 
		{
			// Typed as DateTime, not DateTime?, because the BeginDate column is declared
			// non-nullable.
			get { return GetColumnValue<DateTime>("BeginDate"); }
			set { SetColumnValue("BeginDate", value); }
		}
		
		[XmlAttribute("EndDate")]
		public DateTime EndDate 
		{
			get { return GetColumnValue<DateTime>("EndDate"); }
			set { SetColumnValue("EndDate", value); }
		}
		
		[XmlAttribute("Reason")]
		public string Reason 
		{
			get { return GetColumnValue<string>("Reason"); }
			set { SetColumnValue("Reason", value); }
		}
		
		[XmlAttribute("Result")]
		public string Result 
		{
			get { return GetColumnValue<string>("Result"); }
			set { SetColumnValue("Result", value); }
		}
		
		[XmlAttribute("OrganizationId")]
		public int OrganizationId 
		{
			// An int property matching the non-nullable Int32 OrganizationId column.
			get { return GetColumnValue<int>("OrganizationId"); }
			set { SetColumnValue("OrganizationId", value); }
		}
		
		[XmlAttribute("State")]
		public string State 
		{
			// Holds the one-character value of the fixed-length State column.
			get { return GetColumnValue<string>("State"); }
			set { SetColumnValue("State", value); }
		}
		
		[XmlAttribute("DepartmentId")]
		public int DepartmentId 
		{
			get { return GetColumnValue<int>("DepartmentId"); }
			set { SetColumnValue("DepartmentId", value); }
		}
		
		[XmlAttribute("CreateUserId")]
		public int? CreateUserId 
		{
			// Nullable to mirror the nullable CreateUserId column, so an unset value can stay null
			// instead of becoming 0.
			get { return GetColumnValue<int?>("CreateUserId"); }
			set { SetColumnValue("CreateUserId", value); }
		}
		
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		
		[XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
		{
			get { return GetColumnValue<int?>("UpdateUserId"); }
			set { SetColumnValue("UpdateUserId", value); }
		}
		
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		
		[XmlAttribute("IsSelectCourse")]
		public string IsSelectCourse 
		{
			// Reads the nullable one-character IsSelectCourse column as a string.
			get { return GetColumnValue<string>("IsSelectCourse"); }
			set { SetColumnValue("IsSelectCourse", value); }
		}
		
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Static name constants for building queries without literal strings; each value equals
		/// the ColumnName used in the schema.
		/// </summary>
		public struct Columns
		{
			
			
			
			public static string BatchNumber = @"BatchNumber";
			public static string TrainingType = @"TrainingType";
			public static string BeginDate = @"BeginDate";
			public static string EndDate = @"EndDate";
			public static string Reason = @"Reason";
			public static string Result = @"Result";
			public static string OrganizationId = @"OrganizationId";
			public static string State = @"State";
			public static string DepartmentId = @"DepartmentId";
			public static string CreateUserId = @"CreateUserId";
			public static string CreateDate = @"CreateDate";
			public static string UpdateUserId = @"UpdateUserId";
			public static string UpdateDate = @"UpdateDate";
			public static string IsSelectCourse = @"IsSelectCourse";
			
		}
		#endregion
		#region Update PK Collections
		#endregion
		#region Deep Save
		#endregion

		
		/// <summary>
		/// 插入记录
		/// </summary>
		/// <param name="varBatchNumber">Vardat批次number.</param>
		/// <param name="varTrainingType">Vardat培训类型.</param>
		/// <param name="varBeginDate">Vardat开始日期.</param>
		/// <param name="varEndDate">Vardat结束日期.</param>
		/// <param name="varReason">培训原因</param>
		/// <param name="varResult">String型的培训结果.</param>
		/// <param name="varOrganizationId">Vardat组织ID.</param>
		/// <param name="varState">Vardat状态.</param>
		/// <param name="varDepartmentId">Vardat部门ID.</param>
		/// <param name="varCreateUserId">Vardat创建用户ID.</param>
		/// <param name="varCreateDate">DateTime? Vardat创建日期.</param>
		/// <param name="varUpdateUserId">Vardat更新用户ID.</param>
		/// <param name="varUpdateDate">DateTime? Vardat更新日期.</param>
		/// <param name="varIsSelectCourse">Vardat是选择课程.</param>
		
		public static void Insert(string varBatchNumber,string varTrainingType,DateTime varBeginDate,DateTime varEndDate,string varReason,string varResult,int varOrganizationId,string varState,int varDepartmentId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varIsSelectCourse)
		{
			// The parameterless constructor marks the item new, so the Save below inserts a row.
			// All fourteen columns come from the arguments, so varBatchNumber must be a key not
			// yet in the table.
			Training item = new Training();
			
			item.BatchNumber = varBatchNumber;
			
			item.TrainingType = varTrainingType;
			
			item.BeginDate = varBeginDate;
			
			item.EndDate = varEndDate;
			
			item.Reason = varReason;
			
			item.Result = varResult;
			
			item.OrganizationId = varOrganizationId;
			
			item.State = varState;
			
			item.DepartmentId = varDepartmentId;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
			item.IsSelectCourse = varIsSelectCourse;
			
		
			// The audit name passed to Save comes from the web request user when there is one,
			// otherwise from the thread principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		/// <summary>
		/// 更新记录
		/// </summary>
		/// <param name="varBatchNumber">Vardat批次number.</param>
		/// <param name="varTrainingType">Vardat培训类型.</param>
		/// <param name="varBeginDate">Vardat开始日期.</param>
		/// <param name="varEndDate">Vardat结束日期.</param>
		/// <param name="varReason">培训原因</param>
		/// <param name="varResult">String型的培训结果.</param>
		/// <param name="varOrganizationId">Vardat组织ID.</param>
		/// <param name="varState">Vardat状态.</param>
		/// <param name="varDepartmentId">Vardat部门ID.</param>
		/// <param name="varCreateUserId">Vardat创建用户ID.</param>
		/// <param name="varCreateDate">DateTime? Vardat创建日期.</param>
		/// <param name="varUpdateUserId">Vardat更新用户ID.</param>
		/// <param name="varUpdateDate">DateTime? Vardat更新日期.</param>
		/// <param name="varIsSelectCourse">Vardat是选择课程.</param>
		
		public static void Update(string varBatchNumber,string varTrainingType,DateTime varBeginDate,DateTime varEndDate,string varReason,string varResult,int varOrganizationId,string varState,int varDepartmentId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,string varIsSelectCourse)
		{
			// The record is built in memory and not loaded, so every column, including the
			// nullable audit fields, is written from the arguments as given.
			Training item = new Training();
			
				item.BatchNumber = varBatchNumber;
			
				item.TrainingType = varTrainingType;
			
				item.BeginDate = varBeginDate;
			
				item.EndDate = varEndDate;
			
				item.Reason = varReason;
			
				item.Result = varResult;
			
				item.OrganizationId = varOrganizationId;
			
				item.State = varState;
			
				item.DepartmentId = varDepartmentId;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
				item.IsSelectCourse = varIsSelectCourse;
			
			// Setting IsNew to false makes Save update the row matched by BatchNumber instead of
			// inserting. Without this line, Update would attempt a duplicate-key insert.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
	
		
	
		/// <summary>
		/// This field and the five like it below are not schema columns. Loads leave them null,
		/// Save does not write them, and the code that uses them must fill them itself.
		/// </summary>
		private string flowState;

		/// <summary>
		/// A plain property with no column behind it.
		/// </summary>
		public string FlowState
		{
			get
			{
				return flowState;
			}
			set
			{
				flowState = value;
			}
		}

		private string organizationName;

		/// <summary>
		/// Not backed by a column; OrganizationId is the stored value.
		/// </summary>
		public string OrganizationName
		{
			get
			{
				return organizationName;
			}
			set
			{
				organizationName = value;
			}
		}

		private string departName;

		/// <summary>
		/// Not backed by a column; DepartmentId is the stored value.
		/// </summary>
		public string DepartName
		{
			get
			{
				return departName;
			}
			set
			{
				departName = value;
			}
		}


		/// <summary>
		/// 用户名
		/// </summary>
		private string name;
		/// <summary>
		/// 用户名
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		private string propName;

		/// <summary>
		/// A plain property that is not saved with the record.
		/// </summary>
		public string PropName
		{
			get
			{
				return propName;
			}
			set
			{
				propName = value;
			}
		}

		private string flowActiveId;
		/// <summary>
		/// A plain string property kept only in memory.
		/// </summary>
		public string FlowActiveId
		{
			get
			{
				return flowActiveId;
			}
			set
			{
				flowActiveId = value;
			}
		}
	}
}
