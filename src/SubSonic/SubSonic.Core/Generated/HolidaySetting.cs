/*
 * Maps holiday dates to an active-record class, HolidaySetting, with a matching list type,
 * HolidaySettingCollection. Every constructor first calls SetSQLProps, which goes through
 * GetTableSchema. It then prepares a new record, or loads one by primary key or by a single column
 * match. Column values are held by the base record and read or written by column name through the
 * typed properties. The static Insert and Update helpers build a record from their arguments and
 * save it under the current user's name.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data.Common;
using System.Xml.Serialization;
namespace SubSonic.Generated
{
    #region HolidaySettingCollection
    [Serializable]
    public class HolidaySettingCollection : ActiveList<HolidaySetting, HolidaySettingCollection>
    {
    }
    #endregion
    #region HolidaySetting
    [Serializable]
    public partial class HolidaySetting : ActiveRecord<HolidaySetting>
    {
        #region .ctors and Default Settings
        public HolidaySetting()
        {
            // The order is schema, then defaults, then MarkNew. This leaves a fresh record that a
            // later Save treats as an insert.
            SetSQLProps();
            InitSetDefaults();
            MarkNew();
        }
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// Passing false applies no defaults at all, so the columns start unset. Passing true uses
        /// ForceDefaults instead of SetDefaults.
        /// </summary>
        public HolidaySetting(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Defaults are applied before LoadByKey looks up the row whose primary key equals keyID.
        /// Unlike the parameterless constructor, this path does not call MarkNew.
        /// </summary>
        public HolidaySetting(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
        /// <summary>
        /// Works like the key constructor, but matches on one named column through LoadByParam, for
        /// example Columns.DayInSetting with a date value.
        /// </summary>
        public HolidaySetting(string columnName, object columnValue)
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
                // Builds the schema on first access. Static callers such as CreateQuery and the
                // typed column getters therefore work before any instance exists.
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
	    		  
        [XmlAttribute("DayInSetting")]
		public DateTime? DayInSetting 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("DayInSetting");
		    }
            set 
		    {
			    SetColumnValue("DayInSetting", value);
            }
        }
	    #endregion
    
	    #region ForeignKey Properties
	    
	    #endregion

		
        #region Create Insert and Update		
				
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(DateTime? varDayInSetting)
		{
			HolidaySetting item = new HolidaySetting();
			
			item.DayInSetting = varDayInSetting;
			
			// The audit name comes from the web request's user when an HttpContext exists.
			// Otherwise it comes from the current thread's principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
    	
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(int varId,DateTime? varDayInSetting)
		{
			HolidaySetting item = new HolidaySetting();
			
				item.Id = varId;
			
				item.DayInSetting = varDayInSetting;
			
			// Clearing IsNew makes Save update the row whose Id is varId instead of inserting a
			// new one. No existing row is read first, so the values written come from the
			// arguments.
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
            // This is a positional lookup, so Id must stay at index 0 in the schema's column
            // order.
            get { return Schema.Columns[0]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn DayInSettingColumn
        {
            // Index 1 must stay the DayInSetting column.
            get { return Schema.Columns[1]; }
        }
        
        
        
        #endregion
        #region Columns Struct
        public struct Columns
        {
            
            
            
                        
            /// <summary>
            /// Holds the database column names, so queries can refer to columns without retyping
            /// the strings.
            /// </summary>
            public static string Id = @"Id";
                        
                        
                        
            public static string DayInSetting = @"DayInSetting";
                        
                        
        }
        #endregion
        #region Update PK Collections

        #endregion
    
        #region Deep Save

        #endregion
    
    }
    #endregion
}
