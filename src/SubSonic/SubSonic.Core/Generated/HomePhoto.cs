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
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        private void InitSetDefaults() { SetDefaults(); }
        public HomePhoto(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        public HomePhoto(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
        public HomePhoto(string columnName, object columnValue)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByParam(columnName,columnValue);
        }


        protected static void SetSQLProps()
        {
            GetTableSchema();
        }


        #endregion
        
        #region Schema and Query Accessor	
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }
        public static TableSchema.Table Schema
        {
            get
            {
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
			HomePhoto item = new HomePhoto();
			
			item.Checked = varChecked;
			
			item.PhotoLink = varPhotoLink;
			
			item.Sequence = varSequence;
			
			item.HomeLink = varHomeLink;
			
			item.EditorDate = varEditorDate;
			
			item.EditorId = varEditorId;
			
			item.Status = varStatus;
			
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
			HomePhoto item = new HomePhoto();
			
				item.Id = varId;
			
				item.Checked = varChecked;
			
				item.PhotoLink = varPhotoLink;
			
				item.Sequence = varSequence;
			
				item.HomeLink = varHomeLink;
			
				item.EditorDate = varEditorDate;
			
				item.EditorId = varEditorId;
			
				item.Status = varStatus;
			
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
            get { return Schema.Columns[0]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn CheckedColumn
        {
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
            get { return Schema.Columns[7]; }
        }
        
        
        
        #endregion
        #region Columns Struct
        public struct Columns
        {
            
            
            
                        
            public static string Id = @"Id";
                        
                        
                        
            public static string Checked = @"Checked";
                        
                        
                        
            public static string PhotoLink = @"PhotoLink";
                        
                        
                        
            public static string Sequence = @"Sequence";
                        
                        
                        
            public static string HomeLink = @"HomeLink";
                        
                        
                        
            public static string EditorDate = @"EditorDate";
                        
                        
                        
            public static string EditorId = @"EditorId";
                        
                        
                        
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
