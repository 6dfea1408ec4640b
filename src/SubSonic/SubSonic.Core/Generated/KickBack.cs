/*
 * Maps the KickBack table to an active-record class, KickBack, and a list type,
 * KickBackCollection. GetTableSchema builds the column list once through the CreateColumn helper,
 * keeps it as BaseSchema and registers it with the ERP provider. Constructors and the Schema
 * getter reach it through SetSQLProps. Properties read and write values by column name; the AdId
 * property is stored in the column named ad_id. The static Insert and Update helpers fill a new
 * record from their arguments and save it under the current user's name.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
namespace SubSonic.Generated
{
    #region KickBackCollection
    [Serializable]
    public class KickBackCollection : ActiveList<KickBack, KickBackCollection>
    {
    }
    #endregion
    #region KickBack
    [Serializable]
    public class KickBack : ActiveRecord<KickBack>
    {
        #region .ctors and Default Settings
        /// <summary>
        /// Builds the schema if needed, applies defaults and marks the record new, so that Save
        /// inserts it.
        /// </summary>
        public KickBack()
        {
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// False leaves every column unset. True applies defaults through ForceDefaults.
        /// </summary>
        public KickBack(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Applies defaults, then loads the row whose primary key is keyID, without calling
        /// MarkNew.
        /// </summary>
        public KickBack(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
        /// <summary>
        /// Loads by one named column. Pass Columns.AdId, which holds ad_id, rather than the
        /// property name.
        /// </summary>
        public KickBack(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }


        protected static void SetSQLProps()
        {
            GetTableSchema();
        }

        /// <summary>
        /// Builds one column description from the settings that vary between columns. Every column
        /// made here is marked not a foreign key and not read-only, with empty default setting and
        /// foreign-key table name.
        /// </summary>
        private static TableSchema.TableColumn CreateColumn(TableSchema.Table schema, string columnName, DbType dataType, int maxLength, bool autoIncrement, bool isNullable, bool isPrimaryKey)
        {
            TableSchema.TableColumn column = new TableSchema.TableColumn(schema);
            column.ColumnName = columnName;
            column.DataType = dataType;
            // Callers pass 0 for non-string columns; only OrderId passes a length, 15.
            column.MaxLength = maxLength;
            column.AutoIncrement = autoIncrement;
            column.IsNullable = isNullable;
            column.IsPrimaryKey = isPrimaryKey;
            column.IsForeignKey = false;
            column.IsReadOnly = false;
            column.DefaultSetting = @"";
            column.ForeignKeyTableName = "";
            return column;
        }

        private static void GetTableSchema()
        {
            // Guard so that building and registering happen once only.
            if (!IsSchemaInitialized)
            {
                // Binds the table to the ERP data service and the dbo schema, and gives it an
                // empty column collection to fill.
                TableSchema.Table schema = new TableSchema.Table("KickBack", TableType.Table, DataService.GetInstance("ERP"));
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";

                // After the type, the arguments are maxLength, autoIncrement, isNullable and
                // isPrimaryKey. Here Id is auto-increment, non-null and the primary key.
                schema.Columns.Add(CreateColumn(schema, "Id", DbType.Int32, 0, true, false, true));
                // Every column from here on is created with autoIncrement false, isNullable true
                // and isPrimaryKey false.
                schema.Columns.Add(CreateColumn(schema, "Cash", DbType.Decimal, 0, false, true, false));
                // The database column is ad_id; the AdId property and Columns.AdId both map to
                // this name.
                schema.Columns.Add(CreateColumn(schema, "ad_id", DbType.Int32, 0, false, true, false));
                // OrderId is a string of at most 15 characters.
                schema.Columns.Add(CreateColumn(schema, "OrderId", DbType.String, 15, false, true, false));
                schema.Columns.Add(CreateColumn(schema, "CreateUserId", DbType.Int32, 0, false, true, false));
                schema.Columns.Add(CreateColumn(schema, "CreateDate", DbType.DateTime, 0, false, true, false));
                schema.Columns.Add(CreateColumn(schema, "UpdateUserId", DbType.Int32, 0, false, true, false));
                schema.Columns.Add(CreateColumn(schema, "UpdateDate", DbType.DateTime, 0, false, true, false));

                // Setting BaseSchema before registration means the Schema getter stops rebuilding
                // from here on.
                BaseSchema = schema;
                // Registers the table under the name KickBack so that the ERP provider can find it
                // by name.
                DataService.Providers["ERP"].AddSchema("KickBack", schema);
            }
        }


        #endregion
        
        #region Schema and Query Accessor	
        public static Query CreateQuery()
        {
            // Schema is read through the lazy getter, so the query always gets a built schema.
            return new Query(Schema);
        }
        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema on first static access when no instance exists yet.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }
        #endregion
        
        #region Props
        
        		  
        [XmlAttribute("Id")]
		public int Id 
	    {
		    get
		    {
			    // Id is non-nullable in the schema, so it is read as int.
			    return GetColumnValue<int>("Id");
		    }
            set 
		    {
			    SetColumnValue("Id", value);
            }
        }
	    		  
        [XmlAttribute("Cash")]
		public decimal? Cash 
	    {
		    get
		    {
			    // Cash is a nullable decimal, matching the Decimal column type.
			    return GetColumnValue<decimal?>("Cash");
		    }
            set 
		    {
			    SetColumnValue("Cash", value);
            }
        }
	    		  
        [XmlAttribute("AdId")]
		public int? AdId 
	    {
		    get
		    {
			    // Reads the ad_id column. The XML attribute and property are named AdId, but the
			    // stored key is the database name.
			    return GetColumnValue<int?>("ad_id");
		    }
            set 
		    {
			    SetColumnValue("ad_id", value);
            }
        }
	    		  
        [XmlAttribute("OrderId")]
		public string OrderId 
	    {
		    get
		    {
			    return GetColumnValue<string>("OrderId");
		    }
            set 
		    {
			    SetColumnValue("OrderId", value);
            }
        }
	    		  
        [XmlAttribute("CreateUserId")]
		public int? CreateUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("CreateUserId");
		    }
            set 
		    {
			    SetColumnValue("CreateUserId", value);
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
	    		  
        [XmlAttribute("UpdateUserId")]
		public int? UpdateUserId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("UpdateUserId");
		    }
            set 
		    {
			    SetColumnValue("UpdateUserId", value);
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
	    #endregion
    
	    #region ForeignKey Properties
	    
	    #endregion

		
        #region Create Insert and Update		
				
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(decimal? varCash,int? varAdId,string varOrderId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// Id is left out because the column is auto-increment.
			KickBack item = new KickBack();
			
			item.Cash = varCash;
			
			// Goes through the AdId property, so the value lands in the ad_id column.
			item.AdId = varAdId;
			
			item.OrderId = varOrderId;
			
			item.CreateUserId = varCreateUserId;
			
			item.CreateDate = varCreateDate;
			
			item.UpdateUserId = varUpdateUserId;
			
			item.UpdateDate = varUpdateDate;
			
			// The user name comes from the web request if there is one, otherwise from the
			// thread's principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
    	
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(int varId,decimal? varCash,int? varAdId,string varOrderId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate)
		{
			// A new object is built rather than loading the row, so all seven data columns are
			// taken from the arguments.
			KickBack item = new KickBack();
			
				item.Id = varId;
			
				item.Cash = varCash;
			
				item.AdId = varAdId;
			
				item.OrderId = varOrderId;
			
				item.CreateUserId = varCreateUserId;
			
				item.CreateDate = varCreateDate;
			
				item.UpdateUserId = varUpdateUserId;
			
				item.UpdateDate = varUpdateDate;
			
			// Clearing IsNew makes Save update the row with Id varId instead of inserting a new
			// row.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    
        #region Columns Struct
        public struct Columns
        {
            
            
            
                        
            public static string Id = @"Id";
                        
                        
                        
            public static string Cash = @"Cash";
                        
                        
                        
            /// <summary>
            /// Holds the database name ad_id, not the property name, so queries built with it
            /// target the right column.
            /// </summary>
            public static string AdId = @"ad_id";
                        
                        
                        
            public static string OrderId = @"OrderId";
                        
                        
                        
            public static string CreateUserId = @"CreateUserId";
                        
                        
                        
            public static string CreateDate = @"CreateDate";
                        
                        
                        
            public static string UpdateUserId = @"UpdateUserId";
                        
                        
                        
            public static string UpdateDate = @"UpdateDate";
                        
                        
        }
        #endregion
        #region Update PK Collections

        #endregion
    
        #region Deep Save

        #endregion
    
    }
    #endregion
}
