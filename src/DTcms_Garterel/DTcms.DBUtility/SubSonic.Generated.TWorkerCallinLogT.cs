/*
 * Maps rows of the t_WorkerCallinLog_T table in the "ERP" data service to objects whose typed
 * properties read and write column values kept by the SubSonic ActiveRecord base class. On first
 * use, a static schema describing 26 columns is built, stored in BaseSchema and registered with
 * the "ERP" provider. Every constructor, and the Schema accessor, makes sure that schema exists
 * before any column is touched. A constructor either starts an unsaved record or fills one from
 * the database, by primary key or by a single column match. The static Insert and Update helpers
 * build a record from a full argument list and save it under the name of the current web or thread
 * identity.
 */
namespace SubSonic.Generated
{
    #region Usings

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

    #endregion

        /// <summary>
        /// ActiveRecord class which wraps the t_WorkerCallinLog_T table.
        /// </summary>
        [Serializable]
        public class TWorkerCallinLogT : ActiveRecord<TWorkerCallinLogT>
        {
            #region " Constructors "
            /// <summary>
            /// Creates an unsaved record in a fixed order: schema first so column lookups can
            /// resolve, then the schema defaults, then the new flag so that the first Save inserts
            /// rather than updates.
            /// </summary>
            public TWorkerCallinLogT()
            {
                // This has to come before defaults or any column access, because both look columns
                // up in the static schema; after the first construction it returns at once, since
                // the schema is already marked initialized.
                SetSQLProps();
                InitSetDefaults();
                // Marking the record new is what sends the first Save down the insert path. NID is
                // left alone because nID is an auto-increment column whose value the database
                // supplies.
                MarkNew();
            }

            /// <summary>
            /// Applies each column's DefaultSetting through the base class; the parameterless, key
            /// and column constructors all call it before doing anything else with the record.
            /// </summary>
            private void InitSetDefaults() { SetDefaults(); }

            /// <summary>
            /// Unlike the parameterless constructor, this one never calls SetDefaults. With true it
            /// calls ForceDefaults; with false no defaults method runs, so nothing in this class
            /// gives IVRHold, Hold or the other defaulted columns their "((0))" setting before the
            /// record is filled in.
            /// </summary>
            public TWorkerCallinLogT(bool useDatabaseDefaults)
            {
                SetSQLProps();
                // A single branch: false skips straight to MarkNew, which still runs in both
                // cases, so the record is always treated as new.
                if(useDatabaseDefaults)
                    ForceDefaults();
                MarkNew();
            }
            
            /// <summary>
            /// Loads an existing record by primary key. Defaults are applied before the load, and
            /// no MarkNew call is made here; whether the record is new is left to the load.
            /// </summary>
            public TWorkerCallinLogT(object keyID)
            {
                SetSQLProps();
                InitSetDefaults();
                // keyID is matched against the only column flagged IsPrimaryKey in the schema,
                // nID, an Int32. A value such as 42 looks up the row whose nID is 42.
                LoadByKey(keyID);
            }

            /// <summary>
            /// Loads the record by matching one column against a value. The Columns struct holds
            /// the exact names the schema uses, which differ from the property names in one place:
            /// the NID property maps to "nID".
            /// </summary>
            public TWorkerCallinLogT(string columnName, object columnValue)
            {
                SetSQLProps();
                InitSetDefaults();
                // Both arguments go straight to the base class, and this class does not check
                // columnName against the schema.
                LoadByParam(columnName,columnValue);
            }

            /// <summary>
            /// Static so that the static Schema getter can call it as well as the constructors; it
            /// only forwards to GetTableSchema.
            /// </summary>
            protected static void SetSQLProps() { GetTableSchema(); }

            #endregion
            #region " Schema and Query Accessor  "
            /// <summary>
            /// Returns a SubSonic Query bound to this table. Reading Schema builds the schema if
            /// needed, so this works before any instance has been constructed.
            /// </summary>
            public static Query CreateQuery()
            {
                return new Query(Schema);
            }
                    /// <summary>
                    /// Built lazily. A read that finds BaseSchema still null runs SetSQLProps, and
                    /// reads after that return the same stored table object.
                    /// </summary>
                    public static TableSchema.Table Schema
            {
                get
                {
                    // GetTableSchema assigns BaseSchema near its end, so after this call the
                    // getter returns the fully built column list rather than null.
                    if (BaseSchema == null)
                        SetSQLProps();
                    return BaseSchema;
                }
            }
            
