/*
 * Maps each row of the dbo LeaveDetail table in the ERP data service to an ActiveRecord object
 * holding one leave record. Every constructor first calls SetSQLProps, which builds the column
 * schema, registers it with the ERP provider and stores it in BaseSchema. Column reads and writes,
 * and the Query returned by CreateQuery, all rest on that one static schema. Column-backed
 * properties go through GetColumnValue and SetColumnValue, while a second group of plain-field
 * properties carries extra values that are not in the schema. The static Insert and Update methods
 * copy all nineteen column arguments onto a fresh instance and save it under the current user's
 * name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated {
    [Serializable]
    public class LeaveDetail : ActiveRecord<LeaveDetail>
    {
		#region 扩展字段
		/// <summary>
		/// These six fields back properties that are not columns of the schema built in
		/// GetTableSchema. Their setters never call SetColumnValue, so the values live only on this
		/// instance, and nothing in this class fills them from a row or passes them to Save.
		/// </summary>
		private string _ad_id;
		private string _name;
		private string _AttendanceName;
		private string _FlowActiveID;
		private string _OrganizationName;
		private string _DepartName;

		/// <summary>
		/// OrganizationName, DepartName, FlowActiveID, AttendanceName and Name are plain get/set
		/// wrappers with no validation, so null and empty strings are kept as given.
		/// </summary>
		public string OrganizationName
		{
			get { return _OrganizationName; }
			set { _OrganizationName = value; }
		}
		public string DepartName
		{
			get { return _DepartName; }
			set { _DepartName = value; }
		}
		public string FlowActiveID
		{
			get { return _FlowActiveID; }
			set { _FlowActiveID = value; }
		}
		public string AttendanceName
		{
			get { return _AttendanceName; }
			set { _AttendanceName = value; }
		}
		public string Name {
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// This string ad_id property is separate from the int AdId property further down, which
		/// reads and writes the ad_id column; assigning one never changes the other.
		/// </summary>
		public string ad_id {
			get { return _ad_id; }
			set { _ad_id = value; }
		}
		#endregion


            
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        public LeaveDetail()
            {
                // Ensures the static schema exists before defaults are applied or any column value
                // is touched.
                SetSQLProps();
                // Applies the base class defaults to the new record's columns before it is flagged
                // as new.
                this.InitSetDefaults();
                // Flags the instance as new, so a later Save inserts a row rather than updating
                // one.
                MarkNew();
            }
		/// <summary>
		/// Wraps the base SetDefaults so the constructors reach it through one private name.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }

	    
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="useDatabaseDefaults">if set to <c>true</c> [use database defaults].</param>
	        public LeaveDetail(bool useDatabaseDefaults)
            {
                SetSQLProps();
                // Unlike the parameterless constructor, this one never calls SetDefaults; with
                // true it calls ForceDefaults instead, and with false no defaults are applied
                // before MarkNew.
                if(useDatabaseDefaults)
                    ForceDefaults();
                MarkNew();
            }

	    
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="keyID">The key ID.</param>
	        public LeaveDetail(object keyID) 
		    {
                SetSQLProps();
			    InitSetDefaults();
                // Loads the record whose primary key, LeaveID, equals keyID. MarkNew is not called
                // here, unlike the two constructors for new records.
                LoadByKey(keyID);
		    }
            
	        /// <summary>
	        /// .ctor
	        /// </summary>
	        /// <param name="columnName">Name of the column.</param>
	        /// <param name="columnValue">The column value.</param>
	        public LeaveDetail(string columnName, object columnValue) 
		    {
                SetSQLProps();
                InitSetDefaults();
                // Loads the record matching columnValue in the named column; the Columns struct
                // supplies valid names such as Columns.FlowId.
                LoadByParam(columnName,columnValue);
		    }

		
        /// <summary>
        /// Static entry point used by every constructor and by Schema; it only delegates to
        /// GetTableSchema, which does nothing once the schema is initialized.
        /// </summary>
        protected static void SetSQLProps() {GetTableSchema();}


        /// <summary>
        /// Starts a query against the LeaveDetail table. Reading Schema builds the table definition
        /// if needed, so this works before any instance has been created.
        /// </summary>
        public static Query CreateQuery()
        {
            return new Query(Schema);
        }
        public static TableSchema.Table Schema
        {
            get
            {
                // Builds the schema lazily the first time it is read while BaseSchema is still
                // null, so static callers need not construct an instance first.
                if (BaseSchema == null)
                    SetSQLProps();
                return BaseSchema;
            }
        }

        private static void GetTableSchema() 
        {
            // Skips the whole build once the schema is initialized; without this check every
            // constructor call would rebuild the column list and add it to the provider again.
            if(!IsSchemaInitialized)
            {
                //Schema declaration
                TableSchema.Table schema = new TableSchema.Table("LeaveDetail", TableType.Table, DataService.GetInstance("ERP"));
                // Columns are added to this fresh collection in table order. The names set here
                // are the ones the property accessors and the Columns struct must match exactly.
                schema.Columns = new TableSchema.TableColumnCollection();
                // All SQL for this table is qualified with the dbo schema.
                schema.SchemaName = @"dbo";
                //columns
                
                TableSchema.TableColumn colvarLeaveID = new TableSchema.TableColumn(schema);
                colvarLeaveID.ColumnName = "LeaveID";
                colvarLeaveID.DataType = DbType.String;
                colvarLeaveID.MaxLength = 15;
                colvarLeaveID.AutoIncrement = false;
                colvarLeaveID.IsNullable = false;
                // LeaveID is the only primary key and is not auto-incremented, so each new record
                // must be given its own LeaveID of at most 15 characters before Save.
                colvarLeaveID.IsPrimaryKey = true;
                colvarLeaveID.IsForeignKey = false;
                colvarLeaveID.IsReadOnly = false;
                colvarLeaveID.DefaultSetting = @"";
                colvarLeaveID.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveID);
                

                
                TableSchema.TableColumn colvarAdId = new TableSchema.TableColumn(schema);
                colvarAdId.ColumnName = "ad_id";
                // ad_id holds a non-nullable Int32; the int AdId property maps to it.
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
                

                
                TableSchema.TableColumn colvarLeaveCategory = new TableSchema.TableColumn(schema);
                colvarLeaveCategory.ColumnName = "LeaveCategory";
                // LeaveCategory is a required Int32; no list of allowed values exists in this
                // class.
                colvarLeaveCategory.DataType = DbType.Int32;
                colvarLeaveCategory.MaxLength = 0;
                colvarLeaveCategory.AutoIncrement = false;
                colvarLeaveCategory.IsNullable = false;
                colvarLeaveCategory.IsPrimaryKey = false;
                colvarLeaveCategory.IsForeignKey = false;
                colvarLeaveCategory.IsReadOnly = false;
                colvarLeaveCategory.DefaultSetting = @"";
                colvarLeaveCategory.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveCategory);
                

                
                TableSchema.TableColumn colvarLeaveBeginDate = new TableSchema.TableColumn(schema);
                colvarLeaveBeginDate.ColumnName = "LeaveBeginDate";
                // Leave dates are stored as strings rather than DateTime. The hour and minute of
                // the start sit in the two Int32 columns that follow, and the end of the leave
                // uses the same three-column layout.
                colvarLeaveBeginDate.DataType = DbType.String;
                colvarLeaveBeginDate.MaxLength = 0;
                colvarLeaveBeginDate.AutoIncrement = false;
                colvarLeaveBeginDate.IsNullable = false;
                colvarLeaveBeginDate.IsPrimaryKey = false;
                colvarLeaveBeginDate.IsForeignKey = false;
                colvarLeaveBeginDate.IsReadOnly = false;
                colvarLeaveBeginDate.DefaultSetting = @"";
                colvarLeaveBeginDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveBeginDate);
                

                
                TableSchema.TableColumn colvarLeaveBeginTimeHour = new TableSchema.TableColumn(schema);
                colvarLeaveBeginTimeHour.ColumnName = "LeaveBeginTimeHour";
                colvarLeaveBeginTimeHour.DataType = DbType.Int32;
                colvarLeaveBeginTimeHour.MaxLength = 0;
                colvarLeaveBeginTimeHour.AutoIncrement = false;
                colvarLeaveBeginTimeHour.IsNullable = false;
                colvarLeaveBeginTimeHour.IsPrimaryKey = false;
                colvarLeaveBeginTimeHour.IsForeignKey = false;
                colvarLeaveBeginTimeHour.IsReadOnly = false;
                colvarLeaveBeginTimeHour.DefaultSetting = @"";
                colvarLeaveBeginTimeHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveBeginTimeHour);
                

                
                TableSchema.TableColumn colvarLeaveBeginTimeMinute = new TableSchema.TableColumn(schema);
                colvarLeaveBeginTimeMinute.ColumnName = "LeaveBeginTimeMinute";
                colvarLeaveBeginTimeMinute.DataType = DbType.Int32;
                colvarLeaveBeginTimeMinute.MaxLength = 0;
                colvarLeaveBeginTimeMinute.AutoIncrement = false;
                colvarLeaveBeginTimeMinute.IsNullable = false;
                colvarLeaveBeginTimeMinute.IsPrimaryKey = false;
                colvarLeaveBeginTimeMinute.IsForeignKey = false;
                colvarLeaveBeginTimeMinute.IsReadOnly = false;
                colvarLeaveBeginTimeMinute.DefaultSetting = @"";
                colvarLeaveBeginTimeMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveBeginTimeMinute);
                

                
                TableSchema.TableColumn colvarLeaveEndDate = new TableSchema.TableColumn(schema);
                colvarLeaveEndDate.ColumnName = "LeaveEndDate";
                colvarLeaveEndDate.DataType = DbType.String;
                colvarLeaveEndDate.MaxLength = 0;
                colvarLeaveEndDate.AutoIncrement = false;
                colvarLeaveEndDate.IsNullable = false;
                colvarLeaveEndDate.IsPrimaryKey = false;
                colvarLeaveEndDate.IsForeignKey = false;
                colvarLeaveEndDate.IsReadOnly = false;
                colvarLeaveEndDate.DefaultSetting = @"";
                colvarLeaveEndDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveEndDate);
                

                
                TableSchema.TableColumn colvarLeaveEndTimeHour = new TableSchema.TableColumn(schema);
                colvarLeaveEndTimeHour.ColumnName = "LeaveEndTimeHour";
                colvarLeaveEndTimeHour.DataType = DbType.Int32;
                colvarLeaveEndTimeHour.MaxLength = 0;
                colvarLeaveEndTimeHour.AutoIncrement = false;
                colvarLeaveEndTimeHour.IsNullable = false;
                colvarLeaveEndTimeHour.IsPrimaryKey = false;
                colvarLeaveEndTimeHour.IsForeignKey = false;
                colvarLeaveEndTimeHour.IsReadOnly = false;
                colvarLeaveEndTimeHour.DefaultSetting = @"";
                colvarLeaveEndTimeHour.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveEndTimeHour);
                

                
                TableSchema.TableColumn colvarLeaveEndTimeMinute = new TableSchema.TableColumn(schema);
                colvarLeaveEndTimeMinute.ColumnName = "LeaveEndTimeMinute";
                colvarLeaveEndTimeMinute.DataType = DbType.Int32;
                colvarLeaveEndTimeMinute.MaxLength = 0;
                colvarLeaveEndTimeMinute.AutoIncrement = false;
                colvarLeaveEndTimeMinute.IsNullable = false;
                colvarLeaveEndTimeMinute.IsPrimaryKey = false;
                colvarLeaveEndTimeMinute.IsForeignKey = false;
                colvarLeaveEndTimeMinute.IsReadOnly = false;
                colvarLeaveEndTimeMinute.DefaultSetting = @"";
                colvarLeaveEndTimeMinute.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveEndTimeMinute);
                

                
                TableSchema.TableColumn colvarLeaveDays = new TableSchema.TableColumn(schema);
                colvarLeaveDays.ColumnName = "LeaveDays";
                // LeaveDays is a Double, so fractional lengths such as 0.5 or 1.5 fit. Nothing
                // here derives it from the date, hour and minute columns, so callers must set it
                // themselves.
                colvarLeaveDays.DataType = DbType.Double;
                colvarLeaveDays.MaxLength = 0;
                colvarLeaveDays.AutoIncrement = false;
                colvarLeaveDays.IsNullable = false;
                colvarLeaveDays.IsPrimaryKey = false;
                colvarLeaveDays.IsForeignKey = false;
                colvarLeaveDays.IsReadOnly = false;
                colvarLeaveDays.DefaultSetting = @"";
                colvarLeaveDays.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveDays);
                

                
                TableSchema.TableColumn colvarLeaveReason = new TableSchema.TableColumn(schema);
                colvarLeaveReason.ColumnName = "LeaveReason";
                colvarLeaveReason.DataType = DbType.String;
                // LeaveReason is the only optional text column apart from FlowId and IsNotes, and
                // is limited to 500 characters.
                colvarLeaveReason.MaxLength = 500;
                colvarLeaveReason.AutoIncrement = false;
                colvarLeaveReason.IsNullable = true;
                colvarLeaveReason.IsPrimaryKey = false;
                colvarLeaveReason.IsForeignKey = false;
                colvarLeaveReason.IsReadOnly = false;
                colvarLeaveReason.DefaultSetting = @"";
                colvarLeaveReason.ForeignKeyTableName = "";
                schema.Columns.Add(colvarLeaveReason);
                

                
                TableSchema.TableColumn colvarStatus = new TableSchema.TableColumn(schema);
                colvarStatus.ColumnName = "Status";
                // Status and IsNotes are both single fixed-length ANSI characters read and written
                // through string properties. Status is required, while IsNotes may be null.
                colvarStatus.DataType = DbType.AnsiStringFixedLength;
                colvarStatus.MaxLength = 1;
                colvarStatus.AutoIncrement = false;
                colvarStatus.IsNullable = false;
                colvarStatus.IsPrimaryKey = false;
                colvarStatus.IsForeignKey = false;
                colvarStatus.IsReadOnly = false;
                colvarStatus.DefaultSetting = @"";
                colvarStatus.ForeignKeyTableName = "";
                schema.Columns.Add(colvarStatus);
                

                
                TableSchema.TableColumn colvarFlowId = new TableSchema.TableColumn(schema);
                colvarFlowId.ColumnName = "FlowId";
                colvarFlowId.DataType = DbType.String;
                // FlowId holds up to 19 characters and may be null, as may the five columns from
                // CreateUserId through SendDate, and IsNotes.
                colvarFlowId.MaxLength = 19;
                colvarFlowId.AutoIncrement = false;
                colvarFlowId.IsNullable = true;
                colvarFlowId.IsPrimaryKey = false;
                colvarFlowId.IsForeignKey = false;
                colvarFlowId.IsReadOnly = false;
                colvarFlowId.DefaultSetting = @"";
                colvarFlowId.ForeignKeyTableName = "";
                schema.Columns.Add(colvarFlowId);
                

                
                TableSchema.TableColumn colvarCreateUserId = new TableSchema.TableColumn(schema);
                colvarCreateUserId.ColumnName = "CreateUserId";
                colvarCreateUserId.DataType = DbType.Int32;
                colvarCreateUserId.MaxLength = 0;
                colvarCreateUserId.AutoIncrement = false;
                // Nullable Int32 columns map to int? properties, so a missing value can be
                // represented as null instead of being forced to a number.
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
                

                
                TableSchema.TableColumn colvarSendDate = new TableSchema.TableColumn(schema);
                colvarSendDate.ColumnName = "SendDate";
                colvarSendDate.DataType = DbType.DateTime;
                colvarSendDate.MaxLength = 0;
                colvarSendDate.AutoIncrement = false;
                colvarSendDate.IsNullable = true;
                colvarSendDate.IsPrimaryKey = false;
                colvarSendDate.IsForeignKey = false;
                colvarSendDate.IsReadOnly = false;
                colvarSendDate.DefaultSetting = @"";
                colvarSendDate.ForeignKeyTableName = "";
                schema.Columns.Add(colvarSendDate);
                

                
                TableSchema.TableColumn colvarIsNotes = new TableSchema.TableColumn(schema);
                colvarIsNotes.ColumnName = "IsNotes";
                colvarIsNotes.DataType = DbType.AnsiStringFixedLength;
                colvarIsNotes.MaxLength = 1;
                colvarIsNotes.AutoIncrement = false;
                colvarIsNotes.IsNullable = true;
                colvarIsNotes.IsPrimaryKey = false;
                colvarIsNotes.IsForeignKey = false;
                colvarIsNotes.IsReadOnly = false;
                colvarIsNotes.DefaultSetting = @"";
                colvarIsNotes.ForeignKeyTableName = "";
                schema.Columns.Add(colvarIsNotes);
                

                
                
                // BaseSchema is assigned only after every column has been added. The same table
                // object is then registered with the ERP provider under the name LeaveDetail so
                // queries through that provider can resolve it.
                BaseSchema = schema;
                //add this schema to the provider
                //so we can query it later
                DataService.Providers["ERP"].AddSchema("LeaveDetail",schema);
            }
        }
        #region Props
        
          
        /// <summary>
        /// Each column property passes the exact schema column name to GetColumnValue and
        /// SetColumnValue, so the string used here must stay in step with GetTableSchema and the
        /// Columns struct.
        /// </summary>
        [XmlAttribute("LeaveID")]
        public string LeaveID 
	    {
		    get
		    {
			    return GetColumnValue<string>("LeaveID");
		    }
            set 
		    {
			    SetColumnValue("LeaveID", value);
            }
        }
	      
        /// <summary>
        /// Serialized as the AdId attribute although the underlying column is named ad_id.
        /// </summary>
        [XmlAttribute("AdId")]
        public int AdId 
	    {
		    get
		    {
			    // The column is a non-nullable Int32, so the getter uses plain int.
			    return GetColumnValue<int>("ad_id");
		    }
            set 
		    {
			    SetColumnValue("ad_id", value);
            }
        }
	      
        [XmlAttribute("LeaveCategory")]
        public int LeaveCategory 
	    {
		    get
		    {
			    return GetColumnValue<int>("LeaveCategory");
		    }
            set 
		    {
			    SetColumnValue("LeaveCategory", value);
            }
        }
	      
        [XmlAttribute("LeaveBeginDate")]
        public string LeaveBeginDate 
	    {
		    get
		    {
			    // Returned as the stored string; no date parsing or format check happens here.
			    return GetColumnValue<string>("LeaveBeginDate");
		    }
            set 
		    {
			    SetColumnValue("LeaveBeginDate", value);
            }
        }
	      
        [XmlAttribute("LeaveBeginTimeHour")]
        public int LeaveBeginTimeHour 
	    {
		    get
		    {
			    // No range check is made here, so hour and minute values are stored as given.
			    return GetColumnValue<int>("LeaveBeginTimeHour");
		    }
            set 
		    {
			    SetColumnValue("LeaveBeginTimeHour", value);
            }
        }
	      
        [XmlAttribute("LeaveBeginTimeMinute")]
        public int LeaveBeginTimeMinute 
	    {
		    get
		    {
			    return GetColumnValue<int>("LeaveBeginTimeMinute");
		    }
            set 
		    {
			    SetColumnValue("LeaveBeginTimeMinute", value);
            }
        }
	      
        [XmlAttribute("LeaveEndDate")]
        public string LeaveEndDate 
	    {
		    get
		    {
			    return GetColumnValue<string>("LeaveEndDate");
		    }
            set 
		    {
			    SetColumnValue("LeaveEndDate", value);
            }
        }
	      
        [XmlAttribute("LeaveEndTimeHour")]
        public int LeaveEndTimeHour 
	    {
		    get
		    {
			    return GetColumnValue<int>("LeaveEndTimeHour");
		    }
            set 
		    {
			    SetColumnValue("LeaveEndTimeHour", value);
            }
        }
	      
        [XmlAttribute("LeaveEndTimeMinute")]
        public int LeaveEndTimeMinute 
	    {
		    get
		    {
			    return GetColumnValue<int>("LeaveEndTimeMinute");
		    }
            set 
		    {
			    SetColumnValue("LeaveEndTimeMinute", value);
            }
        }
	      
        [XmlAttribute("LeaveDays")]
        public double LeaveDays 
	    {
		    get
		    {
			    // Read back exactly as stored; no rounding is applied.
			    return GetColumnValue<double>("LeaveDays");
		    }
            set 
		    {
			    SetColumnValue("LeaveDays", value);
            }
        }
	      
        [XmlAttribute("LeaveReason")]
        public string LeaveReason 
	    {
		    get
		    {
			    return GetColumnValue<string>("LeaveReason");
		    }
            set 
		    {
			    SetColumnValue("LeaveReason", value);
            }
        }
	      
        [XmlAttribute("Status")]
        public string Status 
	    {
		    get
		    {
			    // Status is a one-character code; this class defines no meanings for its values.
			    return GetColumnValue<string>("Status");
		    }
            set 
		    {
			    SetColumnValue("Status", value);
            }
        }
	      
        [XmlAttribute("FlowId")]
        public string FlowId 
	    {
		    get
		    {
			    return GetColumnValue<string>("FlowId");
		    }
            set 
		    {
			    SetColumnValue("FlowId", value);
            }
        }
	      
        [XmlAttribute("CreateUserId")]
        public int? CreateUserId 
	    {
		    get
		    {
			    // int? mirrors the nullable column, whereas the required integer columns above use
			    // plain int.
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
			    // DateTime? is used because CreateDate, UpdateDate and SendDate all allow nulls.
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
	      
        [XmlAttribute("SendDate")]
        public DateTime? SendDate 
	    {
		    get
		    {
			    return GetColumnValue<DateTime?>("SendDate");
		    }
            set 
		    {
			    SetColumnValue("SendDate", value);
            }
        }
	      
        [XmlAttribute("IsNotes")]
        public string IsNotes 
	    {
		    get
		    {
			    // IsNotes is nullable in the schema, so this getter may return null.
			    return GetColumnValue<string>("IsNotes");
		    }
            set 
		    {
			    SetColumnValue("IsNotes", value);
            }
        }
	    
        #endregion
        #region Columns Struct
        /// <summary>
        /// Holds the column names as static strings for building queries and for the column-name
        /// constructor, so callers avoid retyping literals.
        /// </summary>
        public struct Columns
        {
            public static string LeaveID = @"LeaveID";
            
            /// <summary>
            /// AdId maps to the column name ad_id, not to the property name.
            /// </summary>
            public static string AdId = @"ad_id";
            
            public static string LeaveCategory = @"LeaveCategory";
            
            public static string LeaveBeginDate = @"LeaveBeginDate";
            
            public static string LeaveBeginTimeHour = @"LeaveBeginTimeHour";
            
            public static string LeaveBeginTimeMinute = @"LeaveBeginTimeMinute";
            
            public static string LeaveEndDate = @"LeaveEndDate";
            
            public static string LeaveEndTimeHour = @"LeaveEndTimeHour";
            
            public static string LeaveEndTimeMinute = @"LeaveEndTimeMinute";
            
            public static string LeaveDays = @"LeaveDays";
            
            public static string LeaveReason = @"LeaveReason";
            
            public static string Status = @"Status";
            
            public static string FlowId = @"FlowId";
            
            public static string CreateUserId = @"CreateUserId";
            
            public static string CreateDate = @"CreateDate";
            
            public static string UpdateUserId = @"UpdateUserId";
            
            public static string UpdateDate = @"UpdateDate";
            
            public static string SendDate = @"SendDate";
            
            public static string IsNotes = @"IsNotes";
            
        }

        #endregion
	
        #region Methods
		
        #region Insert Methods
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        public static void Insert(string varLeaveID,int varAdId,int varLeaveCategory,string varLeaveBeginDate,int varLeaveBeginTimeHour,int varLeaveBeginTimeMinute,string varLeaveEndDate,int varLeaveEndTimeHour,int varLeaveEndTimeMinute,double varLeaveDays,string varLeaveReason,string varStatus,string varFlowId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,DateTime? varSendDate,string varIsNotes)
	    {
		    // The parameterless constructor applies defaults and marks the item new, so the Save
		    // below inserts a row.
		    LeaveDetail item = new LeaveDetail();
		    
            // Every column argument is copied, including LeaveID, which must be supplied because
            // the key is not generated.
            item.LeaveID = varLeaveID;
            
            item.AdId = varAdId;
            
            item.LeaveCategory = varLeaveCategory;
            
            item.LeaveBeginDate = varLeaveBeginDate;
            
            item.LeaveBeginTimeHour = varLeaveBeginTimeHour;
            
            item.LeaveBeginTimeMinute = varLeaveBeginTimeMinute;
            
            item.LeaveEndDate = varLeaveEndDate;
            
            item.LeaveEndTimeHour = varLeaveEndTimeHour;
            
            item.LeaveEndTimeMinute = varLeaveEndTimeMinute;
            
            item.LeaveDays = varLeaveDays;
            
            item.LeaveReason = varLeaveReason;
            
            item.Status = varStatus;
            
            item.FlowId = varFlowId;
            
            item.CreateUserId = varCreateUserId;
            
            item.CreateDate = varCreateDate;
            
            item.UpdateUserId = varUpdateUserId;
            
            item.UpdateDate = varUpdateDate;
            
            item.SendDate = varSendDate;
            
            item.IsNotes = varIsNotes;
            
        
	        // The name passed to Save comes from the web request's user under ASP.NET and from the
	        // thread's current principal otherwise, so Insert can also be called outside a web
	        // request.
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
        public static void Update(string varLeaveID,int varAdId,int varLeaveCategory,string varLeaveBeginDate,int varLeaveBeginTimeHour,int varLeaveBeginTimeMinute,string varLeaveEndDate,int varLeaveEndTimeHour,int varLeaveEndTimeMinute,double varLeaveDays,string varLeaveReason,string varStatus,string varFlowId,int? varCreateUserId,DateTime? varCreateDate,int? varUpdateUserId,DateTime? varUpdateDate,DateTime? varSendDate,string varIsNotes)
	    {
		    // Builds a fresh object instead of loading the existing row, so stored values are not
		    // read first. Every argument is assigned, including nulls for the nullable columns,
		    // for the row whose key is varLeaveID.
		    LeaveDetail item = new LeaveDetail();
				        item.LeaveID = varLeaveID;
				        item.AdId = varAdId;
				        item.LeaveCategory = varLeaveCategory;
				        item.LeaveBeginDate = varLeaveBeginDate;
				        item.LeaveBeginTimeHour = varLeaveBeginTimeHour;
				        item.LeaveBeginTimeMinute = varLeaveBeginTimeMinute;
				        item.LeaveEndDate = varLeaveEndDate;
				        item.LeaveEndTimeHour = varLeaveEndTimeHour;
				        item.LeaveEndTimeMinute = varLeaveEndTimeMinute;
				        item.LeaveDays = varLeaveDays;
				        item.LeaveReason = varLeaveReason;
				        item.Status = varStatus;
				        item.FlowId = varFlowId;
				        item.CreateUserId = varCreateUserId;
				        item.CreateDate = varCreateDate;
				        item.UpdateUserId = varUpdateUserId;
				        item.UpdateDate = varUpdateDate;
				        item.SendDate = varSendDate;
				        item.IsNotes = varIsNotes;
				    // Clearing IsNew after the assignments makes Save issue an update keyed on
				    // LeaveID instead of an insert. Without it, Save would try to insert a second
				    // row with the same key.
				    item.IsNew = false;
				    // Chooses the user name for Save the same way Insert does.
				    if (System.Web.HttpContext.Current != null)
                        item.Save(System.Web.HttpContext.Current.User.Identity.Name);
	            else
                    item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
        #endregion
        #endregion
    }
}
