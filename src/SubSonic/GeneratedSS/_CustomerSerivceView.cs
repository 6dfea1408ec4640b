/*
 * Defines an active record over the CustomerServiceView source on the ERP provider, with Ad_ID as
 * its integer primary key and nullable Departid and OrganizationId columns. Each constructor first
 * ensures the shared table schema exists, then either marks the record new or loads it by key or
 * by a column value. The schema is built once, stored in BaseSchema and registered with the ERP
 * provider so that later queries can find it. Typed properties read and write column values by
 * column name, and the static Insert and Update save a record built from their arguments under the
 * current identity name.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed record for the CustomerServiceView schema.
    /// </summary>
    [Serializable]
    public class CustomerServiceView : ActiveRecord<CustomerServiceView>
    {

        public CustomerServiceView()
        {
            // Schema setup runs first so the column set exists before InitSetDefaults runs and the
            // record is marked new.
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }

        private void InitSetDefaults()
        {
            SetDefaults();
        }
        
        public CustomerServiceView(bool useDatabaseDefaults)
        {
            SetSQLProps();
			// When useDatabaseDefaults is false no defaults are applied at all, unlike the
			// parameterless constructor. When true, ForceDefaults is used instead of SetDefaults.
			if(useDatabaseDefaults)
				ForceDefaults();
            MarkNew();
        }

        public CustomerServiceView(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            // Loads the row whose primary key, Ad_ID, equals keyID. This constructor does not call
            // MarkNew.
            LoadByKey(keyID);
        }

        public CustomerServiceView(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            // columnName must be a raw column name such as "Ad_ID" from Columns, not a property
            // name such as AdId.
            LoadByParam(columnName,columnValue);
        }
        
        protected static void SetSQLProps()
        {
            // Delegates to GetTableSchema, which does nothing once the schema is initialized.
            GetTableSchema();
        }
        

        public static Query CreateQuery()
        {
            return new Query(Schema);
        }

        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema on first use, so static callers such as CreateQuery work
                // before any instance has been constructed.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        
        private static void GetTableSchema() 
        {
            // The guard keeps repeated constructions from rebuilding the schema and registering it
            // with the provider again.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("CustomerServiceView", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
                // Ad_ID is the only primary key column. Because it is neither nullable nor
                // auto-increment, callers must assign AdId themselves before inserting.
                colvarAdId.ColumnName = "Ad_ID";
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
                
                TableSchema.TableColumn colvarDepartid = new TableSchema.TableColumn(schema);
                colvarDepartid.ColumnName = "Departid";
                colvarDepartid.DataType = DbType.Int32;
                colvarDepartid.MaxLength = 0;
                colvarDepartid.AutoIncrement = false;
                colvarDepartid.IsNullable = true;
                colvarDepartid.IsPrimaryKey = false;
                colvarDepartid.IsForeignKey = false;
                colvarDepartid.IsReadOnly = false;
                colvarDepartid.DefaultSetting = @"";
                colvarDepartid.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDepartid);
                
                TableSchema.TableColumn colvarOrganizationId = new TableSchema.TableColumn(schema);
                colvarOrganizationId.ColumnName = "OrganizationId";
                colvarOrganizationId.DataType = DbType.Int32;
                colvarOrganizationId.MaxLength = 0;
                colvarOrganizationId.AutoIncrement = false;
                colvarOrganizationId.IsNullable = true;
                colvarOrganizationId.IsPrimaryKey = false;
                colvarOrganizationId.IsForeignKey = false;
                colvarOrganizationId.IsReadOnly = false;
                colvarOrganizationId.DefaultSetting = @"";
                colvarOrganizationId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarOrganizationId);
                
                
                
                
                // BaseSchema is set before provider registration, so the Schema getter returns
                // this table as soon as the build finishes.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("CustomerServiceView",schema);
            }
        }
        #region Props
        
          
        [XmlAttribute("AdId")]
        public int AdId 
	    {
		    get
		    {
			    // The property is named AdId but reads the Ad_ID column, so queries need
			    // Columns.AdId rather than the property name.
			    return GetColumnValue<int>("Ad_ID");
		    }
            set 
		    {
			    SetColumnValue("Ad_ID", value);
            }
        }
        
        [XmlAttribute("Departid")]
        public int? Departid 
	    {
		    get
		    {
			    // Departid is read as int?, so a database null comes back as a C# null rather than
			    // zero.
			    return GetColumnValue<int?>("Departid");
		    }
            set 
		    {
			    SetColumnValue("Departid", value);
            }
        }
        
        [XmlAttribute("OrganizationId")]
        public int? OrganizationId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("OrganizationId");
		    }
            set 
		    {
			    SetColumnValue("OrganizationId", value);
            }
        }
        
        #endregion
        #region Columns Struct
        /// <summary>
        /// Holds the raw column names for building queries and LoadByParam calls. This matters most
        /// for AdId, whose column name differs from its property.
        /// </summary>
        public struct Columns
        {			
			
						
			
			 public static string AdId = @"Ad_ID";
			
			 public static string Departid = @"Departid";
			
			 public static string OrganizationId = @"OrganizationId";
			
			
        }
        #endregion
        #region Shared DB Helpers
        public static void Insert(int varAdId,int? varDepartid,int? varOrganizationId)
        {
            // The parameterless constructor marks the record new, so the Save below inserts.
            CustomerServiceView item = new CustomerServiceView();
            
            item.AdId = varAdId;
            
            item.Departid = varDepartid;
            
            item.OrganizationId = varOrganizationId;
            
        
			 
			// Inside a web request the request's user names the actor; elsewhere the thread
			// principal does. Unlike the controllers, the name is resolved on every call and never
			// cached.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }

        public static void Update(int varAdId,int? varDepartid,int? varOrganizationId)
        {
            // A blank record is built rather than the stored row being loaded, so all three
            // columns take the argument values.
            CustomerServiceView item = new CustomerServiceView();
            
                item.AdId = varAdId;
            
                item.Departid = varDepartid;
            
                item.OrganizationId = varOrganizationId;
            
            // Clearing IsNew makes Save update the row identified by varAdId instead of inserting
            // a new one.
            item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    }
    
}