            /// <summary>
            /// Declares the table's columns in the same order as the properties and the Columns
            /// struct, then publishes the result.
            /// </summary>
            private static void GetTableSchema() 
            {
                // When the base class already reports the schema as initialized, the whole body is
                // skipped, so repeated constructions neither rebuild the columns nor register them
                // again.
                if(!IsSchemaInitialized)
                {
                    //Schema declaration
                    TableSchema.Table schema = new TableSchema.Table("t_WorkerCallinLog_T", TableType.Table, DataService.GetInstance("ERP"));
                    // A fresh, empty column collection is attached before any column is added.
                    // Each TableColumn below is also constructed with a reference back to this
                    // schema.
                    schema.Columns = new TableSchema.TableColumnCollection();
                    // The dbo schema name, together with the table name passed to the constructor
                    // above, places the table at dbo.t_WorkerCallinLog_T in the "ERP" data
                    // service. The same service name is used again when the schema is registered,
                    // so the two must change together.
                    schema.SchemaName = @"dbo";
                    //columns
                    
                    TableSchema.TableColumn colvarNID = new TableSchema.TableColumn(schema);
                    // The column name is spelled "nID" with a lower-case n, while the property is
                    // NID. All lookups in this class use the column string.
                    colvarNID.ColumnName = "nID";
                    colvarNID.DataType = DbType.Int32;
                    colvarNID.MaxLength = 0;
                    // Auto-increment, so the database supplies the value on insert. That is why
                    // Insert never sets NID and Update has to.
                    colvarNID.AutoIncrement = true;
                    colvarNID.IsNullable = false;
                    // nID is the only primary key column here. LoadByKey uses it, and so does the
                    // update path that locates an existing row.
                    colvarNID.IsPrimaryKey = true;
                    colvarNID.IsForeignKey = false;
                    colvarNID.IsReadOnly = false;
                    // An empty DefaultSetting means no default. Of the 26 columns, only IVRHold,
                    // OnCallHold, Hold, IsCallInFee and CallInFee carry one, and in each case it
                    // is "((0))".
                    colvarNID.DefaultSetting = @"";
                    colvarNID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarNID);
                    
                    // Every column from here on is nullable and not a key. String columns record
                    // their limit in MaxLength, which is 50 characters for CallID.
                    TableSchema.TableColumn colvarCallID = new TableSchema.TableColumn(schema);
                    colvarCallID.ColumnName = "CallID";
                    colvarCallID.DataType = DbType.String;
                    // The string limits in this table are 10, 20, 30, 50, 200 and 500. Non-string
                    // columns use MaxLength 0.
                    colvarCallID.MaxLength = 50;
                    colvarCallID.AutoIncrement = false;
                    colvarCallID.IsNullable = true;
                    colvarCallID.IsPrimaryKey = false;
                    colvarCallID.IsForeignKey = false;
                    colvarCallID.IsReadOnly = false;
                    colvarCallID.DefaultSetting = @"";
                    colvarCallID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCallID);
                    
                    // CallerID, CalleeID, WorkerCallerID, CheckWorkerID and CheckResult all share
                    // the 30-character limit.
                    TableSchema.TableColumn colvarCallerID = new TableSchema.TableColumn(schema);
                    colvarCallerID.ColumnName = "CallerID";
                    colvarCallerID.DataType = DbType.String;
                    colvarCallerID.MaxLength = 30;
                    colvarCallerID.AutoIncrement = false;
                    colvarCallerID.IsNullable = true;
                    colvarCallerID.IsPrimaryKey = false;
                    colvarCallerID.IsForeignKey = false;
                    colvarCallerID.IsReadOnly = false;
                    colvarCallerID.DefaultSetting = @"";
                    colvarCallerID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCallerID);
                    
