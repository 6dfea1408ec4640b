/*
 * Maps rows of the dbo NetRealize table in the ERP data service to ActiveRecord objects.
 * Constructors build the shared static schema through SetSQLProps before touching any column, and
 * properties read and write column values by name. The static Insert and Update methods save a
 * fully assigned instance under the current user's name. The table has five columns keyed by the
 * string NetRealizeID, plus one extra Name property kept in a plain field outside the schema.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated {
    [Serializable]
    public class NetRealize : ActiveRecord<NetRealize>
    {
		/// <summary>
		/// Backs Name only. It is not a column, so nothing in this class loads it from a row or
		/// writes it on Save.
		/// </summary>
		private string cv;
		public string Name {
			get { return cv; }
			set { cv = value; }
		}
	    
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        public NetRealize()
            {
                // Builds the schema before defaults or column values are set.
                SetSQLProps();
                this.InitSetDefaults();
                // Marked new so that a later Save inserts.
                MarkNew();
            }
		private void InitSetDefaults() { SetDefaults(); }

	    
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="useDatabaseDefaults">if set to <c>true</c> [use database defaults].</param>
	        public NetRealize(bool useDatabaseDefaults)
            {
                SetSQLProps();
                // Never calls SetDefaults; true applies ForceDefaults instead, and false leaves
                // defaults unapplied.
                if(useDatabaseDefaults)
                    ForceDefaults();
                MarkNew();
            }

	    
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="keyID">The key ID.</param>
	        public NetRealize(object keyID) 
		    {
                SetSQLProps();
			    InitSetDefaults();
                // Loads by NetRealizeID, the primary key; MarkNew is not called here.
                LoadByKey(keyID);
		    }
            
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="columnName">Name of the column.</param>
	        /// <param name="columnValue">The column value.</param>
	        public NetRealize(string columnName, object columnValue) 
		    {
                SetSQLProps();
                InitSetDefaults();
                // Loads the record matching columnValue in the named column, for which the Columns
                // struct gives valid names.
                LoadByParam(columnName,columnValue);
		    }

		
        /// <summary>
        /// Delegates to GetTableSchema, which builds the schema only while it is not yet
        /// initialized.
        /// </summary>
        protected static void SetSQLProps() {GetTableSchema();}


        public static Query CreateQuery()
        {
            // Reading Schema first makes the query usable even before any instance exists.
            return new Query(Schema);
        }
        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema on first read when BaseSchema is still null.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }

        private static void GetTableSchema() 
        {
            // Without this guard, every constructor call would rebuild the columns and register
            // the table with the provider again.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("NetRealize", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarCustomerID = new TableSchema.TableColumn(schema);
                colvarCustomerID.ColumnName = "CustomerID";
                colvarCustomerID.DataType = DbType.String;
                colvarCustomerID.MaxLength = 20;
                colvarCustomerID.AutoIncrement = false;
                // CustomerID comes first in column order but is nullable and not part of the key.
                colvarCustomerID.IsNullable = true;
                colvarCustomerID.IsPrimaryKey = false;
                colvarCustomerID.IsForeignKey = false;
                colvarCustomerID.IsReadOnly = false;
                colvarCustomerID.DefaultSetting = @"";
                colvarCustomerID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarCustomerID);
                

                
                TableSchema.TableColumn colvarNetRealizeID = new TableSchema.TableColumn(schema);
                colvarNetRealizeID.ColumnName = "NetRealizeID";
                colvarNetRealizeID.DataType = DbType.String;
                colvarNetRealizeID.MaxLength = 15;
                colvarNetRealizeID.AutoIncrement = false;
                colvarNetRealizeID.IsNullable = false;
                // NetRealizeID is the only primary key, up to 15 characters and not
                // auto-incremented, so callers of Insert must supply it.
                colvarNetRealizeID.IsPrimaryKey = true;
                colvarNetRealizeID.IsForeignKey = false;
                colvarNetRealizeID.IsReadOnly = false;
                colvarNetRealizeID.DefaultSetting = @"";
                colvarNetRealizeID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarNetRealizeID);
                

                
                TableSchema.TableColumn colvarDevelopmentNote = new TableSchema.TableColumn(schema);
                colvarDevelopmentNote.ColumnName = "DevelopmentNote";
                colvarDevelopmentNote.DataType = DbType.String;
                // DevelopmentNote is optional and limited to 500 characters.
                colvarDevelopmentNote.MaxLength = 500;
                colvarDevelopmentNote.AutoIncrement = false;
                colvarDevelopmentNote.IsNullable = true;
                colvarDevelopmentNote.IsPrimaryKey = false;
                colvarDevelopmentNote.IsForeignKey = false;
                colvarDevelopmentNote.IsReadOnly = false;
                colvarDevelopmentNote.DefaultSetting = @"";
                colvarDevelopmentNote.ForeignKeyTableName = "";
                schema.Columns.Add(colvarDevelopmentNote);
                

                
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
                // CreateUser is a nullable Int32, exposed through the int? property below.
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
                

                
                
                // Set only after all five columns have been added, then registered with the ERP
                // provider under the name NetRealize.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("NetRealize",schema);
            }
        }
        #region Props
        
          
        [XmlAttribute("CustomerID")]
        public string CustomerID 
	    {
		    get
		    {
			    // Column names passed here must match those added in GetTableSchema and listed in
			    // the Columns struct.
			    return GetColumnValue<string>("CustomerID");
		    }
            set 
		    {
			    SetColumnValue("CustomerID", value);
            }
        }
	      
        [XmlAttribute("NetRealizeID")]
        public string NetRealizeID 
	    {
		    get
		    {
			    return GetColumnValue<string>("NetRealizeID");
		    }
            set 
		    {
			    SetColumnValue("NetRealizeID", value);
            }
        }
	      
        [XmlAttribute("DevelopmentNote")]
        public string DevelopmentNote 
	    {
		    get
		    {
			    return GetColumnValue<string>("DevelopmentNote");
		    }
            set 
		    {
			    SetColumnValue("DevelopmentNote", value);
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
	      
        [XmlAttribute("CreateUser")]
        public int? CreateUser 
	    {
		    get
		    {
			    // int? lets a null CreateUser column read back as null.
			    return GetColumnValue<int?>("CreateUser");
		    }
            set 
		    {
			    SetColumnValue("CreateUser", value);
            }
        }
	    
        #endregion
        #region Columns Struct
        /// <summary>
        /// Static column-name strings for building queries without retyping literals.
        /// </summary>
        public struct Columns
        {
            public static string CustomerID = @"CustomerID";
            
            public static string NetRealizeID = @"NetRealizeID";
            
            public static string DevelopmentNote = @"DevelopmentNote";
            
            public static string CreateDate = @"CreateDate";
            
            public static string CreateUser = @"CreateUser";
            
        }

        #endregion
	
        #region Methods
		
        #region Insert Methods
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        public static void Insert(string varCustomerID,string varNetRealizeID,string varDevelopmentNote,DateTime? varCreateDate,int? varCreateUser)
	    {
		    // A new instance with defaults applied and marked new, so Save inserts.
		    NetRealize item = new NetRealize();
		    
            item.CustomerID = varCustomerID;
            
            // The key must be supplied here because it is not generated.
            item.NetRealizeID = varNetRealizeID;
            
            item.DevelopmentNote = varDevelopmentNote;
            
            item.CreateDate = varCreateDate;
            
            item.CreateUser = varCreateUser;
            
        
	        // Uses the web request's user name when there is an HTTP context, and the thread
	        // principal's name otherwise.
	        if (System.Web.HttpContext.Current != null)
		        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	        else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        
        
        
        #region Update Methods
        
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        public static void Update(string varCustomerID,string varNetRealizeID,string varDevelopmentNote,DateTime? varCreateDate,int? varCreateUser)
	    {
		    // A fresh object is filled rather than loading the row, so each argument, nulls
		    // included, is assigned for the row keyed by varNetRealizeID.
		    NetRealize item = new NetRealize();
				        item.CustomerID = varCustomerID;
				        item.NetRealizeID = varNetRealizeID;
				        item.DevelopmentNote = varDevelopmentNote;
				        item.CreateDate = varCreateDate;
				        item.CreateUser = varCreateUser;
				    // Clearing IsNew makes Save update the existing row instead of inserting a
				    // duplicate key.
				    item.IsNew = false;
				    if (System.Web.HttpContext.Current != null)
                        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	            else
                    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        #endregion
    }
}
