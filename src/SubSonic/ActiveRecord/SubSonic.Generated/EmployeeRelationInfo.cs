/*
 * Maps rows of the dbo EmployeeRelationInfo table on the ERP data provider to objects, and
 * declares a typed list of them. Every constructor and the static Schema getter go through
 * SetSQLProps, which builds the column definitions once and registers them with the ERP provider.
 * The typed properties then read and write row values by database column name through the
 * ActiveRecord base. The static Insert and Update helpers fill a fresh record from their arguments
 * and call Save with the current user's name. The Columns struct holds the database column names
 * for building queries.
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
    /// Strongly-typed collection for the EmployeeRelationInfo class.
    /// </summary>
    [Serializable]
    public class EmployeeRelationInfoCollection : ActiveList<EmployeeRelationInfo, EmployeeRelationInfoCollection>
    {
        public EmployeeRelationInfoCollection() { }
    }
    /// <summary>
    /// This is an ActiveRecord class which wraps the EmployeeRelationInfo table.
    /// </summary>
    [Serializable]
    public class EmployeeRelationInfo : ActiveRecord<EmployeeRelationInfo>
    {
        #region .ctors and Default Settings

        /// <summary>
        /// SetSQLProps runs first so the schema exists before defaults are applied to its columns.
        /// MarkNew then flags the record as not yet stored, so a later Save inserts a row.
        /// </summary>
        public EmployeeRelationInfo()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }

        /// <summary>
        /// Thin wrapper so the default, key and column constructors share one call to the base
        /// SetDefaults.
        /// </summary>
        private void InitSetDefaults() { SetDefaults(); }

        /// <summary>
        /// Chooses between two default paths. With true, ForceDefaults runs instead of SetDefaults;
        /// with false, neither runs and the columns keep whatever the base leaves them with. Either
        /// way the record is marked new.
        /// </summary>
        public EmployeeRelationInfo(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if (useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Loads the row whose primary key, SeqID, equals keyID. Unlike the other constructors it
        /// does not call MarkNew, so the loaded record is treated as existing.
        /// </summary>
        public EmployeeRelationInfo(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }

        /// <summary>
        /// Loads by any single column. columnName must be the database name, so pass Columns.AdId
        /// ("ad_id") rather than the property name "AdId".
        /// </summary>
        public EmployeeRelationInfo(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName, columnValue);
        }

        /// <summary>
        /// Static and idempotent: every constructor calls it, and GetTableSchema's guard makes
        /// repeat calls do nothing once the schema is built.
        /// </summary>
        protected static void SetSQLProps() { GetTableSchema(); }

        #endregion

        #region Schema and Query Accessor
        /// <summary>
        /// Reading Schema here builds the table definition on first use, so a query can be created
        /// before any record has been constructed.
        /// </summary>
        public static Query CreateQuery() { return new Query(Schema); }
        public static TableSchema.Table Schema
        {
            get
            {
                // Lazy build: the first read finds BaseSchema null and triggers GetTableSchema;
                // later reads return the stored table.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }

        private static void GetTableSchema()
        {
            // Guard so the column list is built and registered only once; without it each
            // constructor call would rebuild the schema and register it with the provider again.
            if (!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("EmployeeRelationInfo", TableType.Table, DataService.GetInstance("ERP"));
                // The column collection must exist before any column is added below.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns

                TableSchema.TableColumn colvarSeqID = new TableSchema.TableColumn(schema);
                // SeqID is the only primary key and is auto-increment, so Insert never sets it and
                // the database assigns it; Update and LoadByKey rely on it to find the row.
                colvarSeqID.ColumnName = "SeqID";
                colvarSeqID.DataType = DbType.Int32;
                colvarSeqID.MaxLength = 0;
                colvarSeqID.AutoIncrement = true;
                colvarSeqID.IsNullable = false;
                colvarSeqID.IsPrimaryKey = true;
                colvarSeqID.IsForeignKey = false;
                colvarSeqID.IsReadOnly = false;
                colvarSeqID.DefaultSetting = @"";
                colvarSeqID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSeqID);

                TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
                // The database name is "ad_id" while the property is AdId. Every lookup by name,
                // including LoadByParam and the Columns struct, must use "ad_id".
                colvarAdId.ColumnName = "ad_id";
                colvarAdId.DataType = DbType.Int32;
                colvarAdId.MaxLength = 0;
                colvarAdId.AutoIncrement = false;
                colvarAdId.IsNullable = false;
                colvarAdId.IsPrimaryKey = false;
                colvarAdId.IsForeignKey = false;
                colvarAdId.IsReadOnly = false;
                colvarAdId.DefaultSetting = @"";
                colvarAdId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarAdId);

                TableSchema.TableColumn colvarRelationType = new TableSchema.TableColumn(schema);
                colvarRelationType.ColumnName = "RelationType";
                // Fixed-length ANSI text of 6 characters, nullable.
                colvarRelationType.DataType = DbType.AnsiStringFixedLength;
                colvarRelationType.MaxLength = 6;
                colvarRelationType.AutoIncrement = false;
                colvarRelationType.IsNullable = true;
                colvarRelationType.IsPrimaryKey = false;
                colvarRelationType.IsForeignKey = false;
                colvarRelationType.IsReadOnly = false;
                colvarRelationType.DefaultSetting = @"";
                colvarRelationType.ForeignKeyTableName = "";
                schema.Columns.Add(colvarRelationType);

                TableSchema.TableColumn colvarFatherName = new TableSchema.TableColumn(schema);
                colvarFatherName.ColumnName = "FatherName";
                // Unicode text of at most 10 characters, and the only string column declared not
                // nullable. A record saved with FatherName unset breaks that rule.
                colvarFatherName.DataType = DbType.String;
                colvarFatherName.MaxLength = 10;
                colvarFatherName.AutoIncrement = false;
                colvarFatherName.IsNullable = false;
                colvarFatherName.IsPrimaryKey = false;
                colvarFatherName.IsForeignKey = false;
                colvarFatherName.IsReadOnly = false;
                colvarFatherName.DefaultSetting = @"";
                colvarFatherName.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFatherName);

                TableSchema.TableColumn colvarFatherCurrentInstitution = new TableSchema.TableColumn(schema);
                colvarFatherCurrentInstitution.ColumnName = "FatherCurrentInstitution";
                // The remaining father detail columns are nullable Unicode strings with limits of
                // 30, 30 and 10 characters.
                colvarFatherCurrentInstitution.DataType = DbType.String;
                colvarFatherCurrentInstitution.MaxLength = 30;
                colvarFatherCurrentInstitution.AutoIncrement = false;
                colvarFatherCurrentInstitution.IsNullable = true;
                colvarFatherCurrentInstitution.IsPrimaryKey = false;
                colvarFatherCurrentInstitution.IsForeignKey = false;
                colvarFatherCurrentInstitution.IsReadOnly = false;
                colvarFatherCurrentInstitution.DefaultSetting = @"";
                colvarFatherCurrentInstitution.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFatherCurrentInstitution);

                TableSchema.TableColumn colvarFatherTel = new TableSchema.TableColumn(schema);
                colvarFatherTel.ColumnName = "FatherTel";
                colvarFatherTel.DataType = DbType.String;
                colvarFatherTel.MaxLength = 30;
                colvarFatherTel.AutoIncrement = false;
                colvarFatherTel.IsNullable = true;
                colvarFatherTel.IsPrimaryKey = false;
                colvarFatherTel.IsForeignKey = false;
                colvarFatherTel.IsReadOnly = false;
                colvarFatherTel.DefaultSetting = @"";
                colvarFatherTel.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFatherTel);

                TableSchema.TableColumn colvarFatherPosition = new TableSchema.TableColumn(schema);
                colvarFatherPosition.ColumnName = "FatherPosition";
                colvarFatherPosition.DataType = DbType.String;
                colvarFatherPosition.MaxLength = 10;
                colvarFatherPosition.AutoIncrement = false;
                colvarFatherPosition.IsNullable = true;
                colvarFatherPosition.IsPrimaryKey = false;
                colvarFatherPosition.IsForeignKey = false;
                colvarFatherPosition.IsReadOnly = false;
                colvarFatherPosition.DefaultSetting = @"";
                colvarFatherPosition.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFatherPosition);

                TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
                colvarCreateUserId.ColumnName = "CreateUserId";
                // The four audit columns are nullable ints and dates with empty DefaultSetting.
                // Nothing in this class fills them, so they hold only what callers pass to Insert,
                // Update or the properties.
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

                // BaseSchema is assigned before the provider registration, so Schema reads succeed
                // from here on. The table is then added to the ERP provider under its table name
                // so queries can resolve it.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("EmployeeRelationInfo", schema);
            }
        }
        #endregion

        #region Props

        /// <summary>
        /// XML attribute names follow the property names. AdId is serialized as "AdId" even though
        /// its column is "ad_id".
        /// </summary>
        [XmlAttribute("SeqID")]
        public int SeqID
        {
            get { return GetColumnValue<int>("SeqID"); }
            set { SetColumnValue("SeqID", value); }
        }

        [XmlAttribute("AdId")]
        public int AdId
        {
            // Reads and writes go through the base column store by database name, so this property
            // is the only place the AdId-to-"ad_id" mapping lives apart from the schema and
            // Columns.
            get { return GetColumnValue<int>("ad_id"); }
            set { SetColumnValue("ad_id", value); }
        }

        [XmlAttribute("RelationType")]
        public string RelationType
        {
            get { return GetColumnValue<string>("RelationType"); }
            set { SetColumnValue("RelationType", value); }
        }

        [XmlAttribute("FatherName")]
        public string FatherName
        {
            get { return GetColumnValue<string>("FatherName"); }
            set { SetColumnValue("FatherName", value); }
        }

        [XmlAttribute("FatherCurrentInstitution")]
        public string FatherCurrentInstitution
        {
            get { return GetColumnValue<string>("FatherCurrentInstitution"); }
            set { SetColumnValue("FatherCurrentInstitution", value); }
        }

        [XmlAttribute("FatherTel")]
        public string FatherTel
        {
            get { return GetColumnValue<string>("FatherTel"); }
            set { SetColumnValue("FatherTel", value); }
        }

        [XmlAttribute("FatherPosition")]
        public string FatherPosition
        {
            get { return GetColumnValue<string>("FatherPosition"); }
            set { SetColumnValue("FatherPosition", value); }
        }

        [XmlAttribute("CreateUserId")]
        public int? CreateUserId
        {
            // Columns declared nullable in the schema surface as int? or DateTime?. SeqID and AdId
            // are plain int because their columns are not nullable.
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

        #endregion

        #region Foreign Keys

        #endregion

        #region ForeignKey Properties
        #endregion


        #region ActiveRecord Methods

        /// <summary>
        /// SeqID is not a parameter because it is auto-increment. The fresh record is already
        /// marked new by its constructor, so Save inserts a row.
        /// </summary>
        public static void Insert(int varAdId, string varRelationType, string varFatherName, string varFatherCurrentInstitution, string varFatherTel, string varFatherPosition, int? varCreateUserId, DateTime? varCreateDate, int? varUpdateUserId, DateTime? varUpdateDate)
        {
            EmployeeRelationInfo item = new EmployeeRelationInfo();

            item.AdId = varAdId;

            item.RelationType = varRelationType;

            item.FatherName = varFatherName;

            item.FatherCurrentInstitution = varFatherCurrentInstitution;

            item.FatherTel = varFatherTel;

            item.FatherPosition = varFatherPosition;

            item.CreateUserId = varCreateUserId;

            item.CreateDate = varCreateDate;

            item.UpdateUserId = varUpdateUserId;

            item.UpdateDate = varUpdateDate;

            // The name passed to Save comes from the web request's user when there is an
            // HttpContext, and otherwise from the thread's principal, for example in a service or
            // test.
            if (HttpContext.Current != null)
                item.Save(HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

        /// <summary>
        /// Builds a record from scratch instead of loading it, so every column, including the audit
        /// ones, is overwritten with the arguments. A null argument writes null. varSeqID picks
        /// which row changes.
        /// </summary>
        public static void Update(int varSeqID, int varAdId, string varRelationType, string varFatherName, string varFatherCurrentInstitution, string varFatherTel, string varFatherPosition, int? varCreateUserId, DateTime? varCreateDate, int? varUpdateUserId, DateTime? varUpdateDate)
        {
            EmployeeRelationInfo item = new EmployeeRelationInfo();

            item.SeqID = varSeqID;

            item.AdId = varAdId;

            item.RelationType = varRelationType;

            item.FatherName = varFatherName;

            item.FatherCurrentInstitution = varFatherCurrentInstitution;

            item.FatherTel = varFatherTel;

            item.FatherPosition = varFatherPosition;

            item.CreateUserId = varCreateUserId;

            item.CreateDate = varCreateDate;

            item.UpdateUserId = varUpdateUserId;

            item.UpdateDate = varUpdateDate;

            // Clearing IsNew after the new-record constructor makes Save issue an update of the
            // row keyed by SeqID rather than an insert.
            item.IsNew = false;
            if (HttpContext.Current != null)
                item.Save(HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

        /// <summary>
        /// Not a schema column, so the column-based load and save paths do not touch it. It holds
        /// only what is assigned in code.
        /// </summary>
        private string _relationType_name;

        public string relationType_name
        {
            get { return _relationType_name; }
            set { _relationType_name = value; }
        }


        #endregion

        #region Columns Struct
        /// <summary>
        /// Holds database column names, not property names. For example, Columns.AdId is "ad_id",
        /// which is what LoadByParam and query filters expect.
        /// </summary>
        public struct Columns
        {
            public static string SeqID = @"SeqID";
            public static string AdId = @"ad_id";
            public static string RelationType = @"RelationType";
            public static string FatherName = @"FatherName";
            public static string FatherCurrentInstitution = @"FatherCurrentInstitution";
            public static string FatherTel = @"FatherTel";
            public static string FatherPosition = @"FatherPosition";
            public static string CreateUserId = @"CreateUserId";
            public static string CreateDate = @"CreateDate";
            public static string UpdateUserId = @"UpdateUserId";
            public static string UpdateDate = @"UpdateDate";
        }
        #endregion
    }
}