                    TableSchema.TableColumn colvarCalleeID = new TableSchema.TableColumn(schema);
                    colvarCalleeID.ColumnName = "CalleeID";
                    colvarCalleeID.DataType = DbType.String;
                    colvarCalleeID.MaxLength = 30;
                    colvarCalleeID.AutoIncrement = false;
                    colvarCalleeID.IsNullable = true;
                    colvarCalleeID.IsPrimaryKey = false;
                    colvarCalleeID.IsForeignKey = false;
                    colvarCalleeID.IsReadOnly = false;
                    colvarCalleeID.DefaultSetting = @"";
                    colvarCalleeID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCalleeID);
                    
                    TableSchema.TableColumn colvarUserID = new TableSchema.TableColumn(schema);
                    colvarUserID.ColumnName = "UserID";
                    colvarUserID.DataType = DbType.String;
                    colvarUserID.MaxLength = 20;
                    colvarUserID.AutoIncrement = false;
                    colvarUserID.IsNullable = true;
                    colvarUserID.IsPrimaryKey = false;
                    colvarUserID.IsForeignKey = false;
                    colvarUserID.IsReadOnly = false;
                    colvarUserID.DefaultSetting = @"";
                    colvarUserID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarUserID);
                    
                    // FlowID, UserID, UserSelect, WorkerID and WorkerGroup share the 20-character
                    // limit.
                    TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
                    colvarFlowID.ColumnName = "FlowID";
                    colvarFlowID.DataType = DbType.String;
                    colvarFlowID.MaxLength = 20;
                    colvarFlowID.AutoIncrement = false;
                    colvarFlowID.IsNullable = true;
                    colvarFlowID.IsPrimaryKey = false;
                    colvarFlowID.IsForeignKey = false;
                    colvarFlowID.IsReadOnly = false;
                    colvarFlowID.DefaultSetting = @"";
                    colvarFlowID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarFlowID);
                    
                    TableSchema.TableColumn colvarUserSelect = new TableSchema.TableColumn(schema);
                    colvarUserSelect.ColumnName = "UserSelect";
                    colvarUserSelect.DataType = DbType.String;
                    colvarUserSelect.MaxLength = 20;
                    colvarUserSelect.AutoIncrement = false;
                    colvarUserSelect.IsNullable = true;
                    colvarUserSelect.IsPrimaryKey = false;
                    colvarUserSelect.IsForeignKey = false;
                    colvarUserSelect.IsReadOnly = false;
                    colvarUserSelect.DefaultSetting = @"";
                    colvarUserSelect.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarUserSelect);
                    
                    TableSchema.TableColumn colvarWorkerCallerID = new TableSchema.TableColumn(schema);
                    colvarWorkerCallerID.ColumnName = "WorkerCallerID";
                    colvarWorkerCallerID.DataType = DbType.String;
                    colvarWorkerCallerID.MaxLength = 30;
                    colvarWorkerCallerID.AutoIncrement = false;
                    colvarWorkerCallerID.IsNullable = true;
                    colvarWorkerCallerID.IsPrimaryKey = false;
                    colvarWorkerCallerID.IsForeignKey = false;
                    colvarWorkerCallerID.IsReadOnly = false;
                    colvarWorkerCallerID.DefaultSetting = @"";
                    colvarWorkerCallerID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarWorkerCallerID);
                    
                    TableSchema.TableColumn colvarWorkerID = new TableSchema.TableColumn(schema);
                    colvarWorkerID.ColumnName = "WorkerID";
                    colvarWorkerID.DataType = DbType.String;
                    colvarWorkerID.MaxLength = 20;
                    colvarWorkerID.AutoIncrement = false;
                    colvarWorkerID.IsNullable = true;
                    colvarWorkerID.IsPrimaryKey = false;
                    colvarWorkerID.IsForeignKey = false;
                    colvarWorkerID.IsReadOnly = false;
                    colvarWorkerID.DefaultSetting = @"";
                    colvarWorkerID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarWorkerID);
                    
                    TableSchema.TableColumn colvarWorkerGroup = new TableSchema.TableColumn(schema);
                    colvarWorkerGroup.ColumnName = "WorkerGroup";
                    colvarWorkerGroup.DataType = DbType.String;
                    colvarWorkerGroup.MaxLength = 20;
                    colvarWorkerGroup.AutoIncrement = false;
                    colvarWorkerGroup.IsNullable = true;
                    colvarWorkerGroup.IsPrimaryKey = false;
                    colvarWorkerGroup.IsForeignKey = false;
                    colvarWorkerGroup.IsReadOnly = false;
                    colvarWorkerGroup.DefaultSetting = @"";
                    colvarWorkerGroup.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarWorkerGroup);
                    
                    // This is the first of five DateTime columns (UserBeginTime, OnCallTime,
                    // BeginTime, EndTime and CheckTime). Each has MaxLength 0 because length does
                    // not apply, and each is nullable, so its property is DateTime?.
                    TableSchema.TableColumn colvarUserBeginTime = new TableSchema.TableColumn(schema);
                    colvarUserBeginTime.ColumnName = "UserBeginTime";
                    colvarUserBeginTime.DataType = DbType.DateTime;
                    colvarUserBeginTime.MaxLength = 0;
                    colvarUserBeginTime.AutoIncrement = false;
                    colvarUserBeginTime.IsNullable = true;
                    colvarUserBeginTime.IsPrimaryKey = false;
                    colvarUserBeginTime.IsForeignKey = false;
                    colvarUserBeginTime.IsReadOnly = false;
                    colvarUserBeginTime.DefaultSetting = @"";
                    colvarUserBeginTime.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarUserBeginTime);
                    
                    TableSchema.TableColumn colvarOnCallTime = new TableSchema.TableColumn(schema);
                    colvarOnCallTime.ColumnName = "OnCallTime";
                    colvarOnCallTime.DataType = DbType.DateTime;
                    colvarOnCallTime.MaxLength = 0;
                    colvarOnCallTime.AutoIncrement = false;
                    colvarOnCallTime.IsNullable = true;
                    colvarOnCallTime.IsPrimaryKey = false;
                    colvarOnCallTime.IsForeignKey = false;
                    colvarOnCallTime.IsReadOnly = false;
                    colvarOnCallTime.DefaultSetting = @"";
                    colvarOnCallTime.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarOnCallTime);
                    
                    TableSchema.TableColumn colvarBeginTime = new TableSchema.TableColumn(schema);
                    colvarBeginTime.ColumnName = "BeginTime";
                    colvarBeginTime.DataType = DbType.DateTime;
                    colvarBeginTime.MaxLength = 0;
                    colvarBeginTime.AutoIncrement = false;
                    colvarBeginTime.IsNullable = true;
                    colvarBeginTime.IsPrimaryKey = false;
                    colvarBeginTime.IsForeignKey = false;
                    colvarBeginTime.IsReadOnly = false;
                    colvarBeginTime.DefaultSetting = @"";
                    colvarBeginTime.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarBeginTime);
                    
                    TableSchema.TableColumn colvarEndTime = new TableSchema.TableColumn(schema);
                    colvarEndTime.ColumnName = "EndTime";
                    colvarEndTime.DataType = DbType.DateTime;
                    colvarEndTime.MaxLength = 0;
                    colvarEndTime.AutoIncrement = false;
                    colvarEndTime.IsNullable = true;
                    colvarEndTime.IsPrimaryKey = false;
                    colvarEndTime.IsForeignKey = false;
                    colvarEndTime.IsReadOnly = false;
                    colvarEndTime.DefaultSetting = @"";
                    colvarEndTime.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarEndTime);
                    
                    // IVRHold, OnCallHold and Hold are nullable Int32 columns, so their properties
                    // are int? even though each has a default.
                    TableSchema.TableColumn colvarIVRHold = new TableSchema.TableColumn(schema);
                    colvarIVRHold.ColumnName = "IVRHold";
                    colvarIVRHold.DataType = DbType.Int32;
                    colvarIVRHold.MaxLength = 0;
                    colvarIVRHold.AutoIncrement = false;
                    colvarIVRHold.IsNullable = true;
                    colvarIVRHold.IsPrimaryKey = false;
                    colvarIVRHold.IsForeignKey = false;
                    colvarIVRHold.IsReadOnly = false;
                    
                        // This default expression is the text the defaults step reads for IVRHold.
                        colvarIVRHold.DefaultSetting = @"((0))";
                    colvarIVRHold.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarIVRHold);
                    
                    TableSchema.TableColumn colvarOnCallHold = new TableSchema.TableColumn(schema);
                    colvarOnCallHold.ColumnName = "OnCallHold";
                    colvarOnCallHold.DataType = DbType.Int32;
                    colvarOnCallHold.MaxLength = 0;
                    colvarOnCallHold.AutoIncrement = false;
                    colvarOnCallHold.IsNullable = true;
                    colvarOnCallHold.IsPrimaryKey = false;
                    colvarOnCallHold.IsForeignKey = false;
                    colvarOnCallHold.IsReadOnly = false;
                    
                        colvarOnCallHold.DefaultSetting = @"((0))";
                    colvarOnCallHold.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarOnCallHold);
                    
                    // Hold follows the same pattern as IVRHold and OnCallHold: nullable Int32 with
                    // the "((0))" default.
                    TableSchema.TableColumn colvarHold = new TableSchema.TableColumn(schema);
                    colvarHold.ColumnName = "Hold";
                    colvarHold.DataType = DbType.Int32;
                    colvarHold.MaxLength = 0;
                    colvarHold.AutoIncrement = false;
                    colvarHold.IsNullable = true;
                    colvarHold.IsPrimaryKey = false;
                    colvarHold.IsForeignKey = false;
                    colvarHold.IsReadOnly = false;
                    
                        colvarHold.DefaultSetting = @"((0))";
                    colvarHold.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarHold);
                    
                    // RecFile is the widest string column in the table, at 500 characters.
                    TableSchema.TableColumn colvarRecFile = new TableSchema.TableColumn(schema);
                    colvarRecFile.ColumnName = "RecFile";
                    colvarRecFile.DataType = DbType.String;
                    colvarRecFile.MaxLength = 500;
                    colvarRecFile.AutoIncrement = false;
                    colvarRecFile.IsNullable = true;
                    colvarRecFile.IsPrimaryKey = false;
                    colvarRecFile.IsForeignKey = false;
                    colvarRecFile.IsReadOnly = false;
                    colvarRecFile.DefaultSetting = @"";
                    colvarRecFile.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarRecFile);
                    
                    // PingJia is the narrowest string column, at 10 characters.
                    TableSchema.TableColumn colvarPingJia = new TableSchema.TableColumn(schema);
                    colvarPingJia.ColumnName = "PingJia";
                    colvarPingJia.DataType = DbType.String;
                    colvarPingJia.MaxLength = 10;
                    colvarPingJia.AutoIncrement = false;
                    colvarPingJia.IsNullable = true;
                    colvarPingJia.IsPrimaryKey = false;
                    colvarPingJia.IsForeignKey = false;
                    colvarPingJia.IsReadOnly = false;
                    colvarPingJia.DefaultSetting = @"";
                    colvarPingJia.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarPingJia);
                    
                    TableSchema.TableColumn colvarEndReason = new TableSchema.TableColumn(schema);
                    colvarEndReason.ColumnName = "EndReason";
                    colvarEndReason.DataType = DbType.String;
                    colvarEndReason.MaxLength = 50;
                    colvarEndReason.AutoIncrement = false;
                    colvarEndReason.IsNullable = true;
                    colvarEndReason.IsPrimaryKey = false;
                    colvarEndReason.IsForeignKey = false;
                    colvarEndReason.IsReadOnly = false;
                    colvarEndReason.DefaultSetting = @"";
                    colvarEndReason.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarEndReason);
                    
                    // A nullable Byte column with the "((0))" default; it maps to the byte?
                    // property IsCallInFee.
                    TableSchema.TableColumn colvarIsCallInFee = new TableSchema.TableColumn(schema);
                    colvarIsCallInFee.ColumnName = "IsCallInFee";
                    colvarIsCallInFee.DataType = DbType.Byte;
                    colvarIsCallInFee.MaxLength = 0;
                    colvarIsCallInFee.AutoIncrement = false;
                    colvarIsCallInFee.IsNullable = true;
                    colvarIsCallInFee.IsPrimaryKey = false;
                    colvarIsCallInFee.IsForeignKey = false;
                    colvarIsCallInFee.IsReadOnly = false;
                    
                        colvarIsCallInFee.DefaultSetting = @"((0))";
                    colvarIsCallInFee.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarIsCallInFee);
                    
                    TableSchema.TableColumn colvarCallInFee = new TableSchema.TableColumn(schema);
                    colvarCallInFee.ColumnName = "CallInFee";
                    // DbType.Currency maps to a decimal? property, so CallInFee keeps exact
                    // decimal values rather than floating point.
                    colvarCallInFee.DataType = DbType.Currency;
                    colvarCallInFee.MaxLength = 0;
                    colvarCallInFee.AutoIncrement = false;
                    colvarCallInFee.IsNullable = true;
                    colvarCallInFee.IsPrimaryKey = false;
                    colvarCallInFee.IsForeignKey = false;
                    colvarCallInFee.IsReadOnly = false;
                    
                        colvarCallInFee.DefaultSetting = @"((0))";
                    colvarCallInFee.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCallInFee);
                    
                    TableSchema.TableColumn colvarCheckWorkerID = new TableSchema.TableColumn(schema);
                    colvarCheckWorkerID.ColumnName = "CheckWorkerID";
                    colvarCheckWorkerID.DataType = DbType.String;
                    colvarCheckWorkerID.MaxLength = 30;
                    colvarCheckWorkerID.AutoIncrement = false;
                    colvarCheckWorkerID.IsNullable = true;
                    colvarCheckWorkerID.IsPrimaryKey = false;
                    colvarCheckWorkerID.IsForeignKey = false;
                    colvarCheckWorkerID.IsReadOnly = false;
                    colvarCheckWorkerID.DefaultSetting = @"";
                    colvarCheckWorkerID.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCheckWorkerID);
                    
                    TableSchema.TableColumn colvarCheckTime = new TableSchema.TableColumn(schema);
                    colvarCheckTime.ColumnName = "CheckTime";
                    colvarCheckTime.DataType = DbType.DateTime;
                    colvarCheckTime.MaxLength = 0;
                    colvarCheckTime.AutoIncrement = false;
                    colvarCheckTime.IsNullable = true;
                    colvarCheckTime.IsPrimaryKey = false;
                    colvarCheckTime.IsForeignKey = false;
                    colvarCheckTime.IsReadOnly = false;
                    colvarCheckTime.DefaultSetting = @"";
                    colvarCheckTime.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCheckTime);
                    
                    TableSchema.TableColumn colvarCheckResult = new TableSchema.TableColumn(schema);
                    colvarCheckResult.ColumnName = "CheckResult";
                    colvarCheckResult.DataType = DbType.String;
                    colvarCheckResult.MaxLength = 30;
                    colvarCheckResult.AutoIncrement = false;
                    colvarCheckResult.IsNullable = true;
                    colvarCheckResult.IsPrimaryKey = false;
                    colvarCheckResult.IsForeignKey = false;
                    colvarCheckResult.IsReadOnly = false;
                    colvarCheckResult.DefaultSetting = @"";
                    colvarCheckResult.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCheckResult);
                    
                    // CheckMsg allows up to 200 characters, the second-widest string column after
                    // RecFile.
                    TableSchema.TableColumn colvarCheckMsg = new TableSchema.TableColumn(schema);
                    colvarCheckMsg.ColumnName = "CheckMsg";
                    colvarCheckMsg.DataType = DbType.String;
                    colvarCheckMsg.MaxLength = 200;
                    colvarCheckMsg.AutoIncrement = false;
                    colvarCheckMsg.IsNullable = true;
                    colvarCheckMsg.IsPrimaryKey = false;
                    colvarCheckMsg.IsForeignKey = false;
                    colvarCheckMsg.IsReadOnly = false;
                    colvarCheckMsg.DefaultSetting = @"";
                    colvarCheckMsg.ForeignKeyTableName = "";
                    schema.Columns.Add(colvarCheckMsg);
                    
                    
                    // Publishing BaseSchema stops the Schema getter from calling SetSQLProps and
                    // gives the column accessors their metadata. The registration that follows
                    // adds the schema to the "ERP" provider under the table name, so queries can
                    // find it by that name later.
                    BaseSchema = schema;
                    //add this schema to the provider
                    //so we can query it later
                    DataService.Providers["ERP"].AddSchema("t_WorkerCallinLog_T",schema);
                }
            }
            #endregion
            
            #region " Props "
          
            /// <summary>
            /// Each property is serialized as an XML attribute of the same name and stores nothing
            /// itself. Get and set pass through the base class's column store by column name.
            /// </summary>
            [XmlAttribute("NID")]
            public int NID 
	        {
		        get
		        {
			        // Read as a non-nullable int, matching the non-nullable nID column; the key
			        // string is "nID", not the property name.
			        return GetColumnValue<int>("nID");
		        }
            	set 
		        {
			        // On an unsaved record the database assigns nID on insert. Update sets NID
			        // explicitly so that the save targets that row.
			        SetColumnValue("nID", value);
            	}
            }
	          
            /// <summary>
            /// String properties pass values straight through to the column store. The 50-character
            /// limit exists only in the schema declared above.
            /// </summary>
            [XmlAttribute("CallID")]
            public string CallID 
	        {
		        get
		        {
			        return GetColumnValue<string>("CallID");
		        }
            	set 
		        {
			        SetColumnValue("CallID", value);
            	}
            }
	          
            [XmlAttribute("CallerID")]
            public string CallerID 
	        {
		        get
		        {
			        return GetColumnValue<string>("CallerID");
		        }
            	set 
		        {
			        SetColumnValue("CallerID", value);
            	}
            }
	          
            [XmlAttribute("CalleeID")]
            public string CalleeID 
	        {
		        get
		        {
			        return GetColumnValue<string>("CalleeID");
		        }
            	set 
		        {
			        SetColumnValue("CalleeID", value);
            	}
            }
	          
            [XmlAttribute("UserID")]
            public string UserID 
	        {
		        get
		        {
			        return GetColumnValue<string>("UserID");
		        }
            	set 
		        {
			        SetColumnValue("UserID", value);
            	}
            }
	          
            [XmlAttribute("FlowID")]
            public string FlowID 
	        {
		        get
		        {
			        return GetColumnValue<string>("FlowID");
		        }
            	set 
		        {
			        SetColumnValue("FlowID", value);
            	}
            }
	          
            [XmlAttribute("UserSelect")]
            public string UserSelect 
	        {
		        get
		        {
			        return GetColumnValue<string>("UserSelect");
		        }
            	set 
		        {
			        SetColumnValue("UserSelect", value);
            	}
            }
	          
            [XmlAttribute("WorkerCallerID")]
            public string WorkerCallerID 
	        {
		        get
		        {
			        return GetColumnValue<string>("WorkerCallerID");
		        }
            	set 
		        {
			        SetColumnValue("WorkerCallerID", value);
            	}
            }
	          
            [XmlAttribute("WorkerID")]
            public string WorkerID 
	        {
		        get
		        {
			        return GetColumnValue<string>("WorkerID");
		        }
            	set 
		        {
			        SetColumnValue("WorkerID", value);
            	}
            }
	          
            [XmlAttribute("WorkerGroup")]
            public string WorkerGroup 
	        {
		        get
		        {
			        return GetColumnValue<string>("WorkerGroup");
		        }
            	set 
		        {
			        SetColumnValue("WorkerGroup", value);
            	}
            }
	          
            [XmlAttribute("UserBeginTime")]
            public DateTime? UserBeginTime 
	        {
		        get
		        {
			        // The nullable type type matches the IsNullable flag, so the property can hold
			        // null to stand for an empty UserBeginTime.
			        return GetColumnValue<DateTime?>("UserBeginTime");
		        }
            	set 
		        {
			        SetColumnValue("UserBeginTime", value);
            	}
            }
	          
            [XmlAttribute("OnCallTime")]
            public DateTime? OnCallTime 
	        {
		        get
		        {
			        return GetColumnValue<DateTime?>("OnCallTime");
		        }
            	set 
		        {
			        SetColumnValue("OnCallTime", value);
            	}
            }
	          
            [XmlAttribute("BeginTime")]
            public DateTime? BeginTime 
	        {
		        get
		        {
			        return GetColumnValue<DateTime?>("BeginTime");
		        }
            	set 
		        {
			        SetColumnValue("BeginTime", value);
            	}
            }
	          
            [XmlAttribute("EndTime")]
            public DateTime? EndTime 
	        {
		        get
		        {
			        return GetColumnValue<DateTime?>("EndTime");
		        }
            	set 
		        {
			        SetColumnValue("EndTime", value);
            	}
            }
	          
            /// <summary>
            /// Nullable despite its default. A record built with the useDatabaseDefaults
            /// constructor and false never has defaults applied by this class.
            /// </summary>
            [XmlAttribute("IVRHold")]
            public int? IVRHold 
	        {
		        get
		        {
			        // The int? read allows for a null value in the column store.
			        return GetColumnValue<int?>("IVRHold");
		        }
            	set 
		        {
			        SetColumnValue("IVRHold", value);
            	}
            }
	          
            [XmlAttribute("OnCallHold")]
            public int? OnCallHold 
	        {
		        get
		        {
			        return GetColumnValue<int?>("OnCallHold");
		        }
            	set 
		        {
			        SetColumnValue("OnCallHold", value);
            	}
            }
	          
            [XmlAttribute("Hold")]
            public int? Hold 
	        {
		        get
		        {
			        return GetColumnValue<int?>("Hold");
		        }
            	set 
		        {
			        SetColumnValue("Hold", value);
            	}
            }
	          
            [XmlAttribute("RecFile")]
            public string RecFile 
	        {
		        get
		        {
			        return GetColumnValue<string>("RecFile");
		        }
            	set 
		        {
			        SetColumnValue("RecFile", value);
            	}
            }
	          
            [XmlAttribute("PingJia")]
            public string PingJia 
	        {
		        get
		        {
			        return GetColumnValue<string>("PingJia");
		        }
            	set 
		        {
			        SetColumnValue("PingJia", value);
            	}
            }
	          
            [XmlAttribute("EndReason")]
            public string EndReason 
	        {
		        get
		        {
			        return GetColumnValue<string>("EndReason");
		        }
            	set 
		        {
			        SetColumnValue("EndReason", value);
            	}
            }
	          
            /// <summary>
            /// Byte-valued column exposed as byte?, matching DbType.Byte in the schema.
            /// </summary>
            [XmlAttribute("IsCallInFee")]
            public byte? IsCallInFee 
	        {
		        get
		        {
			        return GetColumnValue<byte?>("IsCallInFee");
		        }
            	set 
		        {
			        SetColumnValue("IsCallInFee", value);
            	}
            }
	          
            [XmlAttribute("CallInFee")]
            public decimal? CallInFee 
	        {
		        get
		        {
			        // Read as decimal? to match the Currency column type.
			        return GetColumnValue<decimal?>("CallInFee");
		        }
            	set 
		        {
			        SetColumnValue("CallInFee", value);
            	}
            }
	          
            [XmlAttribute("CheckWorkerID")]
            public string CheckWorkerID 
	        {
		        get
		        {
			        return GetColumnValue<string>("CheckWorkerID");
		        }
            	set 
		        {
			        SetColumnValue("CheckWorkerID", value);
            	}
            }
	          
            [XmlAttribute("CheckTime")]
            public DateTime? CheckTime 
	        {
		        get
		        {
			        // The same nullable DateTime pattern as the other four time columns.
			        return GetColumnValue<DateTime?>("CheckTime");
		        }
            	set 
		        {
			        SetColumnValue("CheckTime", value);
            	}
            }
	          
            [XmlAttribute("CheckResult")]
            public string CheckResult 
	        {
		        get
		        {
			        return GetColumnValue<string>("CheckResult");
		        }
            	set 
		        {
			        SetColumnValue("CheckResult", value);
            	}
            }
	          
            [XmlAttribute("CheckMsg")]
            public string CheckMsg 
	        {
		        get
		        {
			        return GetColumnValue<string>("CheckMsg");
		        }
            	set 
		        {
			        SetColumnValue("CheckMsg", value);
            	}
            }
	          
            #endregion
    
            #region Columns Struct
            /// <summary>
            /// Column names as strings, for building queries or for the column-and-value
            /// constructor. Each entry equals a ColumnName in GetTableSchema, so renaming a column
            /// means editing both places.
            /// </summary>
            public struct Columns
            {
                /// <summary>
                /// Holds "nID", the column spelling, which differs from the property name NID.
                /// </summary>
                public static string NID = @"nID";
                public static string CallID = @"CallID";
                public static string CallerID = @"CallerID";
                public static string CalleeID = @"CalleeID";
                public static string UserID = @"UserID";
                public static string FlowID = @"FlowID";
                public static string UserSelect = @"UserSelect";
                public static string WorkerCallerID = @"WorkerCallerID";
                public static string WorkerID = @"WorkerID";
                public static string WorkerGroup = @"WorkerGroup";
                public static string UserBeginTime = @"UserBeginTime";
                public static string OnCallTime = @"OnCallTime";
                public static string BeginTime = @"BeginTime";
                public static string EndTime = @"EndTime";
                public static string IVRHold = @"IVRHold";
                public static string OnCallHold = @"OnCallHold";
                public static string Hold = @"Hold";
                public static string RecFile = @"RecFile";
                public static string PingJia = @"PingJia";
                public static string EndReason = @"EndReason";
                public static string IsCallInFee = @"IsCallInFee";
                public static string CallInFee = @"CallInFee";
                public static string CheckWorkerID = @"CheckWorkerID";
                public static string CheckTime = @"CheckTime";
                public static string CheckResult = @"CheckResult";
                public static string CheckMsg = @"CheckMsg";
            }
            #endregion
            #region Shared Methods
            
	        #region Insert
            /// <summary>
            /// Inserts one row from 25 values, one for every column except nID, which the database
            /// assigns. The method returns nothing, so it does not hand the new key back to the
            /// caller.
            /// </summary>
            public static void Insert(string varCallID,string varCallerID,string varCalleeID,string varUserID,string varFlowID,string varUserSelect,string varWorkerCallerID,string varWorkerID,string varWorkerGroup,DateTime? varUserBeginTime,DateTime? varOnCallTime,DateTime? varBeginTime,DateTime? varEndTime,int? varIVRHold,int? varOnCallHold,int? varHold,string varRecFile,string varPingJia,string varEndReason,byte? varIsCallInFee,decimal? varCallInFee,string varCheckWorkerID,DateTime? varCheckTime,string varCheckResult,string varCheckMsg)
	        {
		        // The parameterless constructor applies schema defaults and marks the record new,
		        // so the Save below inserts.
		        TWorkerCallinLogT item = new TWorkerCallinLogT();
		        
		        // These assignments replace any defaults set in the constructor. For example,
		        // passing null for varIVRHold puts null into IVRHold instead of its default.
		        item.CallID = varCallID;
				item.CallerID = varCallerID;
				item.CalleeID = varCalleeID;
				item.UserID = varUserID;
				item.FlowID = varFlowID;
				item.UserSelect = varUserSelect;
				item.WorkerCallerID = varWorkerCallerID;
				item.WorkerID = varWorkerID;
				item.WorkerGroup = varWorkerGroup;
				item.UserBeginTime = varUserBeginTime;
				item.OnCallTime = varOnCallTime;
				item.BeginTime = varBeginTime;
				item.EndTime = varEndTime;
				item.IVRHold = varIVRHold;
				item.OnCallHold = varOnCallHold;
				item.Hold = varHold;
				item.RecFile = varRecFile;
				item.PingJia = varPingJia;
				item.EndReason = varEndReason;
				item.IsCallInFee = varIsCallInFee;
				item.CallInFee = varCallInFee;
				item.CheckWorkerID = varCheckWorkerID;
				item.CheckTime = varCheckTime;
				item.CheckResult = varCheckResult;
				item.CheckMsg = varCheckMsg;
				// The user name for Save comes from the web request's identity when
				// HttpContext.Current is not null. Otherwise it comes from the thread's current
				// principal, as when the code runs outside an ASP.NET request.
				if (System.Web.HttpContext.Current != null)
					item.Save(System.Web.HttpContext.Current.User.Identity.Name);
				else
					item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	        }
	        #endregion
        	
	        #region Update
	        /// <summary>
	        /// Saves the record identified by varNID from all 25 other values. Nothing is read from
	        /// the database first, so the values come only from the arguments, and a caller
	        /// changing one field still passes all the others.
	        /// </summary>
	        public static void Update(int varNID,string varCallID,string varCallerID,string varCalleeID,string varUserID,string varFlowID,string varUserSelect,string varWorkerCallerID,string varWorkerID,string varWorkerGroup,DateTime? varUserBeginTime,DateTime? varOnCallTime,DateTime? varBeginTime,DateTime? varEndTime,int? varIVRHold,int? varOnCallHold,int? varHold,string varRecFile,string varPingJia,string varEndReason,byte? varIsCallInFee,decimal? varCallInFee,string varCheckWorkerID,DateTime? varCheckTime,string varCheckResult,string varCheckMsg)
	        {
		        // Starts as a new record with defaults applied; the new flag is cleared further
		        // down, after the values are set.
		        TWorkerCallinLogT item = new TWorkerCallinLogT();
		        
				// The key must be set so that the save targets the existing row; no check is made
				// here that such a row exists.
				item.NID = varNID;
				item.CallID = varCallID;
				item.CallerID = varCallerID;
				item.CalleeID = varCalleeID;
				item.UserID = varUserID;
				item.FlowID = varFlowID;
				item.UserSelect = varUserSelect;
				item.WorkerCallerID = varWorkerCallerID;
				item.WorkerID = varWorkerID;
				item.WorkerGroup = varWorkerGroup;
				item.UserBeginTime = varUserBeginTime;
				item.OnCallTime = varOnCallTime;
				item.BeginTime = varBeginTime;
				item.EndTime = varEndTime;
				item.IVRHold = varIVRHold;
				item.OnCallHold = varOnCallHold;
				item.Hold = varHold;
				item.RecFile = varRecFile;
				item.PingJia = varPingJia;
				item.EndReason = varEndReason;
				item.IsCallInFee = varIsCallInFee;
				item.CallInFee = varCallInFee;
				item.CheckWorkerID = varCheckWorkerID;
				item.CheckTime = varCheckTime;
				item.CheckResult = varCheckResult;
				item.CheckMsg = varCheckMsg;
				// Clearing IsNew makes Save take the update path. Without it the constructor's
				// MarkNew would stand and Save would insert a new row instead.
				item.IsNew = false;
				// The user name is resolved the same way as in Insert: the request identity when
				// there is a web context, otherwise the thread principal.
				if (System.Web.HttpContext.Current != null)
					item.Save(System.Web.HttpContext.Current.User.Identity.Name);
				else
					item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	        }
	        #endregion
	        #endregion
        }
}
