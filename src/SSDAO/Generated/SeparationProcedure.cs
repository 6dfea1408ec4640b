/*
 * Maps one row of the dbo.SeparationProcedure table, reached through the "ERP" data service, to a
 * SubSonic ActiveRecord object keyed by the text column SeparationProcedureID. GetTableSchema
 * builds the table description only while IsSchemaInitialized is false, stores it as BaseSchema
 * and registers it with the "ERP" provider. Every constructor and the Schema getter reach it
 * before doing anything else. The typed properties read and write values by column name through
 * the base class rather than through fields. The static Insert and Update helpers fill a fresh
 * object from their arguments and call Save with the current user's name, and the nested Columns
 * struct supplies the column-name strings for queries and loads.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Table: SeparationProcedure
    /// Primary Key: SeparationProcedureID
    /// </summary>
    [Serializable]
    public class SeparationProcedure : ActiveRecord<SeparationProcedure>
    {
        #region [ Constructors ]
        /// <summary>
        /// Creates a blank record meant for insertion. The schema is ensured first, then column
        /// defaults are applied through InitSetDefaults, and finally MarkNew flags the object as
        /// new so that a later Save takes the insert path. The static Insert helper uses this
        /// constructor, and so should any caller creating a SeparationProcedureID that does not yet
        /// exist in the table.
        /// </summary>
        public SeparationProcedure()
        {
          // Has to run first, because SetDefaults and the later load and save steps work from the
          // column definitions that GetTableSchema creates and stores in BaseSchema. On later
          // instances the call does almost nothing, since the schema is already initialized.
          SetSQLProps();
          // Goes through the private wrapper instead of calling SetDefaults directly. The wrapper
          // adds nothing else, so the starting values are the same either way.
          InitSetDefaults();
          // Without this flag Save would take the update path keyed on SeparationProcedureID
          // instead of inserting the new row.
          MarkNew();
        }
        /// <summary>
        /// Private wrapper that lets the constructors share one call to the base-class SetDefaults.
        /// The useDatabaseDefaults constructor below is the only constructor that does not call it.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// Second constructor for new records; it lets the caller choose between the schema
        /// defaults and no defaults at all. It never calls SetDefaults, so with useDatabaseDefaults
        /// false no default-filling step runs before MarkNew.
        /// </summary>
        public SeparationProcedure(bool useDatabaseDefaults)
        {
            SetSQLProps();
            // ForceDefaults applies each column's DefaultSetting from the schema built in
            // GetTableSchema. When the flag is false this step is skipped and nothing else fills
            // defaults in.
            if(useDatabaseDefaults)
                ForceDefaults();
            // The object is marked new in both branches, so Save inserts whether or not defaults
            // were forced.
            MarkNew();
        }

        /// <summary>
        /// Loads an existing row whose primary key equals keyID. Defaults are applied first and
        /// then replaced by whatever LoadByKey reads. This constructor does not call MarkNew, so
        /// the base class alone decides whether the object counts as new afterwards, including when
        /// no row matches.
        /// </summary>
        public SeparationProcedure(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            // keyID is compared against SeparationProcedureID, which the schema declares as
            // fixed-length ANSI text of length 15, so pass the key in that form.
            LoadByKey(keyID);
        }

        /// <summary>
        /// Loads a row by matching a single named column instead of the key, for example new
        /// SeparationProcedure(SeparationProcedure.Columns.PayMan, someName). Taking the name from
        /// the Columns struct keeps the string equal to a real column name, which is what the base
        /// class looks up.
        /// </summary>
        public SeparationProcedure(string columnName, object columnValue)
        {
            SetSQLProps();
            // Defaults are applied before LoadByParam so that the loaded values replace them. If
            // the value matches several rows, the base class decides which one is used.
            InitSetDefaults();LoadByParam(columnName,columnValue);
        }

        /// <summary>
        /// Static hook that the constructors and the Schema getter call. It only forwards to
        /// GetTableSchema, which does the real work when the schema is not yet initialized.
        /// </summary>
        protected static void SetSQLProps(){GetTableSchema();}

        #endregion
        #region [ Query Accessor ]
        /// <summary>
        /// Returns a SubSonic Query bound to this table's schema, for building selects, updates or
        /// deletes by column. Going through Schema makes sure the table definition exists before
        /// the query is created, even if no instance has been constructed yet.
        /// </summary>
        public static Query CreateQuery(){return new Query(Schema);}
        #endregion
        #region [ Schema Accessor ]

        /// <summary>
        /// Public access to the table definition for static code such as CreateQuery. It builds the
        /// schema on first access, so callers never need to create an instance just to get column
        /// metadata.
        /// </summary>
        public static TableSchema.Table Schema
        {
            get
            {
                // BaseSchema stays null until GetTableSchema assigns it after adding the last
                // column, so the first access triggers the build. GetTableSchema itself also
                // checks IsSchemaInitialized before rebuilding anything.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        /// <summary>
        /// Builds the in-memory description of dbo.SeparationProcedure one column at a time and
        /// then registers it. Every column follows the same steps: create a TableColumn tied to the
        /// schema, set its name, DbType, length, nullability and key flags, then add it to the
        /// collection. The Add calls fix the order in which the schema lists the columns.
        /// </summary>
        private static void GetTableSchema() 
        {
            // Skips the whole build once the schema is initialized, so creating many instances
            // does not rebuild the table or register it with the provider again.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("SeparationProcedure", TableType.Table, DataService.GetInstance("ERP"));
                // Starts from an empty collection. Every column this record knows about is added
                // by hand below, so a database column not listed here is not mapped by the class.
                schema.Columns = new TableSchema.TableColumnCollection();
                // Qualifies the table with the dbo schema name, so the table is addressed as
                // dbo.SeparationProcedure.
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarSeparationProcedureID = new TableSchema.TableColumn(schema);
                // Primary-key column. It is the one column with IsNullable false and IsPrimaryKey
                // true. LoadByKey and the update path of Save both find the row through it, and so
                // does the Update helper.
                colvarSeparationProcedureID.ColumnName = "SeparationProcedureID";
                // Fixed-length ANSI text of length 15. Stored values are not Unicode, and a
                // shorter key such as a 6-character one may come back padded with trailing spaces
                // up to 15 characters, so compare trimmed values when matching keys in code.
                colvarSeparationProcedureID.DataType = DbType.AnsiStringFixedLength;
                colvarSeparationProcedureID.MaxLength = 15;
                // AutoIncrement is false, so the database does not generate the key. Callers must
                // set SeparationProcedureID themselves before inserting, since the column is also
                // non-nullable.
                colvarSeparationProcedureID.AutoIncrement = false;
                colvarSeparationProcedureID.IsNullable = false;
                colvarSeparationProcedureID.IsPrimaryKey = true;
                colvarSeparationProcedureID.IsForeignKey = false;
                colvarSeparationProcedureID.IsReadOnly = false;
                colvarSeparationProcedureID.DefaultSetting = @"";
                colvarSeparationProcedureID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSeparationProcedureID);
                
                // First ordinary person column: Unicode text capped at 30 characters and nullable.
                // Most of the columns that follow use this shape, each paired with a 500-character
                // Note column added right after it.
                TableSchema.TableColumn colvarConnectPeople = new TableSchema.TableColumn(schema);
                colvarConnectPeople.ColumnName = "ConnectPeople";
                colvarConnectPeople.DataType = DbType.String;
                // MaxLength 30 records the column width. This class does nothing to shorten a
                // longer value before it goes to the database.
                colvarConnectPeople.MaxLength = 30;
                colvarConnectPeople.AutoIncrement = false;
                // Nullable, so a record can be saved before this step is filled in, and the
                // property reads back null for an empty value.
                colvarConnectPeople.IsNullable = true;
                colvarConnectPeople.IsPrimaryKey = false;
                colvarConnectPeople.IsForeignKey = false;
                colvarConnectPeople.IsReadOnly = false;
                colvarConnectPeople.DefaultSetting = @"";
                colvarConnectPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarConnectPeople);
                
                // Free-text remark paired with ConnectPeople. The Note columns allow 500
                // characters against 30 for the matching person column, so long remarks belong
                // here and not in the person column.
                TableSchema.TableColumn colvarConnectPeopleNote = new TableSchema.TableColumn(schema);
                colvarConnectPeopleNote.ColumnName = "ConnectPeopleNote";
                colvarConnectPeopleNote.DataType = DbType.String;
                colvarConnectPeopleNote.MaxLength = 500;
                colvarConnectPeopleNote.AutoIncrement = false;
                colvarConnectPeopleNote.IsNullable = true;
                colvarConnectPeopleNote.IsPrimaryKey = false;
                colvarConnectPeopleNote.IsForeignKey = false;
                colvarConnectPeopleNote.IsReadOnly = false;
                colvarConnectPeopleNote.DefaultSetting = @"";
                colvarConnectPeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarConnectPeopleNote);
                
                // First decimal column. MaxLength is 0 for numeric and date types because no
                // character length applies. The matching property is decimal?, so it can carry a
                // database NULL.
                TableSchema.TableColumn colvarSalaryBalance = new TableSchema.TableColumn(schema);
                colvarSalaryBalance.ColumnName = "SalaryBalance";
                colvarSalaryBalance.DataType = DbType.Decimal;
                colvarSalaryBalance.MaxLength = 0;
                colvarSalaryBalance.AutoIncrement = false;
                colvarSalaryBalance.IsNullable = true;
                colvarSalaryBalance.IsPrimaryKey = false;
                colvarSalaryBalance.IsForeignKey = false;
                colvarSalaryBalance.IsReadOnly = false;
                colvarSalaryBalance.DefaultSetting = @"";
                colvarSalaryBalance.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSalaryBalance);
                
                // SalaryBalancePeople sits between the amount in SalaryBalance and the remark in
                // SalaryBalanceNote. The schema keeps the three as separate nullable columns with
                // no rule tying them together.
                TableSchema.TableColumn colvarSalaryBalancePeople = new TableSchema.TableColumn(schema);
                colvarSalaryBalancePeople.ColumnName = "SalaryBalancePeople";
                colvarSalaryBalancePeople.DataType = DbType.String;
                colvarSalaryBalancePeople.MaxLength = 30;
                colvarSalaryBalancePeople.AutoIncrement = false;
                colvarSalaryBalancePeople.IsNullable = true;
                colvarSalaryBalancePeople.IsPrimaryKey = false;
                colvarSalaryBalancePeople.IsForeignKey = false;
                colvarSalaryBalancePeople.IsReadOnly = false;
                colvarSalaryBalancePeople.DefaultSetting = @"";
                colvarSalaryBalancePeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSalaryBalancePeople);
                
                // SalaryBalanceNote keeps the 500-character remark width used by every Note column
                // in the table.
                TableSchema.TableColumn colvarSalaryBalanceNote = new TableSchema.TableColumn(schema);
                colvarSalaryBalanceNote.ColumnName = "SalaryBalanceNote";
                colvarSalaryBalanceNote.DataType = DbType.String;
                colvarSalaryBalanceNote.MaxLength = 500;
                colvarSalaryBalanceNote.AutoIncrement = false;
                colvarSalaryBalanceNote.IsNullable = true;
                colvarSalaryBalanceNote.IsPrimaryKey = false;
                colvarSalaryBalanceNote.IsForeignKey = false;
                colvarSalaryBalanceNote.IsReadOnly = false;
                colvarSalaryBalanceNote.DefaultSetting = @"";
                colvarSalaryBalanceNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSalaryBalanceNote);
                
                // Fixed-length ANSI text of exactly one character, unlike the Unicode person
                // columns around it. A one-character value fits, while a two-character value is
                // wider than the declared length.
                TableSchema.TableColumn colvarClientDepartHectocotylus = new TableSchema.TableColumn(schema);
                colvarClientDepartHectocotylus.ColumnName = "ClientDepartHectocotylus";
                colvarClientDepartHectocotylus.DataType = DbType.AnsiStringFixedLength;
                colvarClientDepartHectocotylus.MaxLength = 1;
                colvarClientDepartHectocotylus.AutoIncrement = false;
                colvarClientDepartHectocotylus.IsNullable = true;
                colvarClientDepartHectocotylus.IsPrimaryKey = false;
                colvarClientDepartHectocotylus.IsForeignKey = false;
                colvarClientDepartHectocotylus.IsReadOnly = false;
                colvarClientDepartHectocotylus.DefaultSetting = @"";
                colvarClientDepartHectocotylus.ForeignKeyTableName = "";
                schema.Columns.Add(colvarClientDepartHectocotylus);
                
                // ClientDepartPeople goes back to the 30-character Unicode person shape, with
                // ClientDepartNote as its remark.
                TableSchema.TableColumn colvarClientDepartPeople = new TableSchema.TableColumn(schema);
                colvarClientDepartPeople.ColumnName = "ClientDepartPeople";
                colvarClientDepartPeople.DataType = DbType.String;
                colvarClientDepartPeople.MaxLength = 30;
                colvarClientDepartPeople.AutoIncrement = false;
                colvarClientDepartPeople.IsNullable = true;
                colvarClientDepartPeople.IsPrimaryKey = false;
                colvarClientDepartPeople.IsForeignKey = false;
                colvarClientDepartPeople.IsReadOnly = false;
                colvarClientDepartPeople.DefaultSetting = @"";
                colvarClientDepartPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarClientDepartPeople);
                
                // ClientDepartNote closes the group of three ClientDepart columns: the
                // one-character column, the person and the remark.
                TableSchema.TableColumn colvarClientDepartNote = new TableSchema.TableColumn(schema);
                colvarClientDepartNote.ColumnName = "ClientDepartNote";
                colvarClientDepartNote.DataType = DbType.String;
                colvarClientDepartNote.MaxLength = 500;
                colvarClientDepartNote.AutoIncrement = false;
                colvarClientDepartNote.IsNullable = true;
                colvarClientDepartNote.IsPrimaryKey = false;
                colvarClientDepartNote.IsForeignKey = false;
                colvarClientDepartNote.IsReadOnly = false;
                colvarClientDepartNote.DefaultSetting = @"";
                colvarClientDepartNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarClientDepartNote);
                
                // The TechnologyCancelPassWordPeople pair uses the 30/500 pattern. The schema
                // links the pair by nothing but position, so any mix of null and filled values is
                // accepted.
                TableSchema.TableColumn colvarTechnologyCancelPassWordPeople = new TableSchema.TableColumn(schema);
                colvarTechnologyCancelPassWordPeople.ColumnName = "TechnologyCancelPassWordPeople";
                colvarTechnologyCancelPassWordPeople.DataType = DbType.String;
                colvarTechnologyCancelPassWordPeople.MaxLength = 30;
                colvarTechnologyCancelPassWordPeople.AutoIncrement = false;
                colvarTechnologyCancelPassWordPeople.IsNullable = true;
                colvarTechnologyCancelPassWordPeople.IsPrimaryKey = false;
                colvarTechnologyCancelPassWordPeople.IsForeignKey = false;
                colvarTechnologyCancelPassWordPeople.IsReadOnly = false;
                colvarTechnologyCancelPassWordPeople.DefaultSetting = @"";
                colvarTechnologyCancelPassWordPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTechnologyCancelPassWordPeople);
                
                // TechnologyCancelPassWordPeopleNote is the 500-character remark for the column
                // above.
                TableSchema.TableColumn colvarTechnologyCancelPassWordPeopleNote = new TableSchema.TableColumn(schema);
                colvarTechnologyCancelPassWordPeopleNote.ColumnName = "TechnologyCancelPassWordPeopleNote";
                colvarTechnologyCancelPassWordPeopleNote.DataType = DbType.String;
                colvarTechnologyCancelPassWordPeopleNote.MaxLength = 500;
                colvarTechnologyCancelPassWordPeopleNote.AutoIncrement = false;
                colvarTechnologyCancelPassWordPeopleNote.IsNullable = true;
                colvarTechnologyCancelPassWordPeopleNote.IsPrimaryKey = false;
                colvarTechnologyCancelPassWordPeopleNote.IsForeignKey = false;
                colvarTechnologyCancelPassWordPeopleNote.IsReadOnly = false;
                colvarTechnologyCancelPassWordPeopleNote.DefaultSetting = @"";
                colvarTechnologyCancelPassWordPeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTechnologyCancelPassWordPeopleNote);
                
                // TechnologyWebSite uses the same 30-character Unicode shape as the person
                // columns, with TechnologyWebSiteNote as its 500-character remark.
                TableSchema.TableColumn colvarTechnologyWebSite = new TableSchema.TableColumn(schema);
                colvarTechnologyWebSite.ColumnName = "TechnologyWebSite";
                colvarTechnologyWebSite.DataType = DbType.String;
                colvarTechnologyWebSite.MaxLength = 30;
                colvarTechnologyWebSite.AutoIncrement = false;
                colvarTechnologyWebSite.IsNullable = true;
                colvarTechnologyWebSite.IsPrimaryKey = false;
                colvarTechnologyWebSite.IsForeignKey = false;
                colvarTechnologyWebSite.IsReadOnly = false;
                colvarTechnologyWebSite.DefaultSetting = @"";
                colvarTechnologyWebSite.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTechnologyWebSite);
                
                TableSchema.TableColumn colvarTechnologyWebSiteNote = new TableSchema.TableColumn(schema);
                colvarTechnologyWebSiteNote.ColumnName = "TechnologyWebSiteNote";
                colvarTechnologyWebSiteNote.DataType = DbType.String;
                colvarTechnologyWebSiteNote.MaxLength = 500;
                colvarTechnologyWebSiteNote.AutoIncrement = false;
                colvarTechnologyWebSiteNote.IsNullable = true;
                colvarTechnologyWebSiteNote.IsPrimaryKey = false;
                colvarTechnologyWebSiteNote.IsForeignKey = false;
                colvarTechnologyWebSiteNote.IsReadOnly = false;
                colvarTechnologyWebSiteNote.DefaultSetting = @"";
                colvarTechnologyWebSiteNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTechnologyWebSiteNote);
                
                // XingZhengDepartPeople and its Note keep the nullable 30/500 layout. The
                // identifiers match the database column names exactly and are used as they are.
                TableSchema.TableColumn colvarXingZhengDepartPeople = new TableSchema.TableColumn(schema);
                colvarXingZhengDepartPeople.ColumnName = "XingZhengDepartPeople";
                colvarXingZhengDepartPeople.DataType = DbType.String;
                colvarXingZhengDepartPeople.MaxLength = 30;
                colvarXingZhengDepartPeople.AutoIncrement = false;
                colvarXingZhengDepartPeople.IsNullable = true;
                colvarXingZhengDepartPeople.IsPrimaryKey = false;
                colvarXingZhengDepartPeople.IsForeignKey = false;
                colvarXingZhengDepartPeople.IsReadOnly = false;
                colvarXingZhengDepartPeople.DefaultSetting = @"";
                colvarXingZhengDepartPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarXingZhengDepartPeople);
                
                TableSchema.TableColumn colvarXingZhengDepartPeopleNote = new TableSchema.TableColumn(schema);
                colvarXingZhengDepartPeopleNote.ColumnName = "XingZhengDepartPeopleNote";
                colvarXingZhengDepartPeopleNote.DataType = DbType.String;
                colvarXingZhengDepartPeopleNote.MaxLength = 500;
                colvarXingZhengDepartPeopleNote.AutoIncrement = false;
                colvarXingZhengDepartPeopleNote.IsNullable = true;
                colvarXingZhengDepartPeopleNote.IsPrimaryKey = false;
                colvarXingZhengDepartPeopleNote.IsForeignKey = false;
                colvarXingZhengDepartPeopleNote.IsReadOnly = false;
                colvarXingZhengDepartPeopleNote.DefaultSetting = @"";
                colvarXingZhengDepartPeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarXingZhengDepartPeopleNote);
                
                // MarketPeople and MarketPeopleNote follow the same pair layout. The separate
                // MarketMoney column further down is text, not decimal.
                TableSchema.TableColumn colvarMarketPeople = new TableSchema.TableColumn(schema);
                colvarMarketPeople.ColumnName = "MarketPeople";
                colvarMarketPeople.DataType = DbType.String;
                colvarMarketPeople.MaxLength = 30;
                colvarMarketPeople.AutoIncrement = false;
                colvarMarketPeople.IsNullable = true;
                colvarMarketPeople.IsPrimaryKey = false;
                colvarMarketPeople.IsForeignKey = false;
                colvarMarketPeople.IsReadOnly = false;
                colvarMarketPeople.DefaultSetting = @"";
                colvarMarketPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarMarketPeople);
                
                TableSchema.TableColumn colvarMarketPeopleNote = new TableSchema.TableColumn(schema);
                colvarMarketPeopleNote.ColumnName = "MarketPeopleNote";
                colvarMarketPeopleNote.DataType = DbType.String;
                colvarMarketPeopleNote.MaxLength = 500;
                colvarMarketPeopleNote.AutoIncrement = false;
                colvarMarketPeopleNote.IsNullable = true;
                colvarMarketPeopleNote.IsPrimaryKey = false;
                colvarMarketPeopleNote.IsForeignKey = false;
                colvarMarketPeopleNote.IsReadOnly = false;
                colvarMarketPeopleNote.DefaultSetting = @"";
                colvarMarketPeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarMarketPeopleNote);
                
                // TrainingPeople and TrainingPeopleNote follow the same pair layout. Their
                // counterpart TrainingMoney is also a short text column further down.
                TableSchema.TableColumn colvarTrainingPeople = new TableSchema.TableColumn(schema);
                colvarTrainingPeople.ColumnName = "TrainingPeople";
                colvarTrainingPeople.DataType = DbType.String;
                colvarTrainingPeople.MaxLength = 30;
                colvarTrainingPeople.AutoIncrement = false;
                colvarTrainingPeople.IsNullable = true;
                colvarTrainingPeople.IsPrimaryKey = false;
                colvarTrainingPeople.IsForeignKey = false;
                colvarTrainingPeople.IsReadOnly = false;
                colvarTrainingPeople.DefaultSetting = @"";
                colvarTrainingPeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTrainingPeople);
                
                TableSchema.TableColumn colvarTrainingPeopleNote = new TableSchema.TableColumn(schema);
                colvarTrainingPeopleNote.ColumnName = "TrainingPeopleNote";
                colvarTrainingPeopleNote.DataType = DbType.String;
                colvarTrainingPeopleNote.MaxLength = 500;
                colvarTrainingPeopleNote.AutoIncrement = false;
                colvarTrainingPeopleNote.IsNullable = true;
                colvarTrainingPeopleNote.IsPrimaryKey = false;
                colvarTrainingPeopleNote.IsForeignKey = false;
                colvarTrainingPeopleNote.IsReadOnly = false;
                colvarTrainingPeopleNote.DefaultSetting = @"";
                colvarTrainingPeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTrainingPeopleNote);
                
                // First DateTime column. MaxLength is 0 and the property is DateTime?, so the date
                // can stay null until it is known.
                TableSchema.TableColumn colvarRecruitResourcesDate = new TableSchema.TableColumn(schema);
                colvarRecruitResourcesDate.ColumnName = "RecruitResourcesDate";
                colvarRecruitResourcesDate.DataType = DbType.DateTime;
                colvarRecruitResourcesDate.MaxLength = 0;
                colvarRecruitResourcesDate.AutoIncrement = false;
                colvarRecruitResourcesDate.IsNullable = true;
                colvarRecruitResourcesDate.IsPrimaryKey = false;
                colvarRecruitResourcesDate.IsForeignKey = false;
                colvarRecruitResourcesDate.IsReadOnly = false;
                colvarRecruitResourcesDate.DefaultSetting = @"";
                colvarRecruitResourcesDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitResourcesDate);
                
                // SumDay is a nullable 32-bit integer. Nothing in this class derives it from
                // RecruitResourcesDate or any other column, so callers set it themselves.
                TableSchema.TableColumn colvarSumDay = new TableSchema.TableColumn(schema);
                colvarSumDay.ColumnName = "SumDay";
                colvarSumDay.DataType = DbType.Int32;
                colvarSumDay.MaxLength = 0;
                colvarSumDay.AutoIncrement = false;
                colvarSumDay.IsNullable = true;
                colvarSumDay.IsPrimaryKey = false;
                colvarSumDay.IsForeignKey = false;
                colvarSumDay.IsReadOnly = false;
                colvarSumDay.DefaultSetting = @"";
                colvarSumDay.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSumDay);
                
                // RecruitResourcePeople and its Note follow the date and the integer, forming a
                // group of date, count, person and remark.
                TableSchema.TableColumn colvarRecruitResourcePeople = new TableSchema.TableColumn(schema);
                colvarRecruitResourcePeople.ColumnName = "RecruitResourcePeople";
                colvarRecruitResourcePeople.DataType = DbType.String;
                colvarRecruitResourcePeople.MaxLength = 30;
                colvarRecruitResourcePeople.AutoIncrement = false;
                colvarRecruitResourcePeople.IsNullable = true;
                colvarRecruitResourcePeople.IsPrimaryKey = false;
                colvarRecruitResourcePeople.IsForeignKey = false;
                colvarRecruitResourcePeople.IsReadOnly = false;
                colvarRecruitResourcePeople.DefaultSetting = @"";
                colvarRecruitResourcePeople.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitResourcePeople);
                
                TableSchema.TableColumn colvarRecruitResourcePeopleNote = new TableSchema.TableColumn(schema);
                colvarRecruitResourcePeopleNote.ColumnName = "RecruitResourcePeopleNote";
                colvarRecruitResourcePeopleNote.DataType = DbType.String;
                colvarRecruitResourcePeopleNote.MaxLength = 500;
                colvarRecruitResourcePeopleNote.AutoIncrement = false;
                colvarRecruitResourcePeopleNote.IsNullable = true;
                colvarRecruitResourcePeopleNote.IsPrimaryKey = false;
                colvarRecruitResourcePeopleNote.IsForeignKey = false;
                colvarRecruitResourcePeopleNote.IsReadOnly = false;
                colvarRecruitResourcePeopleNote.DefaultSetting = @"";
                colvarRecruitResourcePeopleNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecruitResourcePeopleNote);
                
                // The C# identifiers here differ from the database column name HIStaffA. SQL uses
                // ColumnName, so the property getter and setter, its XmlAttribute and the Columns
                // struct value all carry the string HIStaffA. Renaming the column means changing
                // all of those strings together.
                TableSchema.TableColumn colvarHILiXiao = new TableSchema.TableColumn(schema);
                colvarHILiXiao.ColumnName = "HIStaffA";
                colvarHILiXiao.DataType = DbType.String;
                colvarHILiXiao.MaxLength = 30;
                colvarHILiXiao.AutoIncrement = false;
                colvarHILiXiao.IsNullable = true;
                colvarHILiXiao.IsPrimaryKey = false;
                colvarHILiXiao.IsForeignKey = false;
                colvarHILiXiao.IsReadOnly = false;
                colvarHILiXiao.DefaultSetting = @"";
                colvarHILiXiao.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHILiXiao);
                
                // HIStaffANote follows the same rule: the identifiers on the C# side differ, but
                // every lookup uses the column name HIStaffANote.
                TableSchema.TableColumn colvarHILixiaoNote = new TableSchema.TableColumn(schema);
                colvarHILixiaoNote.ColumnName = "HIStaffANote";
                colvarHILixiaoNote.DataType = DbType.String;
                colvarHILixiaoNote.MaxLength = 500;
                colvarHILixiaoNote.AutoIncrement = false;
                colvarHILixiaoNote.IsNullable = true;
                colvarHILixiaoNote.IsPrimaryKey = false;
                colvarHILixiaoNote.IsForeignKey = false;
                colvarHILixiaoNote.IsReadOnly = false;
                colvarHILixiaoNote.DefaultSetting = @"";
                colvarHILixiaoNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHILixiaoNote);
                
                // HIStaffB mirrors HIStaffA: a 30-character nullable Unicode column whose C#
                // identifiers differ from its column name.
                TableSchema.TableColumn colvarHIZhaoShanShan = new TableSchema.TableColumn(schema);
                colvarHIZhaoShanShan.ColumnName = "HIStaffB";
                colvarHIZhaoShanShan.DataType = DbType.String;
                colvarHIZhaoShanShan.MaxLength = 30;
                colvarHIZhaoShanShan.AutoIncrement = false;
                colvarHIZhaoShanShan.IsNullable = true;
                colvarHIZhaoShanShan.IsPrimaryKey = false;
                colvarHIZhaoShanShan.IsForeignKey = false;
                colvarHIZhaoShanShan.IsReadOnly = false;
                colvarHIZhaoShanShan.DefaultSetting = @"";
                colvarHIZhaoShanShan.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHIZhaoShanShan);
                
                // HIStaffBNote is the 500-character remark for HIStaffB. It is mapped only by this
                // column name, never by the identifier.
                TableSchema.TableColumn colvarHIZhaoShanShanNote = new TableSchema.TableColumn(schema);
                colvarHIZhaoShanShanNote.ColumnName = "HIStaffBNote";
                colvarHIZhaoShanShanNote.DataType = DbType.String;
                colvarHIZhaoShanShanNote.MaxLength = 500;
                colvarHIZhaoShanShanNote.AutoIncrement = false;
                colvarHIZhaoShanShanNote.IsNullable = true;
                colvarHIZhaoShanShanNote.IsPrimaryKey = false;
                colvarHIZhaoShanShanNote.IsForeignKey = false;
                colvarHIZhaoShanShanNote.IsReadOnly = false;
                colvarHIZhaoShanShanNote.DefaultSetting = @"";
                colvarHIZhaoShanShanNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHIZhaoShanShanNote);
                
                // HIStaffC completes the three HIStaff columns, and each of them is followed by
                // its own Note column.
                TableSchema.TableColumn colvarHIZhouBoHu = new TableSchema.TableColumn(schema);
                colvarHIZhouBoHu.ColumnName = "HIStaffC";
                colvarHIZhouBoHu.DataType = DbType.String;
                colvarHIZhouBoHu.MaxLength = 30;
                colvarHIZhouBoHu.AutoIncrement = false;
                colvarHIZhouBoHu.IsNullable = true;
                colvarHIZhouBoHu.IsPrimaryKey = false;
                colvarHIZhouBoHu.IsForeignKey = false;
                colvarHIZhouBoHu.IsReadOnly = false;
                colvarHIZhouBoHu.DefaultSetting = @"";
                colvarHIZhouBoHu.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHIZhouBoHu);
                
                // HIStaffCNote, like the other two HIStaff remarks, is read and written only
                // through its column-name string.
                TableSchema.TableColumn colvarHIZhouBoHuNote = new TableSchema.TableColumn(schema);
                colvarHIZhouBoHuNote.ColumnName = "HIStaffCNote";
                colvarHIZhouBoHuNote.DataType = DbType.String;
                colvarHIZhouBoHuNote.MaxLength = 500;
                colvarHIZhouBoHuNote.AutoIncrement = false;
                colvarHIZhouBoHuNote.IsNullable = true;
                colvarHIZhouBoHuNote.IsPrimaryKey = false;
                colvarHIZhouBoHuNote.IsForeignKey = false;
                colvarHIZhouBoHuNote.IsReadOnly = false;
                colvarHIZhouBoHuNote.DefaultSetting = @"";
                colvarHIZhouBoHuNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHIZhouBoHuNote);
                
                // Finance1 and Finance2 are 30-character text columns, each with a Note. Further
                // down, Finance3 and Finance4 also get a decimal amount column, and ClearingWage
                // follows Finance5Note.
                TableSchema.TableColumn colvarFinance1 = new TableSchema.TableColumn(schema);
                colvarFinance1.ColumnName = "Finance1";
                colvarFinance1.DataType = DbType.String;
                colvarFinance1.MaxLength = 30;
                colvarFinance1.AutoIncrement = false;
                colvarFinance1.IsNullable = true;
                colvarFinance1.IsPrimaryKey = false;
                colvarFinance1.IsForeignKey = false;
                colvarFinance1.IsReadOnly = false;
                colvarFinance1.DefaultSetting = @"";
                colvarFinance1.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance1);
                
                // Finance1Note is the 500-character remark for Finance1.
                TableSchema.TableColumn colvarFinance1Note = new TableSchema.TableColumn(schema);
                colvarFinance1Note.ColumnName = "Finance1Note";
                colvarFinance1Note.DataType = DbType.String;
                colvarFinance1Note.MaxLength = 500;
                colvarFinance1Note.AutoIncrement = false;
                colvarFinance1Note.IsNullable = true;
                colvarFinance1Note.IsPrimaryKey = false;
                colvarFinance1Note.IsForeignKey = false;
                colvarFinance1Note.IsReadOnly = false;
                colvarFinance1Note.DefaultSetting = @"";
                colvarFinance1Note.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance1Note);
                
                // Finance2 repeats the Finance1 shape. The numbering exists only in the names; the
                // schema gives the columns no ordering rule or dependency.
                TableSchema.TableColumn colvarFinance2 = new TableSchema.TableColumn(schema);
                colvarFinance2.ColumnName = "Finance2";
                colvarFinance2.DataType = DbType.String;
                colvarFinance2.MaxLength = 30;
                colvarFinance2.AutoIncrement = false;
                colvarFinance2.IsNullable = true;
                colvarFinance2.IsPrimaryKey = false;
                colvarFinance2.IsForeignKey = false;
                colvarFinance2.IsReadOnly = false;
                colvarFinance2.DefaultSetting = @"";
                colvarFinance2.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance2);
                
                TableSchema.TableColumn colvarFinance2Note = new TableSchema.TableColumn(schema);
                colvarFinance2Note.ColumnName = "Finance2Note";
                colvarFinance2Note.DataType = DbType.String;
                colvarFinance2Note.MaxLength = 500;
                colvarFinance2Note.AutoIncrement = false;
                colvarFinance2Note.IsNullable = true;
                colvarFinance2Note.IsPrimaryKey = false;
                colvarFinance2Note.IsForeignKey = false;
                colvarFinance2Note.IsReadOnly = false;
                colvarFinance2Note.DefaultSetting = @"";
                colvarFinance2Note.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance2Note);
                
                // KeyRecovery starts a run of paired checklist columns that ends at LaborContract.
                // Each pair is a nullable 30-character value plus a nullable 500-character Note.
                TableSchema.TableColumn colvarKeyRecovery = new TableSchema.TableColumn(schema);
                colvarKeyRecovery.ColumnName = "KeyRecovery";
                colvarKeyRecovery.DataType = DbType.String;
                colvarKeyRecovery.MaxLength = 30;
                colvarKeyRecovery.AutoIncrement = false;
                colvarKeyRecovery.IsNullable = true;
                colvarKeyRecovery.IsPrimaryKey = false;
                colvarKeyRecovery.IsForeignKey = false;
                colvarKeyRecovery.IsReadOnly = false;
                colvarKeyRecovery.DefaultSetting = @"";
                colvarKeyRecovery.ForeignKeyTableName = "";
                schema.Columns.Add(colvarKeyRecovery);
                
                TableSchema.TableColumn colvarKeyRecoveryNote = new TableSchema.TableColumn(schema);
                colvarKeyRecoveryNote.ColumnName = "KeyRecoveryNote";
                colvarKeyRecoveryNote.DataType = DbType.String;
                colvarKeyRecoveryNote.MaxLength = 500;
                colvarKeyRecoveryNote.AutoIncrement = false;
                colvarKeyRecoveryNote.IsNullable = true;
                colvarKeyRecoveryNote.IsPrimaryKey = false;
                colvarKeyRecoveryNote.IsForeignKey = false;
                colvarKeyRecoveryNote.IsReadOnly = false;
                colvarKeyRecoveryNote.DefaultSetting = @"";
                colvarKeyRecoveryNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarKeyRecoveryNote);
                
                // RecyclingBadge and RecyclingBadgeNote continue the checklist pairs with the same
                // widths.
                TableSchema.TableColumn colvarRecyclingBadge = new TableSchema.TableColumn(schema);
                colvarRecyclingBadge.ColumnName = "RecyclingBadge";
                colvarRecyclingBadge.DataType = DbType.String;
                colvarRecyclingBadge.MaxLength = 30;
                colvarRecyclingBadge.AutoIncrement = false;
                colvarRecyclingBadge.IsNullable = true;
                colvarRecyclingBadge.IsPrimaryKey = false;
                colvarRecyclingBadge.IsForeignKey = false;
                colvarRecyclingBadge.IsReadOnly = false;
                colvarRecyclingBadge.DefaultSetting = @"";
                colvarRecyclingBadge.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecyclingBadge);
                
                TableSchema.TableColumn colvarRecyclingBadgeNote = new TableSchema.TableColumn(schema);
                colvarRecyclingBadgeNote.ColumnName = "RecyclingBadgeNote";
                colvarRecyclingBadgeNote.DataType = DbType.String;
                colvarRecyclingBadgeNote.MaxLength = 500;
                colvarRecyclingBadgeNote.AutoIncrement = false;
                colvarRecyclingBadgeNote.IsNullable = true;
                colvarRecyclingBadgeNote.IsPrimaryKey = false;
                colvarRecyclingBadgeNote.IsForeignKey = false;
                colvarRecyclingBadgeNote.IsReadOnly = false;
                colvarRecyclingBadgeNote.DefaultSetting = @"";
                colvarRecyclingBadgeNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRecyclingBadgeNote);
                
                // CheckDesk and CheckDeskNote continue the checklist pairs. The class places no
                // order on which steps are filled first.
                TableSchema.TableColumn colvarCheckDesk = new TableSchema.TableColumn(schema);
                colvarCheckDesk.ColumnName = "CheckDesk";
                colvarCheckDesk.DataType = DbType.String;
                colvarCheckDesk.MaxLength = 30;
                colvarCheckDesk.AutoIncrement = false;
                colvarCheckDesk.IsNullable = true;
                colvarCheckDesk.IsPrimaryKey = false;
                colvarCheckDesk.IsForeignKey = false;
                colvarCheckDesk.IsReadOnly = false;
                colvarCheckDesk.DefaultSetting = @"";
                colvarCheckDesk.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCheckDesk);
                
                TableSchema.TableColumn colvarCheckDeskNote = new TableSchema.TableColumn(schema);
                colvarCheckDeskNote.ColumnName = "CheckDeskNote";
                colvarCheckDeskNote.DataType = DbType.String;
                colvarCheckDeskNote.MaxLength = 500;
                colvarCheckDeskNote.AutoIncrement = false;
                colvarCheckDeskNote.IsNullable = true;
                colvarCheckDeskNote.IsPrimaryKey = false;
                colvarCheckDeskNote.IsForeignKey = false;
                colvarCheckDeskNote.IsReadOnly = false;
                colvarCheckDeskNote.DefaultSetting = @"";
                colvarCheckDeskNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCheckDeskNote);
                
                // CheckBook and CheckBookNote use the same 30/500 nullable shape.
                TableSchema.TableColumn colvarCheckBook = new TableSchema.TableColumn(schema);
                colvarCheckBook.ColumnName = "CheckBook";
                colvarCheckBook.DataType = DbType.String;
                colvarCheckBook.MaxLength = 30;
                colvarCheckBook.AutoIncrement = false;
                colvarCheckBook.IsNullable = true;
                colvarCheckBook.IsPrimaryKey = false;
                colvarCheckBook.IsForeignKey = false;
                colvarCheckBook.IsReadOnly = false;
                colvarCheckBook.DefaultSetting = @"";
                colvarCheckBook.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCheckBook);
                
                TableSchema.TableColumn colvarCheckBookNote = new TableSchema.TableColumn(schema);
                colvarCheckBookNote.ColumnName = "CheckBookNote";
                colvarCheckBookNote.DataType = DbType.String;
                colvarCheckBookNote.MaxLength = 500;
                colvarCheckBookNote.AutoIncrement = false;
                colvarCheckBookNote.IsNullable = true;
                colvarCheckBookNote.IsPrimaryKey = false;
                colvarCheckBookNote.IsForeignKey = false;
                colvarCheckBookNote.IsReadOnly = false;
                colvarCheckBookNote.DefaultSetting = @"";
                colvarCheckBookNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCheckBookNote);
                
                // ReturnBorrowedItem and its Note continue the pairs. The value is free text, not
                // a flag type, so no value is enforced.
                TableSchema.TableColumn colvarReturnBorrowedItem = new TableSchema.TableColumn(schema);
                colvarReturnBorrowedItem.ColumnName = "ReturnBorrowedItem";
                colvarReturnBorrowedItem.DataType = DbType.String;
                colvarReturnBorrowedItem.MaxLength = 30;
                colvarReturnBorrowedItem.AutoIncrement = false;
                colvarReturnBorrowedItem.IsNullable = true;
                colvarReturnBorrowedItem.IsPrimaryKey = false;
                colvarReturnBorrowedItem.IsForeignKey = false;
                colvarReturnBorrowedItem.IsReadOnly = false;
                colvarReturnBorrowedItem.DefaultSetting = @"";
                colvarReturnBorrowedItem.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReturnBorrowedItem);
                
                TableSchema.TableColumn colvarReturnBorrowedItemNote = new TableSchema.TableColumn(schema);
                colvarReturnBorrowedItemNote.ColumnName = "ReturnBorrowedItemNote";
                colvarReturnBorrowedItemNote.DataType = DbType.String;
                colvarReturnBorrowedItemNote.MaxLength = 500;
                colvarReturnBorrowedItemNote.AutoIncrement = false;
                colvarReturnBorrowedItemNote.IsNullable = true;
                colvarReturnBorrowedItemNote.IsPrimaryKey = false;
                colvarReturnBorrowedItemNote.IsForeignKey = false;
                colvarReturnBorrowedItemNote.IsReadOnly = false;
                colvarReturnBorrowedItemNote.DefaultSetting = @"";
                colvarReturnBorrowedItemNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReturnBorrowedItemNote);
                
                // ReturnEmployeeHandbook and its Note are another 30/500 pair.
                TableSchema.TableColumn colvarReturnEmployeeHandbook = new TableSchema.TableColumn(schema);
                colvarReturnEmployeeHandbook.ColumnName = "ReturnEmployeeHandbook";
                colvarReturnEmployeeHandbook.DataType = DbType.String;
                colvarReturnEmployeeHandbook.MaxLength = 30;
                colvarReturnEmployeeHandbook.AutoIncrement = false;
                colvarReturnEmployeeHandbook.IsNullable = true;
                colvarReturnEmployeeHandbook.IsPrimaryKey = false;
                colvarReturnEmployeeHandbook.IsForeignKey = false;
                colvarReturnEmployeeHandbook.IsReadOnly = false;
                colvarReturnEmployeeHandbook.DefaultSetting = @"";
                colvarReturnEmployeeHandbook.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReturnEmployeeHandbook);
                
                TableSchema.TableColumn colvarReturnEmployeeHandbookNote = new TableSchema.TableColumn(schema);
                colvarReturnEmployeeHandbookNote.ColumnName = "ReturnEmployeeHandbookNote";
                colvarReturnEmployeeHandbookNote.DataType = DbType.String;
                colvarReturnEmployeeHandbookNote.MaxLength = 500;
                colvarReturnEmployeeHandbookNote.AutoIncrement = false;
                colvarReturnEmployeeHandbookNote.IsNullable = true;
                colvarReturnEmployeeHandbookNote.IsPrimaryKey = false;
                colvarReturnEmployeeHandbookNote.IsForeignKey = false;
                colvarReturnEmployeeHandbookNote.IsReadOnly = false;
                colvarReturnEmployeeHandbookNote.DefaultSetting = @"";
                colvarReturnEmployeeHandbookNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarReturnEmployeeHandbookNote);
                
                // CancelEmailAccount begins three account-cancellation pairs, each a 30-character
                // value with a 500-character Note.
                TableSchema.TableColumn colvarCancelEmailAccount = new TableSchema.TableColumn(schema);
                colvarCancelEmailAccount.ColumnName = "CancelEmailAccount";
                colvarCancelEmailAccount.DataType = DbType.String;
                colvarCancelEmailAccount.MaxLength = 30;
                colvarCancelEmailAccount.AutoIncrement = false;
                colvarCancelEmailAccount.IsNullable = true;
                colvarCancelEmailAccount.IsPrimaryKey = false;
                colvarCancelEmailAccount.IsForeignKey = false;
                colvarCancelEmailAccount.IsReadOnly = false;
                colvarCancelEmailAccount.DefaultSetting = @"";
                colvarCancelEmailAccount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelEmailAccount);
                
                TableSchema.TableColumn colvarCancelEmailAccountNote = new TableSchema.TableColumn(schema);
                colvarCancelEmailAccountNote.ColumnName = "CancelEmailAccountNote";
                colvarCancelEmailAccountNote.DataType = DbType.String;
                colvarCancelEmailAccountNote.MaxLength = 500;
                colvarCancelEmailAccountNote.AutoIncrement = false;
                colvarCancelEmailAccountNote.IsNullable = true;
                colvarCancelEmailAccountNote.IsPrimaryKey = false;
                colvarCancelEmailAccountNote.IsForeignKey = false;
                colvarCancelEmailAccountNote.IsReadOnly = false;
                colvarCancelEmailAccountNote.DefaultSetting = @"";
                colvarCancelEmailAccountNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelEmailAccountNote);
                
                // CancelErpAccount is the second account-cancellation pair, with the same widths.
                TableSchema.TableColumn colvarCancelErpAccount = new TableSchema.TableColumn(schema);
                colvarCancelErpAccount.ColumnName = "CancelErpAccount";
                colvarCancelErpAccount.DataType = DbType.String;
                colvarCancelErpAccount.MaxLength = 30;
                colvarCancelErpAccount.AutoIncrement = false;
                colvarCancelErpAccount.IsNullable = true;
                colvarCancelErpAccount.IsPrimaryKey = false;
                colvarCancelErpAccount.IsForeignKey = false;
                colvarCancelErpAccount.IsReadOnly = false;
                colvarCancelErpAccount.DefaultSetting = @"";
                colvarCancelErpAccount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelErpAccount);
                
                TableSchema.TableColumn colvarCancelErpAccountNote = new TableSchema.TableColumn(schema);
                colvarCancelErpAccountNote.ColumnName = "CancelErpAccountNote";
                colvarCancelErpAccountNote.DataType = DbType.String;
                colvarCancelErpAccountNote.MaxLength = 500;
                colvarCancelErpAccountNote.AutoIncrement = false;
                colvarCancelErpAccountNote.IsNullable = true;
                colvarCancelErpAccountNote.IsPrimaryKey = false;
                colvarCancelErpAccountNote.IsForeignKey = false;
                colvarCancelErpAccountNote.IsReadOnly = false;
                colvarCancelErpAccountNote.DefaultSetting = @"";
                colvarCancelErpAccountNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelErpAccountNote);
                
                // The third account-cancellation pair; its value and Note columns keep the 30/500
                // widths.
                TableSchema.TableColumn colvarCancelBigBaiduAccount = new TableSchema.TableColumn(schema);
                colvarCancelBigBaiduAccount.ColumnName = "CancelBigBaiduAccount";
                colvarCancelBigBaiduAccount.DataType = DbType.String;
                colvarCancelBigBaiduAccount.MaxLength = 30;
                colvarCancelBigBaiduAccount.AutoIncrement = false;
                colvarCancelBigBaiduAccount.IsNullable = true;
                colvarCancelBigBaiduAccount.IsPrimaryKey = false;
                colvarCancelBigBaiduAccount.IsForeignKey = false;
                colvarCancelBigBaiduAccount.IsReadOnly = false;
                colvarCancelBigBaiduAccount.DefaultSetting = @"";
                colvarCancelBigBaiduAccount.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelBigBaiduAccount);
                
                TableSchema.TableColumn colvarCancelBigBaiduAccountNote = new TableSchema.TableColumn(schema);
                colvarCancelBigBaiduAccountNote.ColumnName = "CancelBigBaiduAccountNote";
                colvarCancelBigBaiduAccountNote.DataType = DbType.String;
                colvarCancelBigBaiduAccountNote.MaxLength = 500;
                colvarCancelBigBaiduAccountNote.AutoIncrement = false;
                colvarCancelBigBaiduAccountNote.IsNullable = true;
                colvarCancelBigBaiduAccountNote.IsPrimaryKey = false;
                colvarCancelBigBaiduAccountNote.IsForeignKey = false;
                colvarCancelBigBaiduAccountNote.IsReadOnly = false;
                colvarCancelBigBaiduAccountNote.DefaultSetting = @"";
                colvarCancelBigBaiduAccountNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCancelBigBaiduAccountNote);
                
                // SocialInsuranceAttrition and its Note are text columns, separate from the
                // 2-character SocialSecurity column near the end.
                TableSchema.TableColumn colvarSocialInsuranceAttrition = new TableSchema.TableColumn(schema);
                colvarSocialInsuranceAttrition.ColumnName = "SocialInsuranceAttrition";
                colvarSocialInsuranceAttrition.DataType = DbType.String;
                colvarSocialInsuranceAttrition.MaxLength = 30;
                colvarSocialInsuranceAttrition.AutoIncrement = false;
                colvarSocialInsuranceAttrition.IsNullable = true;
                colvarSocialInsuranceAttrition.IsPrimaryKey = false;
                colvarSocialInsuranceAttrition.IsForeignKey = false;
                colvarSocialInsuranceAttrition.IsReadOnly = false;
                colvarSocialInsuranceAttrition.DefaultSetting = @"";
                colvarSocialInsuranceAttrition.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSocialInsuranceAttrition);
                
                TableSchema.TableColumn colvarSocialInsuranceAttritionNote = new TableSchema.TableColumn(schema);
                colvarSocialInsuranceAttritionNote.ColumnName = "SocialInsuranceAttritionNote";
                colvarSocialInsuranceAttritionNote.DataType = DbType.String;
                colvarSocialInsuranceAttritionNote.MaxLength = 500;
                colvarSocialInsuranceAttritionNote.AutoIncrement = false;
                colvarSocialInsuranceAttritionNote.IsNullable = true;
                colvarSocialInsuranceAttritionNote.IsPrimaryKey = false;
                colvarSocialInsuranceAttritionNote.IsForeignKey = false;
                colvarSocialInsuranceAttritionNote.IsReadOnly = false;
                colvarSocialInsuranceAttritionNote.DefaultSetting = @"";
                colvarSocialInsuranceAttritionNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSocialInsuranceAttritionNote);
                
                // FundAttrition and its Note are text columns, separate from the 2-character
                // ProvidentFund column near the end.
                TableSchema.TableColumn colvarFundAttrition = new TableSchema.TableColumn(schema);
                colvarFundAttrition.ColumnName = "FundAttrition";
                colvarFundAttrition.DataType = DbType.String;
                colvarFundAttrition.MaxLength = 30;
                colvarFundAttrition.AutoIncrement = false;
                colvarFundAttrition.IsNullable = true;
                colvarFundAttrition.IsPrimaryKey = false;
                colvarFundAttrition.IsForeignKey = false;
                colvarFundAttrition.IsReadOnly = false;
                colvarFundAttrition.DefaultSetting = @"";
                colvarFundAttrition.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFundAttrition);
                
                TableSchema.TableColumn colvarFundAttritionNote = new TableSchema.TableColumn(schema);
                colvarFundAttritionNote.ColumnName = "FundAttritionNote";
                colvarFundAttritionNote.DataType = DbType.String;
                colvarFundAttritionNote.MaxLength = 500;
                colvarFundAttritionNote.AutoIncrement = false;
                colvarFundAttritionNote.IsNullable = true;
                colvarFundAttritionNote.IsPrimaryKey = false;
                colvarFundAttritionNote.IsForeignKey = false;
                colvarFundAttritionNote.IsReadOnly = false;
                colvarFundAttritionNote.DefaultSetting = @"";
                colvarFundAttritionNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFundAttritionNote);
                
                // LaborContract and LaborContractNote end the run of checklist pairs that began at
                // KeyRecovery.
                TableSchema.TableColumn colvarLaborContract = new TableSchema.TableColumn(schema);
                colvarLaborContract.ColumnName = "LaborContract";
                colvarLaborContract.DataType = DbType.String;
                colvarLaborContract.MaxLength = 30;
                colvarLaborContract.AutoIncrement = false;
                colvarLaborContract.IsNullable = true;
                colvarLaborContract.IsPrimaryKey = false;
                colvarLaborContract.IsForeignKey = false;
                colvarLaborContract.IsReadOnly = false;
                colvarLaborContract.DefaultSetting = @"";
                colvarLaborContract.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLaborContract);
                
                TableSchema.TableColumn colvarLaborContractNote = new TableSchema.TableColumn(schema);
                colvarLaborContractNote.ColumnName = "LaborContractNote";
                colvarLaborContractNote.DataType = DbType.String;
                colvarLaborContractNote.MaxLength = 500;
                colvarLaborContractNote.AutoIncrement = false;
                colvarLaborContractNote.IsNullable = true;
                colvarLaborContractNote.IsPrimaryKey = false;
                colvarLaborContractNote.IsForeignKey = false;
                colvarLaborContractNote.IsReadOnly = false;
                colvarLaborContractNote.DefaultSetting = @"";
                colvarLaborContractNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLaborContractNote);
                
                // Finance3 begins a three-column group: text value, remark and a decimal amount.
                TableSchema.TableColumn colvarFinance3 = new TableSchema.TableColumn(schema);
                colvarFinance3.ColumnName = "Finance3";
                colvarFinance3.DataType = DbType.String;
                colvarFinance3.MaxLength = 30;
                colvarFinance3.AutoIncrement = false;
                colvarFinance3.IsNullable = true;
                colvarFinance3.IsPrimaryKey = false;
                colvarFinance3.IsForeignKey = false;
                colvarFinance3.IsReadOnly = false;
                colvarFinance3.DefaultSetting = @"";
                colvarFinance3.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance3);
                
                TableSchema.TableColumn colvarFinance3Note = new TableSchema.TableColumn(schema);
                colvarFinance3Note.ColumnName = "Finance3Note";
                colvarFinance3Note.DataType = DbType.String;
                colvarFinance3Note.MaxLength = 500;
                colvarFinance3Note.AutoIncrement = false;
                colvarFinance3Note.IsNullable = true;
                colvarFinance3Note.IsPrimaryKey = false;
                colvarFinance3Note.IsForeignKey = false;
                colvarFinance3Note.IsReadOnly = false;
                colvarFinance3Note.DefaultSetting = @"";
                colvarFinance3Note.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance3Note);
                
                // Finance3Charged is the decimal amount stored with the Finance3 text pair. It is
                // nullable, so a record can hold the text with no amount, or the other way round.
                TableSchema.TableColumn colvarFinance3Charged = new TableSchema.TableColumn(schema);
                colvarFinance3Charged.ColumnName = "Finance3Charged";
                colvarFinance3Charged.DataType = DbType.Decimal;
                colvarFinance3Charged.MaxLength = 0;
                colvarFinance3Charged.AutoIncrement = false;
                colvarFinance3Charged.IsNullable = true;
                colvarFinance3Charged.IsPrimaryKey = false;
                colvarFinance3Charged.IsForeignKey = false;
                colvarFinance3Charged.IsReadOnly = false;
                colvarFinance3Charged.DefaultSetting = @"";
                colvarFinance3Charged.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance3Charged);
                
                // Finance4 begins the same text, remark and amount grouping as Finance3.
                TableSchema.TableColumn colvarFinance4 = new TableSchema.TableColumn(schema);
                colvarFinance4.ColumnName = "Finance4";
                colvarFinance4.DataType = DbType.String;
                colvarFinance4.MaxLength = 30;
                colvarFinance4.AutoIncrement = false;
                colvarFinance4.IsNullable = true;
                colvarFinance4.IsPrimaryKey = false;
                colvarFinance4.IsForeignKey = false;
                colvarFinance4.IsReadOnly = false;
                colvarFinance4.DefaultSetting = @"";
                colvarFinance4.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance4);
                
                TableSchema.TableColumn colvarFinance4Note = new TableSchema.TableColumn(schema);
                colvarFinance4Note.ColumnName = "Finance4Note";
                colvarFinance4Note.DataType = DbType.String;
                colvarFinance4Note.MaxLength = 500;
                colvarFinance4Note.AutoIncrement = false;
                colvarFinance4Note.IsNullable = true;
                colvarFinance4Note.IsPrimaryKey = false;
                colvarFinance4Note.IsForeignKey = false;
                colvarFinance4Note.IsReadOnly = false;
                colvarFinance4Note.DefaultSetting = @"";
                colvarFinance4Note.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance4Note);
                
                // Finance4Borrowing is the decimal amount for the Finance4 group and follows the
                // same nullable rule as Finance3Charged.
                TableSchema.TableColumn colvarFinance4Borrowing = new TableSchema.TableColumn(schema);
                colvarFinance4Borrowing.ColumnName = "Finance4Borrowing";
                colvarFinance4Borrowing.DataType = DbType.Decimal;
                colvarFinance4Borrowing.MaxLength = 0;
                colvarFinance4Borrowing.AutoIncrement = false;
                colvarFinance4Borrowing.IsNullable = true;
                colvarFinance4Borrowing.IsPrimaryKey = false;
                colvarFinance4Borrowing.IsForeignKey = false;
                colvarFinance4Borrowing.IsReadOnly = false;
                colvarFinance4Borrowing.DefaultSetting = @"";
                colvarFinance4Borrowing.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance4Borrowing);
                
                // Finance5 and Finance5Note come back to the plain text pair with no amount of
                // their own.
                TableSchema.TableColumn colvarFinance5 = new TableSchema.TableColumn(schema);
                colvarFinance5.ColumnName = "Finance5";
                colvarFinance5.DataType = DbType.String;
                colvarFinance5.MaxLength = 30;
                colvarFinance5.AutoIncrement = false;
                colvarFinance5.IsNullable = true;
                colvarFinance5.IsPrimaryKey = false;
                colvarFinance5.IsForeignKey = false;
                colvarFinance5.IsReadOnly = false;
                colvarFinance5.DefaultSetting = @"";
                colvarFinance5.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance5);
                
                TableSchema.TableColumn colvarFinance5Note = new TableSchema.TableColumn(schema);
                colvarFinance5Note.ColumnName = "Finance5Note";
                colvarFinance5Note.DataType = DbType.String;
                colvarFinance5Note.MaxLength = 500;
                colvarFinance5Note.AutoIncrement = false;
                colvarFinance5Note.IsNullable = true;
                colvarFinance5Note.IsPrimaryKey = false;
                colvarFinance5Note.IsForeignKey = false;
                colvarFinance5Note.IsReadOnly = false;
                colvarFinance5Note.DefaultSetting = @"";
                colvarFinance5Note.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFinance5Note);
                
                // ClearingWage is a nullable decimal. This class never sums it or checks it
                // against SalaryBalance, Payment or any other amount column.
                TableSchema.TableColumn colvarClearingWage = new TableSchema.TableColumn(schema);
                colvarClearingWage.ColumnName = "ClearingWage";
                colvarClearingWage.DataType = DbType.Decimal;
                colvarClearingWage.MaxLength = 0;
                colvarClearingWage.AutoIncrement = false;
                colvarClearingWage.IsNullable = true;
                colvarClearingWage.IsPrimaryKey = false;
                colvarClearingWage.IsForeignKey = false;
                colvarClearingWage.IsReadOnly = false;
                colvarClearingWage.DefaultSetting = @"";
                colvarClearingWage.ForeignKeyTableName = "";
                schema.Columns.Add(colvarClearingWage);
                
                // SignStatistic is a nullable 32-bit integer; Insert and Update take it as int?,
                // so a caller with a text value must convert it first.
                TableSchema.TableColumn colvarSignStatistic = new TableSchema.TableColumn(schema);
                colvarSignStatistic.ColumnName = "SignStatistic";
                colvarSignStatistic.DataType = DbType.Int32;
                colvarSignStatistic.MaxLength = 0;
                colvarSignStatistic.AutoIncrement = false;
                colvarSignStatistic.IsNullable = true;
                colvarSignStatistic.IsPrimaryKey = false;
                colvarSignStatistic.IsForeignKey = false;
                colvarSignStatistic.IsReadOnly = false;
                colvarSignStatistic.DefaultSetting = @"";
                colvarSignStatistic.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSignStatistic);
                
                // StatisticsReviewed allows 200 characters, a width that no other column in this
                // table uses.
                TableSchema.TableColumn colvarStatisticsReviewed = new TableSchema.TableColumn(schema);
                colvarStatisticsReviewed.ColumnName = "StatisticsReviewed";
                colvarStatisticsReviewed.DataType = DbType.String;
                colvarStatisticsReviewed.MaxLength = 200;
                colvarStatisticsReviewed.AutoIncrement = false;
                colvarStatisticsReviewed.IsNullable = true;
                colvarStatisticsReviewed.IsPrimaryKey = false;
                colvarStatisticsReviewed.IsForeignKey = false;
                colvarStatisticsReviewed.IsReadOnly = false;
                colvarStatisticsReviewed.DefaultSetting = @"";
                colvarStatisticsReviewed.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStatisticsReviewed);
                
                // ApproverEmpId is Unicode text up to 500 characters. This class does not parse,
                // split or validate what it holds.
                TableSchema.TableColumn colvarApproverEmpId = new TableSchema.TableColumn(schema);
                colvarApproverEmpId.ColumnName = "ApproverEmpId";
                colvarApproverEmpId.DataType = DbType.String;
                colvarApproverEmpId.MaxLength = 500;
                colvarApproverEmpId.AutoIncrement = false;
                colvarApproverEmpId.IsNullable = true;
                colvarApproverEmpId.IsPrimaryKey = false;
                colvarApproverEmpId.IsForeignKey = false;
                colvarApproverEmpId.IsReadOnly = false;
                colvarApproverEmpId.DefaultSetting = @"";
                colvarApproverEmpId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarApproverEmpId);
                
                // Forstate is one Unicode character (DbType.String with MaxLength 1), unlike
                // ClientDepartHectocotylus, which is one fixed-length ANSI character.
                TableSchema.TableColumn colvarForstate = new TableSchema.TableColumn(schema);
                colvarForstate.ColumnName = "Forstate";
                colvarForstate.DataType = DbType.String;
                colvarForstate.MaxLength = 1;
                colvarForstate.AutoIncrement = false;
                colvarForstate.IsNullable = true;
                colvarForstate.IsPrimaryKey = false;
                colvarForstate.IsForeignKey = false;
                colvarForstate.IsReadOnly = false;
                colvarForstate.DefaultSetting = @"";
                colvarForstate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarForstate);
                
                // MarketMoney is stored as text of at most 6 characters, not as a decimal. An
                // amount written as "1234.5" is 6 characters and fits, while "12345.67" is 8
                // characters and wider than the column. Parse it before doing arithmetic.
                TableSchema.TableColumn colvarMarketMoney = new TableSchema.TableColumn(schema);
                colvarMarketMoney.ColumnName = "MarketMoney";
                colvarMarketMoney.DataType = DbType.String;
                colvarMarketMoney.MaxLength = 6;
                colvarMarketMoney.AutoIncrement = false;
                colvarMarketMoney.IsNullable = true;
                colvarMarketMoney.IsPrimaryKey = false;
                colvarMarketMoney.IsForeignKey = false;
                colvarMarketMoney.IsReadOnly = false;
                colvarMarketMoney.DefaultSetting = @"";
                colvarMarketMoney.ForeignKeyTableName = "";
                schema.Columns.Add(colvarMarketMoney);
                
                // TrainingMoney has the same 6-character text shape as MarketMoney, so it has the
                // same width limit and the same need to parse before computing.
                TableSchema.TableColumn colvarTrainingMoney = new TableSchema.TableColumn(schema);
                colvarTrainingMoney.ColumnName = "TrainingMoney";
                colvarTrainingMoney.DataType = DbType.String;
                colvarTrainingMoney.MaxLength = 6;
                colvarTrainingMoney.AutoIncrement = false;
                colvarTrainingMoney.IsNullable = true;
                colvarTrainingMoney.IsPrimaryKey = false;
                colvarTrainingMoney.IsForeignKey = false;
                colvarTrainingMoney.IsReadOnly = false;
                colvarTrainingMoney.DefaultSetting = @"";
                colvarTrainingMoney.ForeignKeyTableName = "";
                schema.Columns.Add(colvarTrainingMoney);
                
                // SocialSecurity allows at most 2 Unicode characters, and ProvidentFund below has
                // the same width.
                TableSchema.TableColumn colvarSocialSecurity = new TableSchema.TableColumn(schema);
                colvarSocialSecurity.ColumnName = "SocialSecurity";
                colvarSocialSecurity.DataType = DbType.String;
                colvarSocialSecurity.MaxLength = 2;
                colvarSocialSecurity.AutoIncrement = false;
                colvarSocialSecurity.IsNullable = true;
                colvarSocialSecurity.IsPrimaryKey = false;
                colvarSocialSecurity.IsForeignKey = false;
                colvarSocialSecurity.IsReadOnly = false;
                colvarSocialSecurity.DefaultSetting = @"";
                colvarSocialSecurity.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSocialSecurity);
                
                // ProvidentFund repeats the 2-character nullable text shape of SocialSecurity.
                TableSchema.TableColumn colvarProvidentFund = new TableSchema.TableColumn(schema);
                colvarProvidentFund.ColumnName = "ProvidentFund";
                colvarProvidentFund.DataType = DbType.String;
                colvarProvidentFund.MaxLength = 2;
                colvarProvidentFund.AutoIncrement = false;
                colvarProvidentFund.IsNullable = true;
                colvarProvidentFund.IsPrimaryKey = false;
                colvarProvidentFund.IsForeignKey = false;
                colvarProvidentFund.IsReadOnly = false;
                colvarProvidentFund.DefaultSetting = @"";
                colvarProvidentFund.ForeignKeyTableName = "";
                schema.Columns.Add(colvarProvidentFund);
                
                // GetFormDate is the second nullable DateTime column and is independent of
                // RecruitResourcesDate.
                TableSchema.TableColumn colvarGetFormDate = new TableSchema.TableColumn(schema);
                colvarGetFormDate.ColumnName = "GetFormDate";
                colvarGetFormDate.DataType = DbType.DateTime;
                colvarGetFormDate.MaxLength = 0;
                colvarGetFormDate.AutoIncrement = false;
                colvarGetFormDate.IsNullable = true;
                colvarGetFormDate.IsPrimaryKey = false;
                colvarGetFormDate.IsForeignKey = false;
                colvarGetFormDate.IsReadOnly = false;
                colvarGetFormDate.DefaultSetting = @"";
                colvarGetFormDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarGetFormDate);
                
                // Payment is a nullable decimal with MaxLength 0, like the other amount columns.
                TableSchema.TableColumn colvarPayment = new TableSchema.TableColumn(schema);
                colvarPayment.ColumnName = "Payment";
                colvarPayment.DataType = DbType.Decimal;
                colvarPayment.MaxLength = 0;
                colvarPayment.AutoIncrement = false;
                colvarPayment.IsNullable = true;
                colvarPayment.IsPrimaryKey = false;
                colvarPayment.IsForeignKey = false;
                colvarPayment.IsReadOnly = false;
                colvarPayment.DefaultSetting = @"";
                colvarPayment.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPayment);
                
                // PayMan is a 30-character person-style column. The 500-character column that
                // follows it is PayRemark, not a Note.
                TableSchema.TableColumn colvarPayMan = new TableSchema.TableColumn(schema);
                colvarPayMan.ColumnName = "PayMan";
                colvarPayMan.DataType = DbType.String;
                colvarPayMan.MaxLength = 30;
                colvarPayMan.AutoIncrement = false;
                colvarPayMan.IsNullable = true;
                colvarPayMan.IsPrimaryKey = false;
                colvarPayMan.IsForeignKey = false;
                colvarPayMan.IsReadOnly = false;
                colvarPayMan.DefaultSetting = @"";
                colvarPayMan.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPayMan);
                
                // PayRemark is the last column added, so it ends the column order of the schema
                // and matches the last Insert and Update parameter.
                TableSchema.TableColumn colvarPayRemark = new TableSchema.TableColumn(schema);
                colvarPayRemark.ColumnName = "PayRemark";
                colvarPayRemark.DataType = DbType.String;
                colvarPayRemark.MaxLength = 500;
                colvarPayRemark.AutoIncrement = false;
                colvarPayRemark.IsNullable = true;
                colvarPayRemark.IsPrimaryKey = false;
                colvarPayRemark.IsForeignKey = false;
                colvarPayRemark.IsReadOnly = false;
                colvarPayRemark.DefaultSetting = @"";
                colvarPayRemark.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPayRemark);
                
                
                // BaseSchema is assigned only after every column has been added. The registration
                // that follows lets the "ERP" provider find this schema under the table name
                // SeparationProcedure when queries are built later.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("SeparationProcedure",schema);
            }
        }
        #endregion
        #region [ Props ]
        
        /// <summary>
        /// Each property below wraps one column by name: the getter calls GetColumnValue&lt;T&gt;
        /// and the setter calls SetColumnValue, so the value lives in the base-class column
        /// collection, not in a field. Every XmlAttribute name equals the column name, so XML
        /// serialization writes each value as an attribute named after its column.
        /// </summary>
        [XmlAttribute("SeparationProcedureID")]
        public string SeparationProcedureID 
        {
	        get
	        {
		        // The string passed here must match the schema ColumnName exactly. The compiler
		        // does not check it, so a misspelling shows up only at run time.
		        return GetColumnValue<string>("SeparationProcedureID");
	        }
            set 
	        {
		        // The Update helper depends on this setter to tell Save which row to write, so the
		        // key has to be assigned before Save.
		        SetColumnValue("SeparationProcedureID", value);
            }
        }
        
        [XmlAttribute("ConnectPeople")]
        public string ConnectPeople 
        {
	        get
	        {
		        // String columns are read as string, so a NULL in the database comes back as null,
		        // and callers should check for it before using string methods.
		        return GetColumnValue<string>("ConnectPeople");
	        }
            set 
	        {
		        SetColumnValue("ConnectPeople", value);
            }
        }
        
        [XmlAttribute("ConnectPeopleNote")]
        public string ConnectPeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("ConnectPeopleNote");
	        }
            set 
	        {
		        SetColumnValue("ConnectPeopleNote", value);
            }
        }
        
        /// <summary>
        /// Nullable decimal property. Assigning null stores a null for the column, and a NULL read
        /// from the database is represented as null instead of a number.
        /// </summary>
        [XmlAttribute("SalaryBalance")]
        public decimal? SalaryBalance 
        {
	        get
	        {
		        // The type argument matches the nullable CLR type of the column; decimal? lines up
		        // with DbType.Decimal in the schema.
		        return GetColumnValue<decimal?>("SalaryBalance");
	        }
            set 
	        {
		        SetColumnValue("SalaryBalance", value);
            }
        }
        
        [XmlAttribute("SalaryBalancePeople")]
        public string SalaryBalancePeople 
        {
	        get
	        {
		        return GetColumnValue<string>("SalaryBalancePeople");
	        }
            set 
	        {
		        SetColumnValue("SalaryBalancePeople", value);
            }
        }
        
        [XmlAttribute("SalaryBalanceNote")]
        public string SalaryBalanceNote 
        {
	        get
	        {
		        return GetColumnValue<string>("SalaryBalanceNote");
	        }
            set 
	        {
		        SetColumnValue("SalaryBalanceNote", value);
            }
        }
        
        /// <summary>
        /// Backed by the one-character fixed-length ANSI column but exposed as an ordinary string,
        /// so the property itself does not stop a longer value.
        /// </summary>
        [XmlAttribute("ClientDepartHectocotylus")]
        public string ClientDepartHectocotylus 
        {
	        get
	        {
		        return GetColumnValue<string>("ClientDepartHectocotylus");
	        }
            set 
	        {
		        SetColumnValue("ClientDepartHectocotylus", value);
            }
        }
        
        [XmlAttribute("ClientDepartPeople")]
        public string ClientDepartPeople 
        {
	        get
	        {
		        return GetColumnValue<string>("ClientDepartPeople");
	        }
            set 
	        {
		        SetColumnValue("ClientDepartPeople", value);
            }
        }
        
        [XmlAttribute("ClientDepartNote")]
        public string ClientDepartNote 
        {
	        get
	        {
		        return GetColumnValue<string>("ClientDepartNote");
	        }
            set 
	        {
		        SetColumnValue("ClientDepartNote", value);
            }
        }
        
        /// <summary>
        /// Getter and setter use the full column name TechnologyCancelPassWordPeople, with its
        /// mixed-case spelling kept exactly as the schema declares it.
        /// </summary>
        [XmlAttribute("TechnologyCancelPassWordPeople")]
        public string TechnologyCancelPassWordPeople 
        {
	        get
	        {
		        return GetColumnValue<string>("TechnologyCancelPassWordPeople");
	        }
            set 
	        {
		        SetColumnValue("TechnologyCancelPassWordPeople", value);
            }
        }
        
        [XmlAttribute("TechnologyCancelPassWordPeopleNote")]
        public string TechnologyCancelPassWordPeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("TechnologyCancelPassWordPeopleNote");
	        }
            set 
	        {
		        SetColumnValue("TechnologyCancelPassWordPeopleNote", value);
            }
        }
        
        [XmlAttribute("TechnologyWebSite")]
        public string TechnologyWebSite 
        {
	        get
	        {
		        return GetColumnValue<string>("TechnologyWebSite");
	        }
            set 
	        {
		        SetColumnValue("TechnologyWebSite", value);
            }
        }
        
        [XmlAttribute("TechnologyWebSiteNote")]
        public string TechnologyWebSiteNote 
        {
	        get
	        {
		        return GetColumnValue<string>("TechnologyWebSiteNote");
	        }
            set 
	        {
		        SetColumnValue("TechnologyWebSiteNote", value);
            }
        }
        
        [XmlAttribute("XingZhengDepartPeople")]
        public string XingZhengDepartPeople 
        {
	        get
	        {
		        return GetColumnValue<string>("XingZhengDepartPeople");
	        }
            set 
	        {
		        SetColumnValue("XingZhengDepartPeople", value);
            }
        }
        
        [XmlAttribute("XingZhengDepartPeopleNote")]
        public string XingZhengDepartPeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("XingZhengDepartPeopleNote");
	        }
            set 
	        {
		        SetColumnValue("XingZhengDepartPeopleNote", value);
            }
        }
        
        [XmlAttribute("MarketPeople")]
        public string MarketPeople 
        {
	        get
	        {
		        return GetColumnValue<string>("MarketPeople");
	        }
            set 
	        {
		        SetColumnValue("MarketPeople", value);
            }
        }
        
        [XmlAttribute("MarketPeopleNote")]
        public string MarketPeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("MarketPeopleNote");
	        }
            set 
	        {
		        SetColumnValue("MarketPeopleNote", value);
            }
        }
        
        [XmlAttribute("TrainingPeople")]
        public string TrainingPeople 
        {
	        get
	        {
		        return GetColumnValue<string>("TrainingPeople");
	        }
            set 
	        {
		        SetColumnValue("TrainingPeople", value);
            }
        }
        
        [XmlAttribute("TrainingPeopleNote")]
        public string TrainingPeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("TrainingPeopleNote");
	        }
            set 
	        {
		        SetColumnValue("TrainingPeopleNote", value);
            }
        }
        
        /// <summary>
        /// Nullable date property. Callers can leave it null when the date is unknown, and the type
        /// matches DbType.DateTime in the schema.
        /// </summary>
        [XmlAttribute("RecruitResourcesDate")]
        public DateTime? RecruitResourcesDate 
        {
	        get
	        {
		        return GetColumnValue<DateTime?>("RecruitResourcesDate");
	        }
            set 
	        {
		        SetColumnValue("RecruitResourcesDate", value);
            }
        }
        
        /// <summary>
        /// Nullable integer over the Int32 SumDay column. It is not computed from any date here.
        /// </summary>
        [XmlAttribute("SumDay")]
        public int? SumDay 
        {
	        get
	        {
		        return GetColumnValue<int?>("SumDay");
	        }
            set 
	        {
		        SetColumnValue("SumDay", value);
            }
        }
        
        [XmlAttribute("RecruitResourcePeople")]
        public string RecruitResourcePeople 
        {
	        get
	        {
		        return GetColumnValue<string>("RecruitResourcePeople");
	        }
            set 
	        {
		        SetColumnValue("RecruitResourcePeople", value);
            }
        }
        
        [XmlAttribute("RecruitResourcePeopleNote")]
        public string RecruitResourcePeopleNote 
        {
	        get
	        {
		        return GetColumnValue<string>("RecruitResourcePeopleNote");
	        }
            set 
	        {
		        SetColumnValue("RecruitResourcePeopleNote", value);
            }
        }
        
        /// <summary>
        /// The property identifier differs from the column it wraps. All three strings here, the
        /// XmlAttribute, the getter and the setter, use the column name HIStaffA, so serialized XML
        /// shows HIStaffA and not the property identifier.
        /// </summary>
        [XmlAttribute("HIStaffA")]
        public string HILiXiao 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffA");
	        }
            set 
	        {
		        SetColumnValue("HIStaffA", value);
            }
        }
        
        /// <summary>
        /// Reads and writes HIStaffANote by its column name; the property identifier is only the C#
        /// handle.
        /// </summary>
        [XmlAttribute("HIStaffANote")]
        public string HILixiaoNote 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffANote");
	        }
            set 
	        {
		        SetColumnValue("HIStaffANote", value);
            }
        }
        
        /// <summary>
        /// Wraps HIStaffB under a different C# identifier, so XML output and queries use HIStaffB.
        /// </summary>
        [XmlAttribute("HIStaffB")]
        public string HIZhaoShanShan 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffB");
	        }
            set 
	        {
		        SetColumnValue("HIStaffB", value);
            }
        }
        
        /// <summary>
        /// Wraps HIStaffBNote; see the HIStaffA property above for why the strings use the column
        /// name.
        /// </summary>
        [XmlAttribute("HIStaffBNote")]
        public string HIZhaoShanShanNote 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffBNote");
	        }
            set 
	        {
		        SetColumnValue("HIStaffBNote", value);
            }
        }
        
        /// <summary>
        /// Wraps HIStaffC under a different C# identifier, with the same column-name rule as the
        /// other two HIStaff properties.
        /// </summary>
        [XmlAttribute("HIStaffC")]
        public string HIZhouBoHu 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffC");
	        }
            set 
	        {
		        SetColumnValue("HIStaffC", value);
            }
        }
        
        /// <summary>
        /// Wraps HIStaffCNote, the last of the three HIStaff remark columns.
        /// </summary>
        [XmlAttribute("HIStaffCNote")]
        public string HIZhouBoHuNote 
        {
	        get
	        {
		        return GetColumnValue<string>("HIStaffCNote");
	        }
            set 
	        {
		        SetColumnValue("HIStaffCNote", value);
            }
        }
        
        /// <summary>
        /// Text property for Finance1. It reads the 30-character column and carries no number,
        /// unlike Finance3Charged and Finance4Borrowing.
        /// </summary>
        [XmlAttribute("Finance1")]
        public string Finance1 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance1");
	        }
            set 
	        {
		        SetColumnValue("Finance1", value);
            }
        }
        
        [XmlAttribute("Finance1Note")]
        public string Finance1Note 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance1Note");
	        }
            set 
	        {
		        SetColumnValue("Finance1Note", value);
            }
        }
        
        [XmlAttribute("Finance2")]
        public string Finance2 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance2");
	        }
            set 
	        {
		        SetColumnValue("Finance2", value);
            }
        }
        
        [XmlAttribute("Finance2Note")]
        public string Finance2Note 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance2Note");
	        }
            set 
	        {
		        SetColumnValue("Finance2Note", value);
            }
        }
        
        /// <summary>
        /// KeyRecovery starts the checklist properties, which map one-to-one onto the paired
        /// columns of the schema.
        /// </summary>
        [XmlAttribute("KeyRecovery")]
        public string KeyRecovery 
        {
	        get
	        {
		        return GetColumnValue<string>("KeyRecovery");
	        }
            set 
	        {
		        SetColumnValue("KeyRecovery", value);
            }
        }
        
        [XmlAttribute("KeyRecoveryNote")]
        public string KeyRecoveryNote 
        {
	        get
	        {
		        return GetColumnValue<string>("KeyRecoveryNote");
	        }
            set 
	        {
		        SetColumnValue("KeyRecoveryNote", value);
            }
        }
        
        [XmlAttribute("RecyclingBadge")]
        public string RecyclingBadge 
        {
	        get
	        {
		        return GetColumnValue<string>("RecyclingBadge");
	        }
            set 
	        {
		        SetColumnValue("RecyclingBadge", value);
            }
        }
        
        [XmlAttribute("RecyclingBadgeNote")]
        public string RecyclingBadgeNote 
        {
	        get
	        {
		        return GetColumnValue<string>("RecyclingBadgeNote");
	        }
            set 
	        {
		        SetColumnValue("RecyclingBadgeNote", value);
            }
        }
        
        [XmlAttribute("CheckDesk")]
        public string CheckDesk 
        {
	        get
	        {
		        return GetColumnValue<string>("CheckDesk");
	        }
            set 
	        {
		        SetColumnValue("CheckDesk", value);
            }
        }
        
        [XmlAttribute("CheckDeskNote")]
        public string CheckDeskNote 
        {
	        get
	        {
		        return GetColumnValue<string>("CheckDeskNote");
	        }
            set 
	        {
		        SetColumnValue("CheckDeskNote", value);
            }
        }
        
        [XmlAttribute("CheckBook")]
        public string CheckBook 
        {
	        get
	        {
		        return GetColumnValue<string>("CheckBook");
	        }
            set 
	        {
		        SetColumnValue("CheckBook", value);
            }
        }
        
        [XmlAttribute("CheckBookNote")]
        public string CheckBookNote 
        {
	        get
	        {
		        return GetColumnValue<string>("CheckBookNote");
	        }
            set 
	        {
		        SetColumnValue("CheckBookNote", value);
            }
        }
        
        [XmlAttribute("ReturnBorrowedItem")]
        public string ReturnBorrowedItem 
        {
	        get
	        {
		        return GetColumnValue<string>("ReturnBorrowedItem");
	        }
            set 
	        {
		        SetColumnValue("ReturnBorrowedItem", value);
            }
        }
        
        [XmlAttribute("ReturnBorrowedItemNote")]
        public string ReturnBorrowedItemNote 
        {
	        get
	        {
		        return GetColumnValue<string>("ReturnBorrowedItemNote");
	        }
            set 
	        {
		        SetColumnValue("ReturnBorrowedItemNote", value);
            }
        }
        
        [XmlAttribute("ReturnEmployeeHandbook")]
        public string ReturnEmployeeHandbook 
        {
	        get
	        {
		        return GetColumnValue<string>("ReturnEmployeeHandbook");
	        }
            set 
	        {
		        SetColumnValue("ReturnEmployeeHandbook", value);
            }
        }
        
        [XmlAttribute("ReturnEmployeeHandbookNote")]
        public string ReturnEmployeeHandbookNote 
        {
	        get
	        {
		        return GetColumnValue<string>("ReturnEmployeeHandbookNote");
	        }
            set 
	        {
		        SetColumnValue("ReturnEmployeeHandbookNote", value);
            }
        }
        
        /// <summary>
        /// CancelEmailAccount begins the three account-cancellation properties, each with a Note
        /// property after it.
        /// </summary>
        [XmlAttribute("CancelEmailAccount")]
        public string CancelEmailAccount 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelEmailAccount");
	        }
            set 
	        {
		        SetColumnValue("CancelEmailAccount", value);
            }
        }
        
        [XmlAttribute("CancelEmailAccountNote")]
        public string CancelEmailAccountNote 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelEmailAccountNote");
	        }
            set 
	        {
		        SetColumnValue("CancelEmailAccountNote", value);
            }
        }
        
        [XmlAttribute("CancelErpAccount")]
        public string CancelErpAccount 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelErpAccount");
	        }
            set 
	        {
		        SetColumnValue("CancelErpAccount", value);
            }
        }
        
        [XmlAttribute("CancelErpAccountNote")]
        public string CancelErpAccountNote 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelErpAccountNote");
	        }
            set 
	        {
		        SetColumnValue("CancelErpAccountNote", value);
            }
        }
        
        [XmlAttribute("CancelBigBaiduAccount")]
        public string CancelBigBaiduAccount 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelBigBaiduAccount");
	        }
            set 
	        {
		        SetColumnValue("CancelBigBaiduAccount", value);
            }
        }
        
        [XmlAttribute("CancelBigBaiduAccountNote")]
        public string CancelBigBaiduAccountNote 
        {
	        get
	        {
		        return GetColumnValue<string>("CancelBigBaiduAccountNote");
	        }
            set 
	        {
		        SetColumnValue("CancelBigBaiduAccountNote", value);
            }
        }
        
        [XmlAttribute("SocialInsuranceAttrition")]
        public string SocialInsuranceAttrition 
        {
	        get
	        {
		        return GetColumnValue<string>("SocialInsuranceAttrition");
	        }
            set 
	        {
		        SetColumnValue("SocialInsuranceAttrition", value);
            }
        }
        
        [XmlAttribute("SocialInsuranceAttritionNote")]
        public string SocialInsuranceAttritionNote 
        {
	        get
	        {
		        return GetColumnValue<string>("SocialInsuranceAttritionNote");
	        }
            set 
	        {
		        SetColumnValue("SocialInsuranceAttritionNote", value);
            }
        }
        
        [XmlAttribute("FundAttrition")]
        public string FundAttrition 
        {
	        get
	        {
		        return GetColumnValue<string>("FundAttrition");
	        }
            set 
	        {
		        SetColumnValue("FundAttrition", value);
            }
        }
        
        [XmlAttribute("FundAttritionNote")]
        public string FundAttritionNote 
        {
	        get
	        {
		        return GetColumnValue<string>("FundAttritionNote");
	        }
            set 
	        {
		        SetColumnValue("FundAttritionNote", value);
            }
        }
        
        [XmlAttribute("LaborContract")]
        public string LaborContract 
        {
	        get
	        {
		        return GetColumnValue<string>("LaborContract");
	        }
            set 
	        {
		        SetColumnValue("LaborContract", value);
            }
        }
        
        [XmlAttribute("LaborContractNote")]
        public string LaborContractNote 
        {
	        get
	        {
		        return GetColumnValue<string>("LaborContractNote");
	        }
            set 
	        {
		        SetColumnValue("LaborContractNote", value);
            }
        }
        
        [XmlAttribute("Finance3")]
        public string Finance3 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance3");
	        }
            set 
	        {
		        SetColumnValue("Finance3", value);
            }
        }
        
        [XmlAttribute("Finance3Note")]
        public string Finance3Note 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance3Note");
	        }
            set 
	        {
		        SetColumnValue("Finance3Note", value);
            }
        }
        
        /// <summary>
        /// Decimal amount for the Finance3 group, nullable like every amount property in the class.
        /// </summary>
        [XmlAttribute("Finance3Charged")]
        public decimal? Finance3Charged 
        {
	        get
	        {
		        return GetColumnValue<decimal?>("Finance3Charged");
	        }
            set 
	        {
		        SetColumnValue("Finance3Charged", value);
            }
        }
        
        [XmlAttribute("Finance4")]
        public string Finance4 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance4");
	        }
            set 
	        {
		        SetColumnValue("Finance4", value);
            }
        }
        
        [XmlAttribute("Finance4Note")]
        public string Finance4Note 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance4Note");
	        }
            set 
	        {
		        SetColumnValue("Finance4Note", value);
            }
        }
        
        /// <summary>
        /// Decimal amount for the Finance4 group. Nothing here relates it to Finance3Charged or
        /// ClearingWage.
        /// </summary>
        [XmlAttribute("Finance4Borrowing")]
        public decimal? Finance4Borrowing 
        {
	        get
	        {
		        return GetColumnValue<decimal?>("Finance4Borrowing");
	        }
            set 
	        {
		        SetColumnValue("Finance4Borrowing", value);
            }
        }
        
        [XmlAttribute("Finance5")]
        public string Finance5 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance5");
	        }
            set 
	        {
		        SetColumnValue("Finance5", value);
            }
        }
        
        [XmlAttribute("Finance5Note")]
        public string Finance5Note 
        {
	        get
	        {
		        return GetColumnValue<string>("Finance5Note");
	        }
            set 
	        {
		        SetColumnValue("Finance5Note", value);
            }
        }
        
        /// <summary>
        /// Nullable decimal for ClearingWage, set by callers and never derived here.
        /// </summary>
        [XmlAttribute("ClearingWage")]
        public decimal? ClearingWage 
        {
	        get
	        {
		        return GetColumnValue<decimal?>("ClearingWage");
	        }
            set 
	        {
		        SetColumnValue("ClearingWage", value);
            }
        }
        
        /// <summary>
        /// Nullable integer property for SignStatistic; the setter accepts null.
        /// </summary>
        [XmlAttribute("SignStatistic")]
        public int? SignStatistic 
        {
	        get
	        {
		        return GetColumnValue<int?>("SignStatistic");
	        }
            set 
	        {
		        SetColumnValue("SignStatistic", value);
            }
        }
        
        [XmlAttribute("StatisticsReviewed")]
        public string StatisticsReviewed 
        {
	        get
	        {
		        return GetColumnValue<string>("StatisticsReviewed");
	        }
            set 
	        {
		        SetColumnValue("StatisticsReviewed", value);
            }
        }
        
        /// <summary>
        /// Plain string over the 500-character ApproverEmpId column. No format is applied when
        /// reading or writing it.
        /// </summary>
        [XmlAttribute("ApproverEmpId")]
        public string ApproverEmpId 
        {
	        get
	        {
		        return GetColumnValue<string>("ApproverEmpId");
	        }
            set 
	        {
		        SetColumnValue("ApproverEmpId", value);
            }
        }
        
        /// <summary>
        /// Single-character Unicode text. The property is a full string, so the one-character limit
        /// is not enforced on the C# side.
        /// </summary>
        [XmlAttribute("Forstate")]
        public string Forstate 
        {
	        get
	        {
		        return GetColumnValue<string>("Forstate");
	        }
            set 
	        {
		        SetColumnValue("Forstate", value);
            }
        }
        
        /// <summary>
        /// String despite the name. Read the value as text and parse it if a number is needed,
        /// because the column holds up to 6 characters.
        /// </summary>
        [XmlAttribute("MarketMoney")]
        public string MarketMoney 
        {
	        get
	        {
		        return GetColumnValue<string>("MarketMoney");
	        }
            set 
	        {
		        SetColumnValue("MarketMoney", value);
            }
        }
        
        [XmlAttribute("TrainingMoney")]
        public string TrainingMoney 
        {
	        get
	        {
		        return GetColumnValue<string>("TrainingMoney");
	        }
            set 
	        {
		        SetColumnValue("TrainingMoney", value);
            }
        }
        
        /// <summary>
        /// Two-character text property; the ProvidentFund property below has the same width.
        /// </summary>
        [XmlAttribute("SocialSecurity")]
        public string SocialSecurity 
        {
	        get
	        {
		        return GetColumnValue<string>("SocialSecurity");
	        }
            set 
	        {
		        SetColumnValue("SocialSecurity", value);
            }
        }
        
        [XmlAttribute("ProvidentFund")]
        public string ProvidentFund 
        {
	        get
	        {
		        return GetColumnValue<string>("ProvidentFund");
	        }
            set 
	        {
		        SetColumnValue("ProvidentFund", value);
            }
        }
        
        /// <summary>
        /// Nullable date property over GetFormDate.
        /// </summary>
        [XmlAttribute("GetFormDate")]
        public DateTime? GetFormDate 
        {
	        get
	        {
		        return GetColumnValue<DateTime?>("GetFormDate");
	        }
            set 
	        {
		        SetColumnValue("GetFormDate", value);
            }
        }
        
        /// <summary>
        /// Nullable decimal property over Payment. This class does not compare it with PayMan or
        /// PayRemark.
        /// </summary>
        [XmlAttribute("Payment")]
        public decimal? Payment 
        {
	        get
	        {
		        return GetColumnValue<decimal?>("Payment");
	        }
            set 
	        {
		        SetColumnValue("Payment", value);
            }
        }
        
        [XmlAttribute("PayMan")]
        public string PayMan 
        {
	        get
	        {
		        return GetColumnValue<string>("PayMan");
	        }
            set 
	        {
		        SetColumnValue("PayMan", value);
            }
        }
        
        /// <summary>
        /// Last property; it wraps PayRemark, the final column of the schema.
        /// </summary>
        [XmlAttribute("PayRemark")]
        public string PayRemark 
        {
	        get
	        {
		        return GetColumnValue<string>("PayRemark");
	        }
            set 
	        {
		        SetColumnValue("PayRemark", value);
            }
        }
        
        #endregion
        #region [ typed Insert ]
        /// <summary>
        /// Creates and saves a new row in one call. The arguments map one-to-one, in schema order,
        /// to the properties assigned below, so positional callers must keep that order: swapping
        /// two adjacent string parameters still compiles but stores values in the wrong columns.
        /// Nothing is returned, and the key the caller passed is the only handle to the new row.
        /// </summary>
        public static void Insert(string varSeparationProcedureID,string varConnectPeople,string varConnectPeopleNote,decimal? varSalaryBalance,string varSalaryBalancePeople,string varSalaryBalanceNote,string varClientDepartHectocotylus,string varClientDepartPeople,string varClientDepartNote,string varTechnologyCancelPassWordPeople,string varTechnologyCancelPassWordPeopleNote,string varTechnologyWebSite,string varTechnologyWebSiteNote,string varXingZhengDepartPeople,string varXingZhengDepartPeopleNote,string varMarketPeople,string varMarketPeopleNote,string varTrainingPeople,string varTrainingPeopleNote,DateTime? varRecruitResourcesDate,int? varSumDay,string varRecruitResourcePeople,string varRecruitResourcePeopleNote,string varHILiXiao,string varHILixiaoNote,string varHIZhaoShanShan,string varHIZhaoShanShanNote,string varHIZhouBoHu,string varHIZhouBoHuNote,string varFinance1,string varFinance1Note,string varFinance2,string varFinance2Note,string varKeyRecovery,string varKeyRecoveryNote,string varRecyclingBadge,string varRecyclingBadgeNote,string varCheckDesk,string varCheckDeskNote,string varCheckBook,string varCheckBookNote,string varReturnBorrowedItem,string varReturnBorrowedItemNote,string varReturnEmployeeHandbook,string varReturnEmployeeHandbookNote,string varCancelEmailAccount,string varCancelEmailAccountNote,string varCancelErpAccount,string varCancelErpAccountNote,string varCancelBigBaiduAccount,string varCancelBigBaiduAccountNote,string varSocialInsuranceAttrition,string varSocialInsuranceAttritionNote,string varFundAttrition,string varFundAttritionNote,string varLaborContract,string varLaborContractNote,string varFinance3,string varFinance3Note,decimal? varFinance3Charged,string varFinance4,string varFinance4Note,decimal? varFinance4Borrowing,string varFinance5,string varFinance5Note,decimal? varClearingWage,int? varSignStatistic,string varStatisticsReviewed,string varApproverEmpId,string varForstate,string varMarketMoney,string varTrainingMoney,string varSocialSecurity,string varProvidentFund,DateTime? varGetFormDate,decimal? varPayment,string varPayMan,string varPayRemark)
	    {
		    // The parameterless constructor applies defaults and marks the object new, so the Save
		    // at the end takes the insert path.
		    SeparationProcedure item = new SeparationProcedure();
		    
            // The key has to be supplied because the key column is neither auto-increment nor
            // nullable.
            item.SeparationProcedureID = varSeparationProcedureID;
            
            item.ConnectPeople = varConnectPeople;
            
            item.ConnectPeopleNote = varConnectPeopleNote;
            
            // Nullable value types pass straight through, so a null argument assigns null to the
            // column.
            item.SalaryBalance = varSalaryBalance;
            
            item.SalaryBalancePeople = varSalaryBalancePeople;
            
            item.SalaryBalanceNote = varSalaryBalanceNote;
            
            // The one-character column is assigned as it comes; a longer string is not cut down
            // here.
            item.ClientDepartHectocotylus = varClientDepartHectocotylus;
            
            item.ClientDepartPeople = varClientDepartPeople;
            
            item.ClientDepartNote = varClientDepartNote;
            
            item.TechnologyCancelPassWordPeople = varTechnologyCancelPassWordPeople;
            
            item.TechnologyCancelPassWordPeopleNote = varTechnologyCancelPassWordPeopleNote;
            
            item.TechnologyWebSite = varTechnologyWebSite;
            
            item.TechnologyWebSiteNote = varTechnologyWebSiteNote;
            
            item.XingZhengDepartPeople = varXingZhengDepartPeople;
            
            item.XingZhengDepartPeopleNote = varXingZhengDepartPeopleNote;
            
            item.MarketPeople = varMarketPeople;
            
            item.MarketPeopleNote = varMarketPeopleNote;
            
            item.TrainingPeople = varTrainingPeople;
            
            item.TrainingPeopleNote = varTrainingPeopleNote;
            
            // The date and integer arguments are DateTime? and int?, so null is allowed for each
            // of them.
            item.RecruitResourcesDate = varRecruitResourcesDate;
            
            item.SumDay = varSumDay;
            
            item.RecruitResourcePeople = varRecruitResourcePeople;
            
            item.RecruitResourcePeopleNote = varRecruitResourcePeopleNote;
            
            // The HIStaff pairs go through properties whose identifiers differ from their column
            // names. The values still land in HIStaffA, HIStaffB and HIStaffC and their Note
            // columns.
            item.HILiXiao = varHILiXiao;
            
            item.HILixiaoNote = varHILixiaoNote;
            
            item.HIZhaoShanShan = varHIZhaoShanShan;
            
            item.HIZhaoShanShanNote = varHIZhaoShanShanNote;
            
            item.HIZhouBoHu = varHIZhouBoHu;
            
            item.HIZhouBoHuNote = varHIZhouBoHuNote;
            
            item.Finance1 = varFinance1;
            
            item.Finance1Note = varFinance1Note;
            
            item.Finance2 = varFinance2;
            
            item.Finance2Note = varFinance2Note;
            
            item.KeyRecovery = varKeyRecovery;
            
            item.KeyRecoveryNote = varKeyRecoveryNote;
            
            item.RecyclingBadge = varRecyclingBadge;
            
            item.RecyclingBadgeNote = varRecyclingBadgeNote;
            
            item.CheckDesk = varCheckDesk;
            
            item.CheckDeskNote = varCheckDeskNote;
            
            item.CheckBook = varCheckBook;
            
            item.CheckBookNote = varCheckBookNote;
            
            item.ReturnBorrowedItem = varReturnBorrowedItem;
            
            item.ReturnBorrowedItemNote = varReturnBorrowedItemNote;
            
            item.ReturnEmployeeHandbook = varReturnEmployeeHandbook;
            
            item.ReturnEmployeeHandbookNote = varReturnEmployeeHandbookNote;
            
            item.CancelEmailAccount = varCancelEmailAccount;
            
            item.CancelEmailAccountNote = varCancelEmailAccountNote;
            
            item.CancelErpAccount = varCancelErpAccount;
            
            item.CancelErpAccountNote = varCancelErpAccountNote;
            
            item.CancelBigBaiduAccount = varCancelBigBaiduAccount;
            
            item.CancelBigBaiduAccountNote = varCancelBigBaiduAccountNote;
            
            item.SocialInsuranceAttrition = varSocialInsuranceAttrition;
            
            item.SocialInsuranceAttritionNote = varSocialInsuranceAttritionNote;
            
            item.FundAttrition = varFundAttrition;
            
            item.FundAttritionNote = varFundAttritionNote;
            
            item.LaborContract = varLaborContract;
            
            item.LaborContractNote = varLaborContractNote;
            
            item.Finance3 = varFinance3;
            
            item.Finance3Note = varFinance3Note;
            
            // The decimal amounts sit among the text arguments in schema order, after Finance3Note
            // and Finance4Note, which makes them easy to misalign when calling by position.
            item.Finance3Charged = varFinance3Charged;
            
            item.Finance4 = varFinance4;
            
            item.Finance4Note = varFinance4Note;
            
            item.Finance4Borrowing = varFinance4Borrowing;
            
            item.Finance5 = varFinance5;
            
            item.Finance5Note = varFinance5Note;
            
            item.ClearingWage = varClearingWage;
            
            item.SignStatistic = varSignStatistic;
            
            item.StatisticsReviewed = varStatisticsReviewed;
            
            item.ApproverEmpId = varApproverEmpId;
            
            item.Forstate = varForstate;
            
            // MarketMoney and TrainingMoney are passed as strings, matching their text columns,
            // not as decimals.
            item.MarketMoney = varMarketMoney;
            
            item.TrainingMoney = varTrainingMoney;
            
            item.SocialSecurity = varSocialSecurity;
            
            item.ProvidentFund = varProvidentFund;
            
            item.GetFormDate = varGetFormDate;
            
            item.Payment = varPayment;
            
            item.PayMan = varPayMan;
            
            // Last assignment; each column property now holds the value from its argument.
            item.PayRemark = varPayRemark;
            
	    
            // Chooses the user name passed to Save. Inside an ASP.NET request it is the request
            // user's identity name; otherwise it is the current thread principal's name, which
            // lets the helper run from code outside a web request too.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);        }
        #endregion
        #region [ typed Update ]
        /// <summary>
        /// Writes an existing row identified by varSeparationProcedureID without reading it first.
        /// The parameters come in the same order as Insert. The object is filled from the arguments
        /// alone, with no prior load, so what Save writes comes from these values and not from the
        /// stored row.
        /// </summary>
        public static void Update(string varSeparationProcedureID,string varConnectPeople,string varConnectPeopleNote,decimal? varSalaryBalance,string varSalaryBalancePeople,string varSalaryBalanceNote,string varClientDepartHectocotylus,string varClientDepartPeople,string varClientDepartNote,string varTechnologyCancelPassWordPeople,string varTechnologyCancelPassWordPeopleNote,string varTechnologyWebSite,string varTechnologyWebSiteNote,string varXingZhengDepartPeople,string varXingZhengDepartPeopleNote,string varMarketPeople,string varMarketPeopleNote,string varTrainingPeople,string varTrainingPeopleNote,DateTime? varRecruitResourcesDate,int? varSumDay,string varRecruitResourcePeople,string varRecruitResourcePeopleNote,string varHILiXiao,string varHILixiaoNote,string varHIZhaoShanShan,string varHIZhaoShanShanNote,string varHIZhouBoHu,string varHIZhouBoHuNote,string varFinance1,string varFinance1Note,string varFinance2,string varFinance2Note,string varKeyRecovery,string varKeyRecoveryNote,string varRecyclingBadge,string varRecyclingBadgeNote,string varCheckDesk,string varCheckDeskNote,string varCheckBook,string varCheckBookNote,string varReturnBorrowedItem,string varReturnBorrowedItemNote,string varReturnEmployeeHandbook,string varReturnEmployeeHandbookNote,string varCancelEmailAccount,string varCancelEmailAccountNote,string varCancelErpAccount,string varCancelErpAccountNote,string varCancelBigBaiduAccount,string varCancelBigBaiduAccountNote,string varSocialInsuranceAttrition,string varSocialInsuranceAttritionNote,string varFundAttrition,string varFundAttritionNote,string varLaborContract,string varLaborContractNote,string varFinance3,string varFinance3Note,decimal? varFinance3Charged,string varFinance4,string varFinance4Note,decimal? varFinance4Borrowing,string varFinance5,string varFinance5Note,decimal? varClearingWage,int? varSignStatistic,string varStatisticsReviewed,string varApproverEmpId,string varForstate,string varMarketMoney,string varTrainingMoney,string varSocialSecurity,string varProvidentFund,DateTime? varGetFormDate,decimal? varPayment,string varPayMan,string varPayRemark)
	    {
		    // A fresh object is used instead of loading the row. It starts out marked new, and the
		    // IsNew assignment below reverses that before saving.
		    SeparationProcedure item = new SeparationProcedure();
		    
	            // The key argument is what identifies the row being updated, so it must match an
	            // existing SeparationProcedureID.
	            item.SeparationProcedureID = varSeparationProcedureID;
	            
	            item.ConnectPeople = varConnectPeople;
	            
	            item.ConnectPeopleNote = varConnectPeopleNote;
	            
	            item.SalaryBalance = varSalaryBalance;
	            
	            item.SalaryBalancePeople = varSalaryBalancePeople;
	            
	            item.SalaryBalanceNote = varSalaryBalanceNote;
	            
	            item.ClientDepartHectocotylus = varClientDepartHectocotylus;
	            
	            item.ClientDepartPeople = varClientDepartPeople;
	            
	            item.ClientDepartNote = varClientDepartNote;
	            
	            item.TechnologyCancelPassWordPeople = varTechnologyCancelPassWordPeople;
	            
	            item.TechnologyCancelPassWordPeopleNote = varTechnologyCancelPassWordPeopleNote;
	            
	            item.TechnologyWebSite = varTechnologyWebSite;
	            
	            item.TechnologyWebSiteNote = varTechnologyWebSiteNote;
	            
	            item.XingZhengDepartPeople = varXingZhengDepartPeople;
	            
	            item.XingZhengDepartPeopleNote = varXingZhengDepartPeopleNote;
	            
	            item.MarketPeople = varMarketPeople;
	            
	            item.MarketPeopleNote = varMarketPeopleNote;
	            
	            item.TrainingPeople = varTrainingPeople;
	            
	            item.TrainingPeopleNote = varTrainingPeopleNote;
	            
	            item.RecruitResourcesDate = varRecruitResourcesDate;
	            
	            item.SumDay = varSumDay;
	            
	            item.RecruitResourcePeople = varRecruitResourcePeople;
	            
	            item.RecruitResourcePeopleNote = varRecruitResourcePeopleNote;
	            
	            // The HIStaff arguments fill the same column-name-mapped properties as in Insert.
	            item.HILiXiao = varHILiXiao;
	            
	            item.HILixiaoNote = varHILixiaoNote;
	            
	            item.HIZhaoShanShan = varHIZhaoShanShan;
	            
	            item.HIZhaoShanShanNote = varHIZhaoShanShanNote;
	            
	            item.HIZhouBoHu = varHIZhouBoHu;
	            
	            item.HIZhouBoHuNote = varHIZhouBoHuNote;
	            
	            item.Finance1 = varFinance1;
	            
	            item.Finance1Note = varFinance1Note;
	            
	            item.Finance2 = varFinance2;
	            
	            item.Finance2Note = varFinance2Note;
	            
	            item.KeyRecovery = varKeyRecovery;
	            
	            item.KeyRecoveryNote = varKeyRecoveryNote;
	            
	            item.RecyclingBadge = varRecyclingBadge;
	            
	            item.RecyclingBadgeNote = varRecyclingBadgeNote;
	            
	            item.CheckDesk = varCheckDesk;
	            
	            item.CheckDeskNote = varCheckDeskNote;
	            
	            item.CheckBook = varCheckBook;
	            
	            item.CheckBookNote = varCheckBookNote;
	            
	            item.ReturnBorrowedItem = varReturnBorrowedItem;
	            
	            item.ReturnBorrowedItemNote = varReturnBorrowedItemNote;
	            
	            item.ReturnEmployeeHandbook = varReturnEmployeeHandbook;
	            
	            item.ReturnEmployeeHandbookNote = varReturnEmployeeHandbookNote;
	            
	            item.CancelEmailAccount = varCancelEmailAccount;
	            
	            item.CancelEmailAccountNote = varCancelEmailAccountNote;
	            
	            item.CancelErpAccount = varCancelErpAccount;
	            
	            item.CancelErpAccountNote = varCancelErpAccountNote;
	            
	            item.CancelBigBaiduAccount = varCancelBigBaiduAccount;
	            
	            item.CancelBigBaiduAccountNote = varCancelBigBaiduAccountNote;
	            
	            item.SocialInsuranceAttrition = varSocialInsuranceAttrition;
	            
	            item.SocialInsuranceAttritionNote = varSocialInsuranceAttritionNote;
	            
	            item.FundAttrition = varFundAttrition;
	            
	            item.FundAttritionNote = varFundAttritionNote;
	            
	            item.LaborContract = varLaborContract;
	            
	            item.LaborContractNote = varLaborContractNote;
	            
	            item.Finance3 = varFinance3;
	            
	            item.Finance3Note = varFinance3Note;
	            
	            // The amount arguments take the same positions as in Insert; keep both helpers in
	            // step when a column is added.
	            item.Finance3Charged = varFinance3Charged;
	            
	            item.Finance4 = varFinance4;
	            
	            item.Finance4Note = varFinance4Note;
	            
	            item.Finance4Borrowing = varFinance4Borrowing;
	            
	            item.Finance5 = varFinance5;
	            
	            item.Finance5Note = varFinance5Note;
	            
	            item.ClearingWage = varClearingWage;
	            
	            item.SignStatistic = varSignStatistic;
	            
	            item.StatisticsReviewed = varStatisticsReviewed;
	            
	            item.ApproverEmpId = varApproverEmpId;
	            
	            item.Forstate = varForstate;
	            
	            item.MarketMoney = varMarketMoney;
	            
	            item.TrainingMoney = varTrainingMoney;
	            
	            item.SocialSecurity = varSocialSecurity;
	            
	            item.ProvidentFund = varProvidentFund;
	            
	            item.GetFormDate = varGetFormDate;
	            
	            item.Payment = varPayment;
	            
	            item.PayMan = varPayMan;
	            
	            item.PayRemark = varPayRemark;
	            
	        // Must come after the assignments and before Save. With IsNew false, Save takes the
	        // update path for the row whose SeparationProcedureID was set above, instead of trying
	        // to insert a key that already exists.
	        item.IsNew = false;
	        // Same user-name choice as in Insert, so both helpers pass Save the same identity for
	        // a given caller.
	        if (System.Web.HttpContext.Current != null)
	            item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    
        #region [ Columns Struct ]
        /// <summary>
        /// Column-name strings for queries and name-based loads, for example new
        /// SeparationProcedure(SeparationProcedure.Columns.PayMan, name). Each value is the
        /// database column name, which is what the schema matches on.
        /// </summary>
        public struct Columns
        {
            /// <summary>
            /// The fields are static but not readonly, so assigning to one would change the name
            /// every later lookup uses; treat them as constants.
            /// </summary>
            public static string SeparationProcedureID = @"SeparationProcedureID";
            public static string ConnectPeople = @"ConnectPeople";
            public static string ConnectPeopleNote = @"ConnectPeopleNote";
            public static string SalaryBalance = @"SalaryBalance";
            public static string SalaryBalancePeople = @"SalaryBalancePeople";
            public static string SalaryBalanceNote = @"SalaryBalanceNote";
            public static string ClientDepartHectocotylus = @"ClientDepartHectocotylus";
            public static string ClientDepartPeople = @"ClientDepartPeople";
            public static string ClientDepartNote = @"ClientDepartNote";
            public static string TechnologyCancelPassWordPeople = @"TechnologyCancelPassWordPeople";
            public static string TechnologyCancelPassWordPeopleNote = @"TechnologyCancelPassWordPeopleNote";
            public static string TechnologyWebSite = @"TechnologyWebSite";
            public static string TechnologyWebSiteNote = @"TechnologyWebSiteNote";
            public static string XingZhengDepartPeople = @"XingZhengDepartPeople";
            public static string XingZhengDepartPeopleNote = @"XingZhengDepartPeopleNote";
            public static string MarketPeople = @"MarketPeople";
            public static string MarketPeopleNote = @"MarketPeopleNote";
            public static string TrainingPeople = @"TrainingPeople";
            public static string TrainingPeopleNote = @"TrainingPeopleNote";
            public static string RecruitResourcesDate = @"RecruitResourcesDate";
            public static string SumDay = @"SumDay";
            public static string RecruitResourcePeople = @"RecruitResourcePeople";
            public static string RecruitResourcePeopleNote = @"RecruitResourcePeopleNote";
            /// <summary>
            /// The field identifiers for the HIStaff columns differ from their values. Use the
            /// value, HIStaffA and so on, because that is the real column name.
            /// </summary>
            public static string HILiXiao = @"HIStaffA";
            public static string HILixiaoNote = @"HIStaffANote";
            public static string HIZhaoShanShan = @"HIStaffB";
            public static string HIZhaoShanShanNote = @"HIStaffBNote";
            /// <summary>
            /// HIStaffC and HIStaffCNote close the group of fields whose identifiers do not match
            /// their column names.
            /// </summary>
            public static string HIZhouBoHu = @"HIStaffC";
            public static string HIZhouBoHuNote = @"HIStaffCNote";
            public static string Finance1 = @"Finance1";
            public static string Finance1Note = @"Finance1Note";
            public static string Finance2 = @"Finance2";
            public static string Finance2Note = @"Finance2Note";
            public static string KeyRecovery = @"KeyRecovery";
            public static string KeyRecoveryNote = @"KeyRecoveryNote";
            public static string RecyclingBadge = @"RecyclingBadge";
            public static string RecyclingBadgeNote = @"RecyclingBadgeNote";
            public static string CheckDesk = @"CheckDesk";
            public static string CheckDeskNote = @"CheckDeskNote";
            public static string CheckBook = @"CheckBook";
            public static string CheckBookNote = @"CheckBookNote";
            public static string ReturnBorrowedItem = @"ReturnBorrowedItem";
            public static string ReturnBorrowedItemNote = @"ReturnBorrowedItemNote";
            public static string ReturnEmployeeHandbook = @"ReturnEmployeeHandbook";
            public static string ReturnEmployeeHandbookNote = @"ReturnEmployeeHandbookNote";
            public static string CancelEmailAccount = @"CancelEmailAccount";
            public static string CancelEmailAccountNote = @"CancelEmailAccountNote";
            public static string CancelErpAccount = @"CancelErpAccount";
            public static string CancelErpAccountNote = @"CancelErpAccountNote";
            public static string CancelBigBaiduAccount = @"CancelBigBaiduAccount";
            public static string CancelBigBaiduAccountNote = @"CancelBigBaiduAccountNote";
            public static string SocialInsuranceAttrition = @"SocialInsuranceAttrition";
            public static string SocialInsuranceAttritionNote = @"SocialInsuranceAttritionNote";
            public static string FundAttrition = @"FundAttrition";
            public static string FundAttritionNote = @"FundAttritionNote";
            public static string LaborContract = @"LaborContract";
            public static string LaborContractNote = @"LaborContractNote";
            public static string Finance3 = @"Finance3";
            public static string Finance3Note = @"Finance3Note";
            public static string Finance3Charged = @"Finance3Charged";
            public static string Finance4 = @"Finance4";
            public static string Finance4Note = @"Finance4Note";
            public static string Finance4Borrowing = @"Finance4Borrowing";
            public static string Finance5 = @"Finance5";
            public static string Finance5Note = @"Finance5Note";
            /// <summary>
            /// ClearingWage holds the column name only; the decimal type lives in the schema and
            /// the property, not here.
            /// </summary>
            public static string ClearingWage = @"ClearingWage";
            public static string SignStatistic = @"SignStatistic";
            public static string StatisticsReviewed = @"StatisticsReviewed";
            public static string ApproverEmpId = @"ApproverEmpId";
            public static string Forstate = @"Forstate";
            public static string MarketMoney = @"MarketMoney";
            public static string TrainingMoney = @"TrainingMoney";
            public static string SocialSecurity = @"SocialSecurity";
            public static string ProvidentFund = @"ProvidentFund";
            public static string GetFormDate = @"GetFormDate";
            public static string Payment = @"Payment";
            public static string PayMan = @"PayMan";
            /// <summary>
            /// Last entry. When a column is added or renamed, keep this list in step with
            /// GetTableSchema, the properties, and the Insert and Update parameters.
            /// </summary>
            public static string PayRemark = @"PayRemark";
        }
        #endregion
    }
}
