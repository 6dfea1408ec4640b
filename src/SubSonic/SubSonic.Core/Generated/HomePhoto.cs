/*
 * Maps the HomePhoto table to an active-record class, HomePhoto, plus a list type,
 * HomePhotoCollection. GetTableSchema builds the table's column description once, stores it as
 * BaseSchema and registers it with the ERP data provider. Every constructor and the static Schema
 * getter reach it through SetSQLProps. Properties read and write column values by name, while the
 * typed column getters index the schema by position. Because of that, the order in which
 * GetTableSchema adds columns fixes those indexes. The static Insert and Update helpers copy their
 * arguments onto a new record and save it under the current user's name.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data.Common;
using System.Xml.Serialization;
namespace SubSonic.Generated
{
    #region HomePhotoCollection
    [Serializable]
    public class HomePhotoCollection : ActiveList<HomePhoto, HomePhotoCollection>
    {
    }
    #endregion
    #region HomePhoto
    [Serializable]
    public partial class HomePhoto : ActiveRecord<HomePhoto>
    {
        #region .ctors and Default Settings
        public HomePhoto()
        {
            // Builds the schema if needed, applies defaults, then flags the record as new so that
            // a later Save inserts it.
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// Passing false skips defaults entirely. Passing true applies them through ForceDefaults
        /// rather than SetDefaults. Either way the record is marked new.
        /// </summary>
        public HomePhoto(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Defaults are set first, then LoadByKey fetches the row by primary key. MarkNew is not
        /// called on this path.
        /// </summary>
        public HomePhoto(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
        /// <summary>
        /// Loads by matching one named column instead of the key, for example
        /// HomePhoto.Columns.Sequence with a number.
        /// </summary>
        public HomePhoto(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }


        protected static void SetSQLProps()
        {
            // GetTableSchema returns at once when the schema is already initialized, so repeated
            // construction stays cheap.
            GetTableSchema();
        }


        #endregion
        
        #region Schema and Query Accessor	
        public static Query CreateQuery()
        {
            // Schema is used here rather than BaseSchema, so the query never sees an unbuilt
            // schema.
            return new Query(Schema);
        }
        public static TableSchema.Table Schema
        {
            get
            {
                // Lazily builds the schema, so static members work before any HomePhoto has been
                // constructed.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }

        private static void GetTableSchema()
        {
            // This guard ensures the schema is built and registered only once; later calls do
            // nothing.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("HomePhoto", TableType.Table, DataService.GetInstance("ERP"));
                // The table is bound to the data service named ERP and the dbo schema. A fresh
                // column collection must be in place before any column is added.
                schema.Columns = new TableSchema.TableColumnCollection();
                schema.SchemaName = @"dbo";
                //columns

                TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
                // Id is an auto-increment, non-null primary key. Insert never sets it; the
                // database supplies the value on insert.
                colvarId.ColumnName = "Id";
                colvarId.DataType = System.Data.DbType.Int32;
                // MaxLength 0 is used for the non-string columns. The two string columns below use
                // 500.
                colvarId.MaxLength = 0;
                colvarId.AutoIncrement = true;
                colvarId.IsNullable = false;
                colvarId.IsPrimaryKey = true;
                colvarId.IsForeignKey = false;
                colvarId.IsReadOnly = false;
                colvarId.DefaultSetting = @"";
                colvarId.ForeignKeyTableName = "";
                // The adding order defines the positions used by the typed getters: Id is 0,
                // Checked 1, PhotoLink 2, Sequence 3, HomeLink 4, EditorDate 5, EditorId 6 and
                // Status 7.
                schema.Columns.Add(colvarId);

                // Every column after Id is nullable and not a key, which is why the matching
                // properties use nullable types or string.
                TableSchema.TableColumn colvarChecked = new TableSchema.TableColumn(schema);
                colvarChecked.ColumnName = "Checked";
                colvarChecked.DataType = System.Data.DbType.Boolean;
                colvarChecked.MaxLength = 0;
                colvarChecked.AutoIncrement = false;
                colvarChecked.IsNullable = true;
                colvarChecked.IsPrimaryKey = false;
                colvarChecked.IsForeignKey = false;
                colvarChecked.IsReadOnly = false;
                colvarChecked.DefaultSetting = @"";
                colvarChecked.ForeignKeyTableName = "";
                schema.Columns.Add(colvarChecked);

                TableSchema.TableColumn colvarPhotoLink = new TableSchema.TableColumn(schema);
                colvarPhotoLink.ColumnName = "PhotoLink";
                colvarPhotoLink.DataType = System.Data.DbType.String;
                // PhotoLink holds at most 500 characters, and so does HomeLink below.
                colvarPhotoLink.MaxLength = 500;
                colvarPhotoLink.AutoIncrement = false;
                colvarPhotoLink.IsNullable = true;
                colvarPhotoLink.IsPrimaryKey = false;
                colvarPhotoLink.IsForeignKey = false;
                colvarPhotoLink.IsReadOnly = false;
                colvarPhotoLink.DefaultSetting = @"";
                colvarPhotoLink.ForeignKeyTableName = "";
                schema.Columns.Add(colvarPhotoLink);

                TableSchema.TableColumn colvarSequence = new TableSchema.TableColumn(schema);
                colvarSequence.ColumnName = "Sequence";
                colvarSequence.DataType = System.Data.DbType.Int32;
                colvarSequence.MaxLength = 0;
                colvarSequence.AutoIncrement = false;
                colvarSequence.IsNullable = true;
                colvarSequence.IsPrimaryKey = false;
                colvarSequence.IsForeignKey = false;
                colvarSequence.IsReadOnly = false;
                colvarSequence.DefaultSetting = @"";
                colvarSequence.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSequence);

                TableSchema.TableColumn colvarHomeLink = new TableSchema.TableColumn(schema);
                colvarHomeLink.ColumnName = "HomeLink";
                colvarHomeLink.DataType = System.Data.DbType.String;
                colvarHomeLink.MaxLength = 500;
                colvarHomeLink.AutoIncrement = false;
                colvarHomeLink.IsNullable = true;
                colvarHomeLink.IsPrimaryKey = false;
                colvarHomeLink.IsForeignKey = false;
                colvarHomeLink.IsReadOnly = false;
                colvarHomeLink.DefaultSetting = @"";
                colvarHomeLink.ForeignKeyTableName = "";
                schema.Columns.Add(colvarHomeLink);

                TableSchema.TableColumn colvarEditorDate = new TableSchema.TableColumn(schema);
                colvarEditorDate.ColumnName = "EditorDate";
                colvarEditorDate.DataType = System.Data.DbType.DateTime;
                colvarEditorDate.MaxLength = 0;
                colvarEditorDate.AutoIncrement = false;
                colvarEditorDate.IsNullable = true;
                colvarEditorDate.IsPrimaryKey = false;
                colvarEditorDate.IsForeignKey = false;
                colvarEditorDate.IsReadOnly = false;
                colvarEditorDate.DefaultSetting = @"";
                colvarEditorDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEditorDate);

                TableSchema.TableColumn colvarEditorId = new TableSchema.TableColumn(schema);
                colvarEditorId.ColumnName = "EditorId";
                colvarEditorId.DataType = System.Data.DbType.Int32;
                colvarEditorId.MaxLength = 0;
                colvarEditorId.AutoIncrement = false;
                colvarEditorId.IsNullable = true;
                colvarEditorId.IsPrimaryKey = false;
                colvarEditorId.IsForeignKey = false;
                colvarEditorId.IsReadOnly = false;
                colvarEditorId.DefaultSetting = @"";
                colvarEditorId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarEditorId);

                TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
                colvarStatus.ColumnName = "Status";
                colvarStatus.DataType = System.Data.DbType.Boolean;
                colvarStatus.MaxLength = 0;
                colvarStatus.AutoIncrement = false;
                colvarStatus.IsNullable = true;
                colvarStatus.IsPrimaryKey = false;
                colvarStatus.IsForeignKey = false;
                colvarStatus.IsReadOnly = false;
                colvarStatus.DefaultSetting = @"";
                colvarStatus.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStatus);

                // BaseSchema is assigned before registration. From this point the Schema getter
                // returns this object instead of rebuilding.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("HomePhoto",schema);
            }
        }
        #endregion
        
        #region Props
        
        		  
        [XmlAttribute("Id")]
		public int Id 
	    {
		    get
		    {
			    // Id is the one non-nullable column, so it is read as int rather than int?.
			    return GetColumnValue<int>("Id");
		    }
            set 
		    {
			    SetColumnValue("Id", value);
            }
        }
	    		  
        [XmlAttribute("Checked")]
		public bool? Checked 
	    {
		    get
		    {
			    // The nullable type mirrors the column's IsNullable setting in the schema.
			    return GetColumnValue<bool?>("Checked");
		    }
            set 
		    {
			    SetColumnValue("Checked", value);
            }
        }
	    		  
        [XmlAttribute("PhotoLink")]
		public string PhotoLink 
	    {
		    get
		    {
			    // The value is stored under the column name PhotoLink. Renaming the column means
			    // changing this string, the schema entry and Columns.PhotoLink together.
			    return GetColumnValue<string>("PhotoLink");
		    }
            set 
		    {
			    SetColumnValue("PhotoLink", value);
            }
        }
	    		  
        [XmlAttribute("Sequence")]
		public int? Sequence 
	    {
		    get
		    {
			    // Sequence is nullable, so a record without an order value reads as null here.
			    return GetColumnValue<int?>("Sequence");
		    }
            set 
		    {
			    SetColumnValue("Sequence", value);
            }
        }
	    		  
        [XmlAttribute("HomeLink")]
		public string HomeLink 
	    {
		    get
		    {
			    return GetColumnValue<string>("HomeLink");
		    }
            set 
		    {
			    SetColumnValue("HomeLink", value);
            }
        }
	    		  
        [XmlAttribute("EditorDate")]
		public DateTime? EditorDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("EditorDate");
		    }
            set 
		    {
			    SetColumnValue("EditorDate", value);
            }
        }
	    		  
        [XmlAttribute("EditorId")]
		public int? EditorId 
	    {
		    get
		    {
			    return GetColumnValue<int?>("EditorId");
		    }
            set 
		    {
			    SetColumnValue("EditorId", value);
            }
        }
	    		  
        [XmlAttribute("Status")]
		public bool? Status 
	    {
		    get
		    {
			    return GetColumnValue<bool?>("Status");
		    }
            set 
		    {
			    SetColumnValue("Status", value);
            }
        }
	    #endregion
    
	    #region ForeignKey Properties
	    
	    #endregion

		
        #region Create Insert and Update		
				
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(bool? varChecked,string varPhotoLink,int? varSequence,string varHomeLink,DateTime? varEditorDate,int? varEditorId,bool? varStatus)
		{
			// Id is not assigned because the column is auto-increment.
			HomePhoto item = new HomePhoto();
			
			item.Checked = varChecked;
			
			item.PhotoLink = varPhotoLink;
			
			item.Sequence = varSequence;
			
			item.HomeLink = varHomeLink;
			
			item.EditorDate = varEditorDate;
			
			item.EditorId = varEditorId;
			
			item.Status = varStatus;
			
			// The user name is resolved on each call, from the web request if there is one,
			// otherwise from the thread's principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
    	
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(int varId,bool? varChecked,string varPhotoLink,int? varSequence,string varHomeLink,DateTime? varEditorDate,int? varEditorId,bool? varStatus)
		{
			// A new object is created instead of loading the existing row, so every column is
			// taken from the arguments.
			HomePhoto item = new HomePhoto();
			
				item.Id = varId;
			
				item.Checked = varChecked;
			
				item.PhotoLink = varPhotoLink;
			
				item.Sequence = varSequence;
			
				item.HomeLink = varHomeLink;
			
				item.EditorDate = varEditorDate;
			
				item.EditorId = varEditorId;
			
				item.Status = varStatus;
			
			// Without this line Save would insert a new row. With it, Save updates the row whose
			// Id equals varId.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
    
        #region Typed Columns
        
        
        	        	
        public static TableSchema.TableColumn IdColumn
        {
            // Returns the column added first in GetTableSchema.
            get { return Schema.Columns[0]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn CheckedColumn
        {
            // Position 1 matches Checked as the second column added.
            get { return Schema.Columns[1]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn PhotoLinkColumn
        {
            get { return Schema.Columns[2]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn SequenceColumn
        {
            get { return Schema.Columns[3]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn HomeLinkColumn
        {
            // Position 4 is HomeLink. Inserting a column earlier in GetTableSchema would shift
            // this and every later index.
            get { return Schema.Columns[4]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn EditorDateColumn
        {
            get { return Schema.Columns[5]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn EditorIdColumn
        {
            get { return Schema.Columns[6]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn StatusColumn
        {
            // Index 7 is the last column added, Status.
            get { return Schema.Columns[7]; }
        }
        
        
        
        #endregion
        #region Columns Struct
        public struct Columns
        {
            
            
            
                        
            /// <summary>
            /// Holds the database column names, matching the strings used in GetTableSchema and the
            /// properties.
            /// </summary>
            public static string Id = @"Id";
                        
                        
                        
            public static string Checked = @"Checked";
                        
                        
                        
            public static string PhotoLink = @"PhotoLink";
                        
                        
                        
            public static string Sequence = @"Sequence";
                        
                        
                        
            public static string HomeLink = @"HomeLink";
                        
                        
                        
            public static string EditorDate = @"EditorDate";
                        
                        
                        
            public static string EditorId = @"EditorId";
                        
                        
                        
            /// <summary>
            /// Status is the last of the eight names, in the same order as the schema.
            /// </summary>
            public static string Status = @"Status";
                        
                        
        }
        #endregion
        #region Update PK Collections

        #endregion
    
        #region Deep Save

        #endregion
    
    }
    #endregion
}
