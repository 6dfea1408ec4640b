/*
 * Maps rows of the dbo RecruitResources table in the ERP data provider onto a SubSonic
 * ActiveRecord object, with one typed property per column plus some in-memory string and int
 * properties that no column backs. The column list is declared once, in GetTableSchema, which
 * builds the table description, stores it in BaseSchema and registers it with the provider. Every
 * constructor and the static Schema property run that step first, so column reads and writes have
 * a schema to work against. The static Insert and Update fill a fresh object from their arguments
 * and save it, choosing insert or update through the IsNew flag.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;


namespace SubSonic.Generated
{
	/// <summary>
	/// The primary key spans three columns, RecruitRequestID, RecruitID and ResourcesID, all marked
	/// IsPrimaryKey in the schema. A row is therefore identified only by all three values together.
	/// </summary>
	[Serializable]
	public class RecruitResource : ActiveRecord<RecruitResource>
	{
		#region Temp的属性
		/// <summary>
		/// The fields in this region have no matching column in the schema, so Save never writes
		/// them and loading a row never fills them. They start as null, or 0 for the int ones, on
		/// every new instance, including instances loaded by key, until a caller assigns them.
		/// </summary>
		private string _sex = null;
		/// <summary>
		/// FormatSex is a separate holder from the Sex column property. Setting one never changes
		/// the other, and only Sex is stored.
		/// </summary>
		public string FormatSex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private string _roleName = null;
		/// <summary>
		/// RoleName is independent of the int? Role column. This class never derives one from the
		/// other.
		/// </summary>
		public string RoleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}
		private string _propName = null;
		public string PropName
		{
			get { return _propName; }
			set { _propName = value; }
		}
		private string _PropName1 = null;
		public string PropName1
		{
			get { return _PropName1; }
			set { _PropName1 = value; }
		}
		private string _isNotice = null;
		/// <summary>
		/// FormatIsNotice is kept apart from the IsNotice column property and is not saved.
		/// </summary>
		public string FormatIsNotice
		{
			get { return _isNotice; }
			set { _isNotice = value; }
		}
		private string _deptName = null;
		/// <summary>
		/// MeetPeopleName is held in the field _deptName. The stored value is the int? MeetPeople
		/// column, and this class does not derive this string from it.
		/// </summary>
		public string MeetPeopleName
		{
			get { return _deptName; }
			set { _deptName = value; }
		}
		private string _organizationName = null;
		public string OrganizationName
		{
			get { return _organizationName; }
			set { _organizationName = value; }
		}
		private string _departName = null;
		public string DepartName
		{
			get { return _departName; }
			set { _departName = value; }
		}
		private string _resourcesName = null;
		public string RecruitResourcesName
		{
			get { return _resourcesName; }
			set { _resourcesName = value; }
		}
		private string _MeetPeopleName1 = null;
		/// <summary>
		/// MeetPeopleName1 is an unsaved string alongside the int? MeetPeople1 column. The two are
		/// not linked by any code here.
		/// </summary>
		public string MeetPeopleName1
		{
			get { return _MeetPeopleName1; }
			set { _MeetPeopleName1 = value; }
		}
		private int _Fenguanfuzong = 0;
		/// <summary>
		/// FenGuanfuzong differs from the column property Fenguanfuzong only by the case of one
		/// letter. This one is a plain int defaulting to 0 and is never saved, while the column
		/// property is int? and persists. Picking the wrong name still compiles, but it decides
		/// whether the value reaches the database.
		/// </summary>
		public int FenGuanfuzong
		{
			get { return _Fenguanfuzong; }
			set { _Fenguanfuzong = value; }
		}
		private int _xingzhengouzhi = 0;
		/// <summary>
		/// RecruitUnit and RecruitDept are plain ints that default to 0, with no column behind
		/// them. A value of 0 therefore cannot be told apart from one that was never set.
		/// </summary>
		public int RecruitUnit
		{
			get { return _xingzhengouzhi; }
			set { _xingzhengouzhi = value; }
		}
        

		private int _Recruitdepartment = 0;
		public int RecruitDept
		{
			get { return _Recruitdepartment; }
			set { _Recruitdepartment = value; }
		}
		#endregion

		/// <summary>
		/// Creates a blank record meant for insertion. The schema is ensured first so the
		/// column-based steps that follow have a column list. Then class defaults are applied, and
		/// last the object is flagged new so that Save inserts.
		/// </summary>
		public RecruitResource()
		{
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		/// <summary>
		/// Wraps SetDefaults so the constructors share one call point. The parameterless, key and
		/// column-value constructors use it; the bool constructor does not.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// With true, ForceDefaults runs. With false, no defaults step runs at all, so columns stay
		/// unset until assigned. In both cases the object is marked new.
		/// </summary>
		public RecruitResource(bool useDatabaseDefaults)
		{
			SetSQLProps();
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Loads an existing row by key value. Unlike the first two constructors it does not call
		/// MarkNew, so the object's new or existing state is left to LoadByKey. Defaults are
		/// applied before the load runs.
		/// </summary>
		public RecruitResource(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Loads by matching one column to a value. columnName is compared against the schema's
		/// column names, so the strings in the Columns struct, such as Columns.Name, are the values
		/// to pass.
		/// </summary>
		public RecruitResource(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Called from every constructor and from Schema. The real work is guarded inside
		/// GetTableSchema by IsSchemaInitialized, so calls after the first build do nothing.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		
		#region Props
		
		/// <summary>
		/// Each column property converts the stored value to its declared type through
		/// GetColumnValue and records assignments through SetColumnValue. The string must match a
		/// ColumnName in GetTableSchema exactly. XmlAttribute makes the value serialize as an XML
		/// attribute of that same name.
		/// </summary>
		[XmlAttribute("RecruitRequestID")]
		public string RecruitRequestID 
		{
			get { return GetColumnValue<string>("RecruitRequestID"); }
			set { SetColumnValue("RecruitRequestID", value); }
		}
		  
		/// <summary>
		/// This is the second of the three key columns. Like RecruitRequestID it is fixed-length
		/// text of 15 and not nullable.
		/// </summary>
		[XmlAttribute("RecruitID")]
		public string RecruitID 
		{
			get { return GetColumnValue<string>("RecruitID"); }
			set { SetColumnValue("RecruitID", value); }
		}
		  
		/// <summary>
		/// This is the third key column, with the same type, length and non-null rule as the other
		/// two.
		/// </summary>
		[XmlAttribute("ResourcesID")]
		public string ResourcesID 
		{
			get { return GetColumnValue<string>("ResourcesID"); }
			set { SetColumnValue("ResourcesID", value); }
		}
		  
		/// <summary>
		/// The schema allows at most 10 Unicode characters here.
		/// </summary>
		[XmlAttribute("Name")]
		public string Name 
		{
			get { return GetColumnValue<string>("Name"); }
			set { SetColumnValue("Name", value); }
		}
		  
		/// <summary>
		/// Holds a single fixed-length character. Display text belongs in FormatSex, which is not
		/// stored.
		/// </summary>
		[XmlAttribute("Sex")]
		public string Sex 
		{
			get { return GetColumnValue<string>("Sex"); }
			set { SetColumnValue("Sex", value); }
		}
		  
		/// <summary>
		/// Nullable, so a row without a birth value reads back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[XmlAttribute("Birth")]
		public DateTime? Birth 
		{
			get { return GetColumnValue<DateTime?>("Birth"); }
			set { SetColumnValue("Birth", value); }
		}
		  
		[XmlAttribute("ExperienceYears")]
		public int? ExperienceYears 
		{
			get { return GetColumnValue<int?>("ExperienceYears"); }
			set { SetColumnValue("ExperienceYears", value); }
		}
		  
		[XmlAttribute("Role")]
		public int? Role 
		{
			get { return GetColumnValue<int?>("Role"); }
			set { SetColumnValue("Role", value); }
		}
		  
		/// <summary>
		/// Stored as fixed-length text of 11 characters.
		/// </summary>
		[XmlAttribute("Handset")]
		public string Handset 
		{
			get { return GetColumnValue<string>("Handset"); }
			set { SetColumnValue("Handset", value); }
		}
		  
		/// <summary>
		/// Holds one character, and it is independent of the FormatIsNotice string above.
		/// </summary>
		[XmlAttribute("IsNotice")]
		public string IsNotice 
		{
			get { return GetColumnValue<string>("IsNotice"); }
			set { SetColumnValue("IsNotice", value); }
		}
		  
		[XmlAttribute("AppointmentDate")]
		public DateTime? AppointmentDate 
		{
			get { return GetColumnValue<DateTime?>("AppointmentDate"); }
			set { SetColumnValue("AppointmentDate", value); }
		}
		  
		/// <summary>
		/// MeetPeople and MeetPeople1 are separate nullable int columns. Neither is filled from the
		/// in-memory name properties.
		/// </summary>
		[XmlAttribute("MeetPeople")]
		public int? MeetPeople 
		{
			get { return GetColumnValue<int?>("MeetPeople"); }
			set { SetColumnValue("MeetPeople", value); }
		}
		  
		[XmlAttribute("Annex")]
		public string Annex 
		{
			get { return GetColumnValue<string>("Annex"); }
			set { SetColumnValue("Annex", value); }
		}
		  
		[XmlAttribute("Manner")]
		public string Manner 
		{
			get { return GetColumnValue<string>("Manner"); }
			set { SetColumnValue("Manner", value); }
		}
		  
		/// <summary>
		/// CreateDate through DeleteUser are ordinary nullable columns. Nothing in this class fills
		/// them automatically, so Insert and Update store exactly what the caller passes, including
		/// null.
		/// </summary>
		[XmlAttribute("CreateDate")]
		public DateTime? CreateDate 
		{
			get { return GetColumnValue<DateTime?>("CreateDate"); }
			set { SetColumnValue("CreateDate", value); }
		}
		  
		[XmlAttribute("CreateUser")]
		public int? CreateUser 
		{
			get { return GetColumnValue<int?>("CreateUser"); }
			set { SetColumnValue("CreateUser", value); }
		}
		  
		[XmlAttribute("UpdateDate")]
		public DateTime? UpdateDate 
		{
			get { return GetColumnValue<DateTime?>("UpdateDate"); }
			set { SetColumnValue("UpdateDate", value); }
		}
		  
		[XmlAttribute("UpdateUser")]
		public int? UpdateUser 
		{
			get { return GetColumnValue<int?>("UpdateUser"); }
			set { SetColumnValue("UpdateUser", value); }
		}
		  
		[XmlAttribute("DeleteDate")]
		public DateTime? DeleteDate 
		{
			get { return GetColumnValue<DateTime?>("DeleteDate"); }
			set { SetColumnValue("DeleteDate", value); }
		}
		  
		[XmlAttribute("DeleteUser")]
		public int? DeleteUser 
		{
			get { return GetColumnValue<int?>("DeleteUser"); }
			set { SetColumnValue("DeleteUser", value); }
		}
		  
		/// <summary>
		/// Holds one fixed-length character.
		/// </summary>
		[XmlAttribute("ResourcesState")]
		public string ResourcesState 
		{
			get { return GetColumnValue<string>("ResourcesState"); }
			set { SetColumnValue("ResourcesState", value); }
		}
		  
		[XmlAttribute("MeetPeople1")]
		public int? MeetPeople1 
		{
			get { return GetColumnValue<int?>("MeetPeople1"); }
			set { SetColumnValue("MeetPeople1", value); }
		}
		  
		[XmlAttribute("Education")]
		public string Education 
		{
			get { return GetColumnValue<string>("Education"); }
			set { SetColumnValue("Education", value); }
		}
		  
		/// <summary>
		/// This is the persisted int? column. Compare the unsaved int FenGuanfuzong in the first
		/// region, whose name differs only in case.
		/// </summary>
		[XmlAttribute("Fenguanfuzong")]
		public int? Fenguanfuzong 
		{
			get { return GetColumnValue<int?>("Fenguanfuzong"); }
			set { SetColumnValue("Fenguanfuzong", value); }
		}
		  
		[XmlAttribute("Renliziyuanzongjian")]
		public int? Renliziyuanzongjian 
		{
			get { return GetColumnValue<int?>("Renliziyuanzongjian"); }
			set { SetColumnValue("Renliziyuanzongjian", value); }
		}
		  
		[XmlAttribute("Chairman")]
		public int? Chairman 
		{
			get { return GetColumnValue<int?>("Chairman"); }
			set { SetColumnValue("Chairman", value); }
		}
		
		#endregion
		
		
		#region TableSchema

        /// <summary>
        /// Gets the query.
        /// </summary>
		public static Query CreateQuery()
		{
			// Builds a Query over this table. Going through Schema ensures the table description
			// exists even if no instance has been constructed yet.
			return new Query(Schema);
		}
		
		/// <summary>
		/// Gets the schema.
		/// </summary>
		/// <value>The schema.</value>
		public static TableSchema.Table Schema
		{
			get
			{
				// Builds lazily on first access. If BaseSchema is still null, SetSQLProps runs
				// GetTableSchema, which assigns BaseSchema before returning.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		/// <summary>
		/// Gets the table schema.
		/// </summary>
		private static void GetTableSchema() 
		{
			// The body is skipped when IsSchemaInitialized is true. Otherwise it builds a new
			// table description named RecruitResources, typed as a table and bound to the ERP data
			// service.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("RecruitResources", TableType.Table, DataService.GetInstance("ERP"));
				// Starts with an empty collection. Columns are appended in the order of the blocks
				// below, and that becomes their order in the schema.
				schema.Columns = new TableSchema.TableColumnCollection();
				// Sets the owning schema name, dbo, for this table description.
				schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarRecruitRequestID = new TableSchema.TableColumn(schema);
				// Each column block sets the same eight properties, records an empty default and
				// no foreign-key table, then adds the column. A new column needs a block like this
				// plus a matching property, a Columns entry, and a parameter and assignment in
				// both Insert and Update.
				colvarRecruitRequestID.ColumnName = "RecruitRequestID";
				// AnsiStringFixedLength with MaxLength 15 describes fixed-width non-Unicode text.
				// On SQL Server a shorter key, such as 5 characters, can read back padded with
				// spaces to 15, which matters when comparing keys as strings.
				colvarRecruitRequestID.DataType = DbType.AnsiStringFixedLength;
				colvarRecruitRequestID.MaxLength = 15;
				colvarRecruitRequestID.AutoIncrement = false;
				colvarRecruitRequestID.IsNullable = false;
				// IsPrimaryKey is true here and on the next two columns, forming a three-part key.
				// Each part has IsNullable false.
				colvarRecruitRequestID.IsPrimaryKey = true;
				colvarRecruitRequestID.IsForeignKey = false;
				colvarRecruitRequestID.IsReadOnly = false;
				
				// Every column in this table has an empty DefaultSetting and ForeignKeyTableName.
				// None declares a default value or a referenced table here.
				colvarRecruitRequestID.DefaultSetting = @"";
				colvarRecruitRequestID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRecruitRequestID);
				
				TableSchema.TableColumn colvarRecruitID = new TableSchema.TableColumn(schema);
				colvarRecruitID.ColumnName = "RecruitID";
				colvarRecruitID.DataType = DbType.AnsiStringFixedLength;
				colvarRecruitID.MaxLength = 15;
				colvarRecruitID.AutoIncrement = false;
				colvarRecruitID.IsNullable = false;
				colvarRecruitID.IsPrimaryKey = true;
				colvarRecruitID.IsForeignKey = false;
				colvarRecruitID.IsReadOnly = false;
				
				colvarRecruitID.DefaultSetting = @"";
				colvarRecruitID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRecruitID);
				
				TableSchema.TableColumn colvarResourcesID = new TableSchema.TableColumn(schema);
				colvarResourcesID.ColumnName = "ResourcesID";
				colvarResourcesID.DataType = DbType.AnsiStringFixedLength;
				colvarResourcesID.MaxLength = 15;
				colvarResourcesID.AutoIncrement = false;
				colvarResourcesID.IsNullable = false;
				colvarResourcesID.IsPrimaryKey = true;
				colvarResourcesID.IsForeignKey = false;
				colvarResourcesID.IsReadOnly = false;
				
				colvarResourcesID.DefaultSetting = @"";
				colvarResourcesID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarResourcesID);
				
				TableSchema.TableColumn colvarName = new TableSchema.TableColumn(schema);
				colvarName.ColumnName = "Name";
				// DbType.String is Unicode text, unlike the AnsiString key columns. MaxLength 10
				// counts characters.
				colvarName.DataType = DbType.String;
				colvarName.MaxLength = 10;
				colvarName.AutoIncrement = false;
				colvarName.IsNullable = true;
				colvarName.IsPrimaryKey = false;
				colvarName.IsForeignKey = false;
				colvarName.IsReadOnly = false;
				
				colvarName.DefaultSetting = @"";
				colvarName.ForeignKeyTableName = "";
				schema.Columns.Add(colvarName);
				
				TableSchema.TableColumn colvarSex = new TableSchema.TableColumn(schema);
				colvarSex.ColumnName = "Sex";
				colvarSex.DataType = DbType.AnsiStringFixedLength;
				// A length of 1 means Sex, IsNotice and ResourcesState each hold exactly one
				// character.
				colvarSex.MaxLength = 1;
				colvarSex.AutoIncrement = false;
				colvarSex.IsNullable = true;
				colvarSex.IsPrimaryKey = false;
				colvarSex.IsForeignKey = false;
				colvarSex.IsReadOnly = false;
				
				colvarSex.DefaultSetting = @"";
				colvarSex.ForeignKeyTableName = "";
				schema.Columns.Add(colvarSex);
				
				TableSchema.TableColumn colvarBirth = new TableSchema.TableColumn(schema);
				colvarBirth.ColumnName = "Birth";
				colvarBirth.DataType = DbType.DateTime;
				// MaxLength is 0 on the date and integer columns because these types have a fixed
				// size.
				colvarBirth.MaxLength = 0;
				colvarBirth.AutoIncrement = false;
				colvarBirth.IsNullable = true;
				colvarBirth.IsPrimaryKey = false;
				colvarBirth.IsForeignKey = false;
				colvarBirth.IsReadOnly = false;
				
				colvarBirth.DefaultSetting = @"";
				colvarBirth.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBirth);
				
				TableSchema.TableColumn colvarExperienceYears = new TableSchema.TableColumn(schema);
				colvarExperienceYears.ColumnName = "ExperienceYears";
				colvarExperienceYears.DataType = DbType.Int32;
				colvarExperienceYears.MaxLength = 0;
				colvarExperienceYears.AutoIncrement = false;
				colvarExperienceYears.IsNullable = true;
				colvarExperienceYears.IsPrimaryKey = false;
				colvarExperienceYears.IsForeignKey = false;
				colvarExperienceYears.IsReadOnly = false;
				
				colvarExperienceYears.DefaultSetting = @"";
				colvarExperienceYears.ForeignKeyTableName = "";
				schema.Columns.Add(colvarExperienceYears);
				
				TableSchema.TableColumn colvarRole = new TableSchema.TableColumn(schema);
				colvarRole.ColumnName = "Role";
				colvarRole.DataType = DbType.Int32;
				colvarRole.MaxLength = 0;
				colvarRole.AutoIncrement = false;
				colvarRole.IsNullable = true;
				colvarRole.IsPrimaryKey = false;
				colvarRole.IsForeignKey = false;
				colvarRole.IsReadOnly = false;
				
				colvarRole.DefaultSetting = @"";
				colvarRole.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRole);
				
				TableSchema.TableColumn colvarHandset = new TableSchema.TableColumn(schema);
				colvarHandset.ColumnName = "Handset";
				colvarHandset.DataType = DbType.AnsiStringFixedLength;
				// Handset is fixed-length non-Unicode text of 11 characters.
				colvarHandset.MaxLength = 11;
				colvarHandset.AutoIncrement = false;
				colvarHandset.IsNullable = true;
				colvarHandset.IsPrimaryKey = false;
				colvarHandset.IsForeignKey = false;
				colvarHandset.IsReadOnly = false;
				
				colvarHandset.DefaultSetting = @"";
				colvarHandset.ForeignKeyTableName = "";
				schema.Columns.Add(colvarHandset);
				
				TableSchema.TableColumn colvarIsNotice = new TableSchema.TableColumn(schema);
				colvarIsNotice.ColumnName = "IsNotice";
				colvarIsNotice.DataType = DbType.AnsiStringFixedLength;
				colvarIsNotice.MaxLength = 1;
				colvarIsNotice.AutoIncrement = false;
				colvarIsNotice.IsNullable = true;
				colvarIsNotice.IsPrimaryKey = false;
				colvarIsNotice.IsForeignKey = false;
				colvarIsNotice.IsReadOnly = false;
				
				colvarIsNotice.DefaultSetting = @"";
				colvarIsNotice.ForeignKeyTableName = "";
				schema.Columns.Add(colvarIsNotice);
				
				TableSchema.TableColumn colvarAppointmentDate = new TableSchema.TableColumn(schema);
				colvarAppointmentDate.ColumnName = "AppointmentDate";
				colvarAppointmentDate.DataType = DbType.DateTime;
				colvarAppointmentDate.MaxLength = 0;
				colvarAppointmentDate.AutoIncrement = false;
				colvarAppointmentDate.IsNullable = true;
				colvarAppointmentDate.IsPrimaryKey = false;
				colvarAppointmentDate.IsForeignKey = false;
				colvarAppointmentDate.IsReadOnly = false;
				
				colvarAppointmentDate.DefaultSetting = @"";
				colvarAppointmentDate.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAppointmentDate);
				
				TableSchema.TableColumn colvarMeetPeople = new TableSchema.TableColumn(schema);
				colvarMeetPeople.ColumnName = "MeetPeople";
				colvarMeetPeople.DataType = DbType.Int32;
				colvarMeetPeople.MaxLength = 0;
				colvarMeetPeople.AutoIncrement = false;
				colvarMeetPeople.IsNullable = true;
				colvarMeetPeople.IsPrimaryKey = false;
				colvarMeetPeople.IsForeignKey = false;
				colvarMeetPeople.IsReadOnly = false;
				
				colvarMeetPeople.DefaultSetting = @"";
				colvarMeetPeople.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMeetPeople);
				
				TableSchema.TableColumn colvarAnnex = new TableSchema.TableColumn(schema);
				colvarAnnex.ColumnName = "Annex";
				colvarAnnex.DataType = DbType.String;
				// Annex allows up to 100 Unicode characters, the longest text column in this
				// table.
				colvarAnnex.MaxLength = 100;
				colvarAnnex.AutoIncrement = false;
				colvarAnnex.IsNullable = true;
				colvarAnnex.IsPrimaryKey = false;
				colvarAnnex.IsForeignKey = false;
				colvarAnnex.IsReadOnly = false;
				
				colvarAnnex.DefaultSetting = @"";
				colvarAnnex.ForeignKeyTableName = "";
				schema.Columns.Add(colvarAnnex);
				
				TableSchema.TableColumn colvarManner = new TableSchema.TableColumn(schema);
				colvarManner.ColumnName = "Manner";
				colvarManner.DataType = DbType.String;
				// Manner and Education each allow up to 6 Unicode characters.
				colvarManner.MaxLength = 6;
				colvarManner.AutoIncrement = false;
				colvarManner.IsNullable = true;
				colvarManner.IsPrimaryKey = false;
				colvarManner.IsForeignKey = false;
				colvarManner.IsReadOnly = false;
				
				colvarManner.DefaultSetting = @"";
				colvarManner.ForeignKeyTableName = "";
				schema.Columns.Add(colvarManner);
				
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
				
				TableSchema.TableColumn colvarResourcesState = new TableSchema.TableColumn(schema);
				colvarResourcesState.ColumnName = "ResourcesState";
				colvarResourcesState.DataType = DbType.AnsiStringFixedLength;
				colvarResourcesState.MaxLength = 1;
				colvarResourcesState.AutoIncrement = false;
				colvarResourcesState.IsNullable = true;
				colvarResourcesState.IsPrimaryKey = false;
				colvarResourcesState.IsForeignKey = false;
				colvarResourcesState.IsReadOnly = false;
				
				colvarResourcesState.DefaultSetting = @"";
				colvarResourcesState.ForeignKeyTableName = "";
				schema.Columns.Add(colvarResourcesState);
				
				TableSchema.TableColumn colvarMeetPeople1 = new TableSchema.TableColumn(schema);
				colvarMeetPeople1.ColumnName = "MeetPeople1";
				colvarMeetPeople1.DataType = DbType.Int32;
				colvarMeetPeople1.MaxLength = 0;
				colvarMeetPeople1.AutoIncrement = false;
				colvarMeetPeople1.IsNullable = true;
				colvarMeetPeople1.IsPrimaryKey = false;
				colvarMeetPeople1.IsForeignKey = false;
				colvarMeetPeople1.IsReadOnly = false;
				
				colvarMeetPeople1.DefaultSetting = @"";
				colvarMeetPeople1.ForeignKeyTableName = "";
				schema.Columns.Add(colvarMeetPeople1);
				
				TableSchema.TableColumn colvarEducation = new TableSchema.TableColumn(schema);
				colvarEducation.ColumnName = "Education";
				colvarEducation.DataType = DbType.String;
				colvarEducation.MaxLength = 6;
				colvarEducation.AutoIncrement = false;
				colvarEducation.IsNullable = true;
				colvarEducation.IsPrimaryKey = false;
				colvarEducation.IsForeignKey = false;
				colvarEducation.IsReadOnly = false;
				
				colvarEducation.DefaultSetting = @"";
				colvarEducation.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEducation);
				
				TableSchema.TableColumn colvarFenguanfuzong = new TableSchema.TableColumn(schema);
				colvarFenguanfuzong.ColumnName = "Fenguanfuzong";
				colvarFenguanfuzong.DataType = DbType.Int32;
				colvarFenguanfuzong.MaxLength = 0;
				colvarFenguanfuzong.AutoIncrement = false;
				colvarFenguanfuzong.IsNullable = true;
				colvarFenguanfuzong.IsPrimaryKey = false;
				colvarFenguanfuzong.IsForeignKey = false;
				colvarFenguanfuzong.IsReadOnly = false;
				
				colvarFenguanfuzong.DefaultSetting = @"";
				colvarFenguanfuzong.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFenguanfuzong);
				
				TableSchema.TableColumn colvarRenliziyuanzongjian = new TableSchema.TableColumn(schema);
				colvarRenliziyuanzongjian.ColumnName = "Renliziyuanzongjian";
				colvarRenliziyuanzongjian.DataType = DbType.Int32;
				colvarRenliziyuanzongjian.MaxLength = 0;
				colvarRenliziyuanzongjian.AutoIncrement = false;
				colvarRenliziyuanzongjian.IsNullable = true;
				colvarRenliziyuanzongjian.IsPrimaryKey = false;
				colvarRenliziyuanzongjian.IsForeignKey = false;
				colvarRenliziyuanzongjian.IsReadOnly = false;
				
				colvarRenliziyuanzongjian.DefaultSetting = @"";
				colvarRenliziyuanzongjian.ForeignKeyTableName = "";
				schema.Columns.Add(colvarRenliziyuanzongjian);
				
				TableSchema.TableColumn colvarChairman = new TableSchema.TableColumn(schema);
				colvarChairman.ColumnName = "Chairman";
				colvarChairman.DataType = DbType.Int32;
				colvarChairman.MaxLength = 0;
				colvarChairman.AutoIncrement = false;
				colvarChairman.IsNullable = true;
				colvarChairman.IsPrimaryKey = false;
				colvarChairman.IsForeignKey = false;
				colvarChairman.IsReadOnly = false;
				
				colvarChairman.DefaultSetting = @"";
				colvarChairman.ForeignKeyTableName = "";
				schema.Columns.Add(colvarChairman);
				
				// BaseSchema is assigned only after all 26 columns are added. The same object is
				// then registered with the ERP provider under the table name so queries built
				// through that provider can resolve it.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("RecruitResources",schema);
			}
		}
		#endregion
        
        #region Typed Columns

        /// <summary>
        /// Column-name strings for building queries and calling the column-value constructor
        /// without retyping names. Each value must equal the ColumnName used in GetTableSchema.
        /// They are static fields, not constants, so code that assigns to one changes it for every
        /// caller.
        /// </summary>
        public struct Columns
        {
			 public static string RecruitRequestID = @"RecruitRequestID";
			 public static string RecruitID = @"RecruitID";
			 public static string ResourcesID = @"ResourcesID";
			 public static string Name = @"Name";
			 public static string Sex = @"Sex";
			 public static string Birth = @"Birth";
			 public static string ExperienceYears = @"ExperienceYears";
			 public static string Role = @"Role";
			 public static string Handset = @"Handset";
			 public static string IsNotice = @"IsNotice";
			 public static string AppointmentDate = @"AppointmentDate";
			 public static string MeetPeople = @"MeetPeople";
			 public static string Annex = @"Annex";
			 public static string Manner = @"Manner";
			 public static string CreateDate = @"CreateDate";
			 public static string CreateUser = @"CreateUser";
			 public static string UpdateDate = @"UpdateDate";
			 public static string UpdateUser = @"UpdateUser";
			 public static string DeleteDate = @"DeleteDate";
			 public static string DeleteUser = @"DeleteUser";
			 public static string ResourcesState = @"ResourcesState";
			 public static string MeetPeople1 = @"MeetPeople1";
			 public static string Education = @"Education";
			 public static string Fenguanfuzong = @"Fenguanfuzong";
			 public static string Renliziyuanzongjian = @"Renliziyuanzongjian";
			 public static string Chairman = @"Chairman";
						
        }
        #endregion
	
		#region CreateUpdate
		#region Insert
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varRecruitRequestID,string varRecruitID,string varResourcesID,string varName,string varSex,DateTime? varBirth,int? varExperienceYears,int? varRole,string varHandset,string varIsNotice,DateTime? varAppointmentDate,int? varMeetPeople,string varAnnex,string varManner,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varResourcesState,int? varMeetPeople1,string varEducation,int? varFenguanfuzong,int? varRenliziyuanzongjian,int? varChairman)
		{
			// The parameterless constructor applies defaults and marks the object new, so Save
			// below inserts a row. Every column is then overwritten from the arguments, with null
			// replacing any default.
			RecruitResource item = new RecruitResource();
			
			// The three key columns are declared non-nullable, so passing null for any ID argument
			// gives no valid key for the new row.
			item.RecruitRequestID = varRecruitRequestID;
			item.RecruitID = varRecruitID;
			item.ResourcesID = varResourcesID;
			item.Name = varName;
			item.Sex = varSex;
			item.Birth = varBirth;
			item.ExperienceYears = varExperienceYears;
			item.Role = varRole;
			item.Handset = varHandset;
			item.IsNotice = varIsNotice;
			item.AppointmentDate = varAppointmentDate;
			item.MeetPeople = varMeetPeople;
			item.Annex = varAnnex;
			item.Manner = varManner;
			item.CreateDate = varCreateDate;
			item.CreateUser = varCreateUser;
			item.UpdateDate = varUpdateDate;
			item.UpdateUser = varUpdateUser;
			item.DeleteDate = varDeleteDate;
			item.DeleteUser = varDeleteUser;
			item.ResourcesState = varResourcesState;
			item.MeetPeople1 = varMeetPeople1;
			item.Education = varEducation;
			item.Fenguanfuzong = varFenguanfuzong;
			item.Renliziyuanzongjian = varRenliziyuanzongjian;
			item.Chairman = varChairman;
			// Save is given a user name. Inside an HTTP request that is the signed-in web user;
			// otherwise it is the current thread principal's identity name.
			if (System.Web.HttpContext.Current != null)
			item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		#endregion
		
		#region Update
	    /// <summary>
	    /// Updates a record, can be used with the Object Data Source
	    /// </summary>
		public static void Update(string varRecruitRequestID,string varRecruitID,string varResourcesID,string varName,string varSex,DateTime? varBirth,int? varExperienceYears,int? varRole,string varHandset,string varIsNotice,DateTime? varAppointmentDate,int? varMeetPeople,string varAnnex,string varManner,DateTime? varCreateDate,int? varCreateUser,DateTime? varUpdateDate,int? varUpdateUser,DateTime? varDeleteDate,int? varDeleteUser,string varResourcesState,int? varMeetPeople1,string varEducation,int? varFenguanfuzong,int? varRenliziyuanzongjian,int? varChairman)
	    {
			// Builds the record from its arguments instead of loading it, so nothing is read from
			// the stored row first. The row to change is found by the three key arguments:
			// Update("R1","Q1","S1",...) targets the row whose keys are R1, Q1 and S1.
			RecruitResource item = new RecruitResource();
			
				item.RecruitRequestID = varRecruitRequestID;
				item.RecruitID = varRecruitID;
				item.ResourcesID = varResourcesID;
				item.Name = varName;
				item.Sex = varSex;
				item.Birth = varBirth;
				item.ExperienceYears = varExperienceYears;
				item.Role = varRole;
				item.Handset = varHandset;
				item.IsNotice = varIsNotice;
				item.AppointmentDate = varAppointmentDate;
				item.MeetPeople = varMeetPeople;
				item.Annex = varAnnex;
				item.Manner = varManner;
				item.CreateDate = varCreateDate;
				item.CreateUser = varCreateUser;
				item.UpdateDate = varUpdateDate;
				item.UpdateUser = varUpdateUser;
				item.DeleteDate = varDeleteDate;
				item.DeleteUser = varDeleteUser;
				item.ResourcesState = varResourcesState;
				item.MeetPeople1 = varMeetPeople1;
				item.Education = varEducation;
				item.Fenguanfuzong = varFenguanfuzong;
				item.Renliziyuanzongjian = varRenliziyuanzongjian;
				item.Chairman = varChairman;
				// Clearing IsNew after the assignments makes Save take the update path. Without
				// it, Save would try to insert a row with the same three key values.
				item.IsNew = false;
			// The user name is chosen the same way as in Insert: the web user inside a request,
			// otherwise the thread principal.
			if (System.Web.HttpContext.Current != null)
			item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
	    #endregion
    	#endregion
	}
}
