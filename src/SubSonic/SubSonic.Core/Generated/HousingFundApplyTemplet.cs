/*
 * Maps a table with Id, Operator and Constraint columns to an active-record class,
 * HousingFundApplyTemplet, and a list type, HousingFundApplyTempletCollection. Constructors call
 * SetSQLProps so that GetTableSchema has run. They then create a new record or load an existing
 * one by key or by column value. Properties get and set values by column name. The static Insert
 * and Update helpers copy their arguments to a new record and save it under the current user's
 * name.
 */
using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
namespace SubSonic.Generated
{
    #region HousingFundApplyTempletCollection
    [Serializable]
    public class HousingFundApplyTempletCollection : ActiveList<HousingFundApplyTemplet, HousingFundApplyTempletCollection>
    {
    }
    #endregion
    #region HousingFundApplyTemplet
    [Serializable]
    public partial class HousingFundApplyTemplet : ActiveRecord<HousingFundApplyTemplet>
    {
        #region .ctors and Default Settings
        public HousingFundApplyTemplet()
        {
            SetSQLProps();
            InitSetDefaults();
            // Schema, then defaults, then MarkNew, so that Save inserts this record.
            MarkNew();
        }
        private void InitSetDefaults() { SetDefaults(); }
        /// <summary>
        /// With false no defaults are applied. With true ForceDefaults is used in place of
        /// SetDefaults.
        /// </summary>
        public HousingFundApplyTemplet(bool useDatabaseDefaults)
        {
            SetSQLProps();
            if(useDatabaseDefaults)
                ForceDefaults();
            MarkNew();
        }

        /// <summary>
        /// Applies defaults, then loads the row with primary key keyID; MarkNew is not called.
        /// </summary>
        public HousingFundApplyTemplet(object keyID)
        {
            SetSQLProps();
            InitSetDefaults();
            LoadByKey(keyID);
        }
        /// <summary>
        /// Loads the record by a single named column, for example Columns.Operator with a string.
        /// </summary>
        public HousingFundApplyTemplet(string columnName, object columnValue)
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
                // Lazily builds the schema so that CreateQuery and the column getters can be used
                // statically.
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
			    // Id is read as a plain int, unlike the two string columns.
			    return GetColumnValue<int>("Id");
		    }
            set 
		    {
			    SetColumnValue("Id", value);
            }
        }
	    		  
        [XmlAttribute("Operator")]
		public string Operator 
	    {
		    get
		    {
			    return GetColumnValue<string>("Operator");
		    }
            set 
		    {
			    SetColumnValue("Operator", value);
            }
        }
	    		  
        [XmlAttribute("Constraint")]
		public string Constraint 
	    {
		    get
		    {
			    // The column is literally named Constraint, and the same string appears in
			    // Columns.Constraint.
			    return GetColumnValue<string>("Constraint");
		    }
            set 
		    {
			    SetColumnValue("Constraint", value);
            }
        }
	    #endregion
    
	    #region ForeignKey Properties
	    
	    #endregion

		
        #region Create Insert and Update		
				
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		public static void Insert(string varOperator,string varConstraint)
		{
			// Id is not set here, so the new row's key is left to the database on Save.
			HousingFundApplyTemplet item = new HousingFundApplyTemplet();
			
			item.Operator = varOperator;
			
			item.Constraint = varConstraint;
			
			// The audit name comes from the web user when an HttpContext exists, otherwise from
			// the thread's principal.
			if (System.Web.HttpContext.Current != null)
				item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else
				item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
    	
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		public static void Update(int varId,string varOperator,string varConstraint)
		{
			HousingFundApplyTemplet item = new HousingFundApplyTemplet();
			
				item.Id = varId;
			
				item.Operator = varOperator;
			
				item.Constraint = varConstraint;
			
			// Clearing IsNew makes Save update the row with Id varId instead of inserting a row.
			// Operator and Constraint are written exactly as passed.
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
            // These positional lookups assume the schema order Id, Operator, Constraint at indexes
            // 0, 1 and 2.
            get { return Schema.Columns[0]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn OperatorColumn
        {
            get { return Schema.Columns[1]; }
        }
        
        
        
        	        	
        public static TableSchema.TableColumn ConstraintColumn
        {
            // Index 2 is Constraint, the third column.
            get { return Schema.Columns[2]; }
        }
        
        
        
        #endregion
        #region Columns Struct
        public struct Columns
        {
            
            
            
                        
            /// <summary>
            /// Column-name constants for building queries.
            /// </summary>
            public static string Id = @"Id";
                        
                        
                        
            public static string Operator = @"Operator";
                        
                        
                        
            public static string Constraint = @"Constraint";
                        
                        
        }
        #endregion
        #region Update PK Collections

        #endregion
    
        #region Deep Save

        #endregion
    
    }
    #endregion
}
