/*
 * Maps one row of the DimissionSetting table in the "ERP" data service to a SubSonic ActiveRecord
 * object: 32 nullable integer Flow columns, one short Branch string and an auto-increment ID key.
 * The table schema is built once, on first need, then cached in BaseSchema and registered with the
 * "ERP" provider. Every constructor calls SetSQLProps before anything else, so the schema exists
 * before defaults are applied or a row is loaded. Typed properties read and write column values
 * through the names in the nested Columns struct. The static Insert and Update helpers fill a
 * fresh object from their arguments and save it under the current user's name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// ActiveRecord class which wraps the DimissionSetting table.
	/// </summary>
	[Serializable]
	public class DimissionSetting : ActiveRecord<DimissionSetting>
	{	   
		/// <summary>
		/// Creates an empty record meant to be inserted. Steps run as schema first, then defaults,
		/// then MarkNew, so a later Save treats the object as a new row rather than an update of an
		/// existing one.
		/// </summary>
		public DimissionSetting()
		{
			// Must run first: SetDefaults and MarkNew work on column definitions, and on the very
			// first use of the class those come from GetTableSchema.
			SetSQLProps();
			InitSetDefaults();
			MarkNew();
		}
		
		/// <summary>
		/// Thin wrapper that lets three of the four constructors share one call to the base class's
		/// SetDefaults.
		/// </summary>
		private void InitSetDefaults() { SetDefaults(); }
		
		/// <summary>
		/// Variant of the empty constructor that lets the caller choose defaults. With true,
		/// ForceDefaults is applied. With false, no default step runs at all, not even the
		/// SetDefaults that the parameterless constructor uses. Either way the object ends up
		/// marked new.
		/// </summary>
		public DimissionSetting(bool useDatabaseDefaults)
		{
			SetSQLProps();
			// Only the true branch touches defaults; the false path skips both default methods and
			// goes straight to MarkNew.
			if(useDatabaseDefaults)
				ForceDefaults();
			MarkNew();
		}
        
		/// <summary>
		/// Builds the object and fills it from the row whose primary key (the ID column) equals
		/// keyID. Defaults are set first, so any column the load does not fill keeps its default.
		/// MarkNew is not called here, which leaves the loaded state to decide new versus existing.
		/// </summary>
		public DimissionSetting(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			// The key goes through the schema's primary key, which is only ID (colvarId is the
			// sole column with IsPrimaryKey true).
			LoadByKey(keyID);
		}
		 
		/// <summary>
		/// Same as the key constructor, but the row is chosen by an arbitrary column name and
		/// value. The Columns struct strings are the expected names, e.g. new
		/// DimissionSetting(Columns.Branch, someBranch).
		/// </summary>
		public DimissionSetting(string columnName, object columnValue)
		{
			SetSQLProps();
			InitSetDefaults();
			LoadByParam(columnName,columnValue);
		}
		
		/// <summary>
		/// Static entry point that makes sure the shared schema is built. It is called from every
		/// constructor and from the Schema getter, and it is cheap after the first call because of
		/// the IsSchemaInitialized guard.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		
		/// <summary>
		/// Starts a SubSonic Query against this table. Reading Schema here also forces the schema
		/// to be built when no instance has been made yet.
		/// </summary>
		public static Query CreateQuery() { return new Query(Schema); }
		
		/// <summary>
		/// Lazily built, shared table definition. The first read with BaseSchema still null builds
		/// it; later reads return the same cached object.
		/// </summary>
		public static TableSchema.Table Schema
		{
			get 
			{
				// Covers static use before any constructor has run, e.g. CreateQuery() called
				// first: BaseSchema is null, so SetSQLProps builds it, then it is returned.
				if (BaseSchema == null)
					SetSQLProps();
				return BaseSchema;
			}
		}
		
		/// <summary>
		/// Declares the table's 34 columns (ID, 32 Flow columns, Branch) and publishes the result.
		/// The body runs only while IsSchemaInitialized is false, so repeated calls from
		/// constructors do no extra work once the schema is in place.
		/// </summary>
		private static void GetTableSchema() 
		{
			// Guard that keeps the column list from being rebuilt and re-registered on every
			// construction.
			if(!IsSchemaInitialized)
			{
				//Schema declaration
				TableSchema.Table schema = new TableSchema.Table("DimissionSetting", TableType.Table, DataService.GetInstance("ERP"));
				// Fresh, empty column collection; each block below creates one TableColumn tied to
				// this schema and appends it.
				schema.Columns = new TableSchema.TableColumnCollection();
                // The table is addressed in the dbo schema of the "ERP" data service.
                schema.SchemaName = @"dbo";
				//columns
				
				TableSchema.TableColumn colvarId = new TableSchema.TableColumn(schema);
				// The only key column. It is auto-increment and not nullable, which is why Insert
				// never assigns Id and leaves the value to the database, while Update must receive
				// it to pick the row.
				colvarId.ColumnName = "ID";
				colvarId.DataType = DbType.Int32;
				colvarId.MaxLength = 0;
				colvarId.AutoIncrement = true;
				colvarId.IsNullable = false;
				colvarId.IsPrimaryKey = true;
				colvarId.IsForeignKey = false;
				colvarId.IsReadOnly = false;
				colvarId.DefaultSetting = @"";
				colvarId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarId);
				
				// First of 32 Flow columns that share identical settings: Int32, nullable, not a
				// key, not read-only, no foreign key. MaxLength is 0 here because a length applies
				// only to the string column below.
				TableSchema.TableColumn colvarFlowA = new TableSchema.TableColumn(schema);
				colvarFlowA.ColumnName = "FlowA";
				colvarFlowA.DataType = DbType.Int32;
				colvarFlowA.MaxLength = 0;
				colvarFlowA.AutoIncrement = false;
				colvarFlowA.IsNullable = true;
				colvarFlowA.IsPrimaryKey = false;
				colvarFlowA.IsForeignKey = false;
				colvarFlowA.IsReadOnly = false;
				colvarFlowA.DefaultSetting = @"";
				colvarFlowA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowA);
				
				// Flow columns come in lettered groups (A, BA–BB, C, DA–DB, E, FA–FC, GA–GB,
				// HA–HF, IA–IN). Any new column needs a block here, a property, a Columns entry
				// and a parameter in both Insert and Update, kept in the same order.
				TableSchema.TableColumn colvarFlowBA = new TableSchema.TableColumn(schema);
				colvarFlowBA.ColumnName = "FlowBA";
				colvarFlowBA.DataType = DbType.Int32;
				colvarFlowBA.MaxLength = 0;
				colvarFlowBA.AutoIncrement = false;
				colvarFlowBA.IsNullable = true;
				colvarFlowBA.IsPrimaryKey = false;
				colvarFlowBA.IsForeignKey = false;
				colvarFlowBA.IsReadOnly = false;
				colvarFlowBA.DefaultSetting = @"";
				colvarFlowBA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowBA);
				
				TableSchema.TableColumn colvarFlowBB = new TableSchema.TableColumn(schema);
				colvarFlowBB.ColumnName = "FlowBB";
				colvarFlowBB.DataType = DbType.Int32;
				colvarFlowBB.MaxLength = 0;
				colvarFlowBB.AutoIncrement = false;
				colvarFlowBB.IsNullable = true;
				colvarFlowBB.IsPrimaryKey = false;
				colvarFlowBB.IsForeignKey = false;
				colvarFlowBB.IsReadOnly = false;
				colvarFlowBB.DefaultSetting = @"";
				colvarFlowBB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowBB);
				
				TableSchema.TableColumn colvarFlowC = new TableSchema.TableColumn(schema);
				colvarFlowC.ColumnName = "FlowC";
				colvarFlowC.DataType = DbType.Int32;
				colvarFlowC.MaxLength = 0;
				colvarFlowC.AutoIncrement = false;
				colvarFlowC.IsNullable = true;
				colvarFlowC.IsPrimaryKey = false;
				colvarFlowC.IsForeignKey = false;
				colvarFlowC.IsReadOnly = false;
				colvarFlowC.DefaultSetting = @"";
				colvarFlowC.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowC);
				
				TableSchema.TableColumn colvarFlowDA = new TableSchema.TableColumn(schema);
				colvarFlowDA.ColumnName = "FlowDA";
				colvarFlowDA.DataType = DbType.Int32;
				colvarFlowDA.MaxLength = 0;
				colvarFlowDA.AutoIncrement = false;
				colvarFlowDA.IsNullable = true;
				colvarFlowDA.IsPrimaryKey = false;
				colvarFlowDA.IsForeignKey = false;
				colvarFlowDA.IsReadOnly = false;
				colvarFlowDA.DefaultSetting = @"";
				colvarFlowDA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowDA);
				
				TableSchema.TableColumn colvarFlowDB = new TableSchema.TableColumn(schema);
				colvarFlowDB.ColumnName = "FlowDB";
				colvarFlowDB.DataType = DbType.Int32;
				colvarFlowDB.MaxLength = 0;
				colvarFlowDB.AutoIncrement = false;
				colvarFlowDB.IsNullable = true;
				colvarFlowDB.IsPrimaryKey = false;
				colvarFlowDB.IsForeignKey = false;
				colvarFlowDB.IsReadOnly = false;
				colvarFlowDB.DefaultSetting = @"";
				colvarFlowDB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowDB);
				
				TableSchema.TableColumn colvarFlowE = new TableSchema.TableColumn(schema);
				colvarFlowE.ColumnName = "FlowE";
				colvarFlowE.DataType = DbType.Int32;
				colvarFlowE.MaxLength = 0;
				colvarFlowE.AutoIncrement = false;
				colvarFlowE.IsNullable = true;
				colvarFlowE.IsPrimaryKey = false;
				colvarFlowE.IsForeignKey = false;
				colvarFlowE.IsReadOnly = false;
				colvarFlowE.DefaultSetting = @"";
				colvarFlowE.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowE);
				
				TableSchema.TableColumn colvarFlowFA = new TableSchema.TableColumn(schema);
				colvarFlowFA.ColumnName = "FlowFA";
				colvarFlowFA.DataType = DbType.Int32;
				colvarFlowFA.MaxLength = 0;
				colvarFlowFA.AutoIncrement = false;
				colvarFlowFA.IsNullable = true;
				colvarFlowFA.IsPrimaryKey = false;
				colvarFlowFA.IsForeignKey = false;
				colvarFlowFA.IsReadOnly = false;
				colvarFlowFA.DefaultSetting = @"";
				colvarFlowFA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowFA);
				
				TableSchema.TableColumn colvarFlowFB = new TableSchema.TableColumn(schema);
				colvarFlowFB.ColumnName = "FlowFB";
				colvarFlowFB.DataType = DbType.Int32;
				colvarFlowFB.MaxLength = 0;
				colvarFlowFB.AutoIncrement = false;
				colvarFlowFB.IsNullable = true;
				colvarFlowFB.IsPrimaryKey = false;
				colvarFlowFB.IsForeignKey = false;
				colvarFlowFB.IsReadOnly = false;
				colvarFlowFB.DefaultSetting = @"";
				colvarFlowFB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowFB);
				
				TableSchema.TableColumn colvarFlowFC = new TableSchema.TableColumn(schema);
				colvarFlowFC.ColumnName = "FlowFC";
				colvarFlowFC.DataType = DbType.Int32;
				colvarFlowFC.MaxLength = 0;
				colvarFlowFC.AutoIncrement = false;
				colvarFlowFC.IsNullable = true;
				colvarFlowFC.IsPrimaryKey = false;
				colvarFlowFC.IsForeignKey = false;
				colvarFlowFC.IsReadOnly = false;
				colvarFlowFC.DefaultSetting = @"";
				colvarFlowFC.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowFC);
				
				TableSchema.TableColumn colvarFlowGA = new TableSchema.TableColumn(schema);
				colvarFlowGA.ColumnName = "FlowGA";
				colvarFlowGA.DataType = DbType.Int32;
				colvarFlowGA.MaxLength = 0;
				colvarFlowGA.AutoIncrement = false;
				colvarFlowGA.IsNullable = true;
				colvarFlowGA.IsPrimaryKey = false;
				colvarFlowGA.IsForeignKey = false;
				colvarFlowGA.IsReadOnly = false;
				colvarFlowGA.DefaultSetting = @"";
				colvarFlowGA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowGA);
				
				TableSchema.TableColumn colvarFlowGB = new TableSchema.TableColumn(schema);
				colvarFlowGB.ColumnName = "FlowGB";
				colvarFlowGB.DataType = DbType.Int32;
				colvarFlowGB.MaxLength = 0;
				colvarFlowGB.AutoIncrement = false;
				colvarFlowGB.IsNullable = true;
				colvarFlowGB.IsPrimaryKey = false;
				colvarFlowGB.IsForeignKey = false;
				colvarFlowGB.IsReadOnly = false;
				colvarFlowGB.DefaultSetting = @"";
				colvarFlowGB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowGB);
				
				// Start of the six H columns (HA to HF). They use the same nullable Int32 shape as
				// every other Flow column.
				TableSchema.TableColumn colvarFlowHA = new TableSchema.TableColumn(schema);
				colvarFlowHA.ColumnName = "FlowHA";
				colvarFlowHA.DataType = DbType.Int32;
				colvarFlowHA.MaxLength = 0;
				colvarFlowHA.AutoIncrement = false;
				colvarFlowHA.IsNullable = true;
				colvarFlowHA.IsPrimaryKey = false;
				colvarFlowHA.IsForeignKey = false;
				colvarFlowHA.IsReadOnly = false;
				colvarFlowHA.DefaultSetting = @"";
				colvarFlowHA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHA);
				
				TableSchema.TableColumn colvarFlowHB = new TableSchema.TableColumn(schema);
				colvarFlowHB.ColumnName = "FlowHB";
				colvarFlowHB.DataType = DbType.Int32;
				colvarFlowHB.MaxLength = 0;
				colvarFlowHB.AutoIncrement = false;
				colvarFlowHB.IsNullable = true;
				colvarFlowHB.IsPrimaryKey = false;
				colvarFlowHB.IsForeignKey = false;
				colvarFlowHB.IsReadOnly = false;
				colvarFlowHB.DefaultSetting = @"";
				colvarFlowHB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHB);
				
				TableSchema.TableColumn colvarFlowHC = new TableSchema.TableColumn(schema);
				colvarFlowHC.ColumnName = "FlowHC";
				colvarFlowHC.DataType = DbType.Int32;
				colvarFlowHC.MaxLength = 0;
				colvarFlowHC.AutoIncrement = false;
				colvarFlowHC.IsNullable = true;
				colvarFlowHC.IsPrimaryKey = false;
				colvarFlowHC.IsForeignKey = false;
				colvarFlowHC.IsReadOnly = false;
				colvarFlowHC.DefaultSetting = @"";
				colvarFlowHC.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHC);
				
				TableSchema.TableColumn colvarFlowHD = new TableSchema.TableColumn(schema);
				colvarFlowHD.ColumnName = "FlowHD";
				colvarFlowHD.DataType = DbType.Int32;
				colvarFlowHD.MaxLength = 0;
				colvarFlowHD.AutoIncrement = false;
				colvarFlowHD.IsNullable = true;
				colvarFlowHD.IsPrimaryKey = false;
				colvarFlowHD.IsForeignKey = false;
				colvarFlowHD.IsReadOnly = false;
				colvarFlowHD.DefaultSetting = @"";
				colvarFlowHD.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHD);
				
				TableSchema.TableColumn colvarFlowHE = new TableSchema.TableColumn(schema);
				colvarFlowHE.ColumnName = "FlowHE";
				colvarFlowHE.DataType = DbType.Int32;
				colvarFlowHE.MaxLength = 0;
				colvarFlowHE.AutoIncrement = false;
				colvarFlowHE.IsNullable = true;
				colvarFlowHE.IsPrimaryKey = false;
				colvarFlowHE.IsForeignKey = false;
				colvarFlowHE.IsReadOnly = false;
				colvarFlowHE.DefaultSetting = @"";
				colvarFlowHE.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHE);
				
				TableSchema.TableColumn colvarFlowHF = new TableSchema.TableColumn(schema);
				colvarFlowHF.ColumnName = "FlowHF";
				colvarFlowHF.DataType = DbType.Int32;
				colvarFlowHF.MaxLength = 0;
				colvarFlowHF.AutoIncrement = false;
				colvarFlowHF.IsNullable = true;
				colvarFlowHF.IsPrimaryKey = false;
				colvarFlowHF.IsForeignKey = false;
				colvarFlowHF.IsReadOnly = false;
				colvarFlowHF.DefaultSetting = @"";
				colvarFlowHF.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowHF);
				
				TableSchema.TableColumn colvarFlowIA = new TableSchema.TableColumn(schema);
				colvarFlowIA.ColumnName = "FlowIA";
				colvarFlowIA.DataType = DbType.Int32;
				colvarFlowIA.MaxLength = 0;
				colvarFlowIA.AutoIncrement = false;
				colvarFlowIA.IsNullable = true;
				colvarFlowIA.IsPrimaryKey = false;
				colvarFlowIA.IsForeignKey = false;
				colvarFlowIA.IsReadOnly = false;
				colvarFlowIA.DefaultSetting = @"";
				colvarFlowIA.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIA);
				
				TableSchema.TableColumn colvarFlowIB = new TableSchema.TableColumn(schema);
				colvarFlowIB.ColumnName = "FlowIB";
				colvarFlowIB.DataType = DbType.Int32;
				colvarFlowIB.MaxLength = 0;
				colvarFlowIB.AutoIncrement = false;
				colvarFlowIB.IsNullable = true;
				colvarFlowIB.IsPrimaryKey = false;
				colvarFlowIB.IsForeignKey = false;
				colvarFlowIB.IsReadOnly = false;
				colvarFlowIB.DefaultSetting = @"";
				colvarFlowIB.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIB);
				
				TableSchema.TableColumn colvarFlowIC = new TableSchema.TableColumn(schema);
				colvarFlowIC.ColumnName = "FlowIC";
				colvarFlowIC.DataType = DbType.Int32;
				colvarFlowIC.MaxLength = 0;
				colvarFlowIC.AutoIncrement = false;
				colvarFlowIC.IsNullable = true;
				colvarFlowIC.IsPrimaryKey = false;
				colvarFlowIC.IsForeignKey = false;
				colvarFlowIC.IsReadOnly = false;
				colvarFlowIC.DefaultSetting = @"";
				colvarFlowIC.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIC);
				
				TableSchema.TableColumn colvarFlowID = new TableSchema.TableColumn(schema);
				// The column literally named FlowID is an ordinary nullable data column. It is
				// neither the key nor related to the ID column declared above.
				colvarFlowID.ColumnName = "FlowID";
				colvarFlowID.DataType = DbType.Int32;
				colvarFlowID.MaxLength = 0;
				colvarFlowID.AutoIncrement = false;
				colvarFlowID.IsNullable = true;
				colvarFlowID.IsPrimaryKey = false;
				colvarFlowID.IsForeignKey = false;
				colvarFlowID.IsReadOnly = false;
				colvarFlowID.DefaultSetting = @"";
				colvarFlowID.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowID);
				
				TableSchema.TableColumn colvarFlowIE = new TableSchema.TableColumn(schema);
				colvarFlowIE.ColumnName = "FlowIE";
				colvarFlowIE.DataType = DbType.Int32;
				colvarFlowIE.MaxLength = 0;
				colvarFlowIE.AutoIncrement = false;
				colvarFlowIE.IsNullable = true;
				colvarFlowIE.IsPrimaryKey = false;
				colvarFlowIE.IsForeignKey = false;
				colvarFlowIE.IsReadOnly = false;
				colvarFlowIE.DefaultSetting = @"";
				colvarFlowIE.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIE);
				
				TableSchema.TableColumn colvarFlowIF = new TableSchema.TableColumn(schema);
				colvarFlowIF.ColumnName = "FlowIF";
				colvarFlowIF.DataType = DbType.Int32;
				colvarFlowIF.MaxLength = 0;
				colvarFlowIF.AutoIncrement = false;
				colvarFlowIF.IsNullable = true;
				colvarFlowIF.IsPrimaryKey = false;
				colvarFlowIF.IsForeignKey = false;
				colvarFlowIF.IsReadOnly = false;
				colvarFlowIF.DefaultSetting = @"";
				colvarFlowIF.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIF);
				
				TableSchema.TableColumn colvarFlowIG = new TableSchema.TableColumn(schema);
				colvarFlowIG.ColumnName = "FlowIG";
				colvarFlowIG.DataType = DbType.Int32;
				colvarFlowIG.MaxLength = 0;
				colvarFlowIG.AutoIncrement = false;
				colvarFlowIG.IsNullable = true;
				colvarFlowIG.IsPrimaryKey = false;
				colvarFlowIG.IsForeignKey = false;
				colvarFlowIG.IsReadOnly = false;
				colvarFlowIG.DefaultSetting = @"";
				colvarFlowIG.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIG);
				
				TableSchema.TableColumn colvarFlowIH = new TableSchema.TableColumn(schema);
				colvarFlowIH.ColumnName = "FlowIH";
				colvarFlowIH.DataType = DbType.Int32;
				colvarFlowIH.MaxLength = 0;
				colvarFlowIH.AutoIncrement = false;
				colvarFlowIH.IsNullable = true;
				colvarFlowIH.IsPrimaryKey = false;
				colvarFlowIH.IsForeignKey = false;
				colvarFlowIH.IsReadOnly = false;
				colvarFlowIH.DefaultSetting = @"";
				colvarFlowIH.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIH);
				
				TableSchema.TableColumn colvarFlowII = new TableSchema.TableColumn(schema);
				colvarFlowII.ColumnName = "FlowII";
				colvarFlowII.DataType = DbType.Int32;
				colvarFlowII.MaxLength = 0;
				colvarFlowII.AutoIncrement = false;
				colvarFlowII.IsNullable = true;
				colvarFlowII.IsPrimaryKey = false;
				colvarFlowII.IsForeignKey = false;
				colvarFlowII.IsReadOnly = false;
				colvarFlowII.DefaultSetting = @"";
				colvarFlowII.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowII);
				
				TableSchema.TableColumn colvarFlowIJ = new TableSchema.TableColumn(schema);
				colvarFlowIJ.ColumnName = "FlowIJ";
				colvarFlowIJ.DataType = DbType.Int32;
				colvarFlowIJ.MaxLength = 0;
				colvarFlowIJ.AutoIncrement = false;
				colvarFlowIJ.IsNullable = true;
				colvarFlowIJ.IsPrimaryKey = false;
				colvarFlowIJ.IsForeignKey = false;
				colvarFlowIJ.IsReadOnly = false;
				colvarFlowIJ.DefaultSetting = @"";
				colvarFlowIJ.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIJ);
				
				TableSchema.TableColumn colvarFlowIK = new TableSchema.TableColumn(schema);
				colvarFlowIK.ColumnName = "FlowIK";
				colvarFlowIK.DataType = DbType.Int32;
				colvarFlowIK.MaxLength = 0;
				colvarFlowIK.AutoIncrement = false;
				colvarFlowIK.IsNullable = true;
				colvarFlowIK.IsPrimaryKey = false;
				colvarFlowIK.IsForeignKey = false;
				colvarFlowIK.IsReadOnly = false;
				colvarFlowIK.DefaultSetting = @"";
				colvarFlowIK.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIK);
				
				TableSchema.TableColumn colvarFlowIL = new TableSchema.TableColumn(schema);
				colvarFlowIL.ColumnName = "FlowIL";
				colvarFlowIL.DataType = DbType.Int32;
				colvarFlowIL.MaxLength = 0;
				colvarFlowIL.AutoIncrement = false;
				colvarFlowIL.IsNullable = true;
				colvarFlowIL.IsPrimaryKey = false;
				colvarFlowIL.IsForeignKey = false;
				colvarFlowIL.IsReadOnly = false;
				colvarFlowIL.DefaultSetting = @"";
				colvarFlowIL.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIL);
				
				TableSchema.TableColumn colvarFlowIM = new TableSchema.TableColumn(schema);
				colvarFlowIM.ColumnName = "FlowIM";
				colvarFlowIM.DataType = DbType.Int32;
				colvarFlowIM.MaxLength = 0;
				colvarFlowIM.AutoIncrement = false;
				colvarFlowIM.IsNullable = true;
				colvarFlowIM.IsPrimaryKey = false;
				colvarFlowIM.IsForeignKey = false;
				colvarFlowIM.IsReadOnly = false;
				colvarFlowIM.DefaultSetting = @"";
				colvarFlowIM.ForeignKeyTableName = "";
				schema.Columns.Add(colvarFlowIM);
				
				TableSchema.TableColumn colvarFlowIN = new TableSchema.TableColumn(schema);
				colvarFlowIN.ColumnName = "FlowIN";
				colvarFlowIN.DataType = DbType.Int32;
				colvarFlowIN.MaxLength = 0;
				colvarFlowIN.AutoIncrement = false;
				colvarFlowIN.IsNullable = true;
				colvarFlowIN.IsPrimaryKey = false;
				colvarFlowIN.IsForeignKey = false;
				colvarFlowIN.IsReadOnly = false;
				colvarFlowIN.DefaultSetting = @"";
				colvarFlowIN.ForeignKeyTableName = "";
				// Last Flow column; after it the count of Flow columns is 32.
				schema.Columns.Add(colvarFlowIN);
				
				// The only non-integer data column. It is a nullable string with a declared
				// maximum length of 6 characters, the one column here where MaxLength is non-zero.
				TableSchema.TableColumn colvarBranch = new TableSchema.TableColumn(schema);
				colvarBranch.ColumnName = "Branch";
				colvarBranch.DataType = DbType.String;
				colvarBranch.MaxLength = 6;
				colvarBranch.AutoIncrement = false;
				colvarBranch.IsNullable = true;
				colvarBranch.IsPrimaryKey = false;
				colvarBranch.IsForeignKey = false;
				colvarBranch.IsReadOnly = false;
				colvarBranch.DefaultSetting = @"";
				colvarBranch.ForeignKeyTableName = "";
				schema.Columns.Add(colvarBranch);
				
				
				// Cached only after every column has been added, so Schema never hands out a
				// partly built definition on this thread. Right after this the schema is also
				// added to the "ERP" provider under the table name, so queries built elsewhere can
				// find it by name.
				BaseSchema = schema;
				//add this schema to the provider
				//so we can query it later
				DataService.Providers["ERP"].AddSchema("DimissionSetting",schema);
			}
		}
		
		#region Props
		
		  
		/// <summary>
		/// Primary key value. It is non-nullable int, unlike every other numeric property. For a
		/// record made by the parameterless constructor and not yet saved, it holds whatever
		/// default the column received.
		/// </summary>
		[XmlAttribute("Id")]
		public int Id 
		{
			// Values are looked up by the string in Columns.Id ("ID"), which must match
			// colvarId.ColumnName exactly, including case as written.
			get { return GetColumnValue<int>(Columns.Id); }
			set { SetColumnValue(Columns.Id, value); }
		}
		
		/// <summary>
		/// Each Flow property maps one nullable integer column. A null value stands for a database
		/// NULL, matching IsNullable true in the schema.
		/// </summary>
		[XmlAttribute("FlowA")]
		public int? FlowA 
		{
			// The int? type parameter is what lets a NULL column come back as null instead of
			// needing a non-nullable int.
			get { return GetColumnValue<int?>(Columns.FlowA); }
			set { SetColumnValue(Columns.FlowA, value); }
		}
		
		[XmlAttribute("FlowBA")]
		public int? FlowBA 
		{
			get { return GetColumnValue<int?>(Columns.FlowBA); }
			set { SetColumnValue(Columns.FlowBA, value); }
		}
		
		[XmlAttribute("FlowBB")]
		public int? FlowBB 
		{
			get { return GetColumnValue<int?>(Columns.FlowBB); }
			set { SetColumnValue(Columns.FlowBB, value); }
		}
		
		[XmlAttribute("FlowC")]
		public int? FlowC 
		{
			get { return GetColumnValue<int?>(Columns.FlowC); }
			set { SetColumnValue(Columns.FlowC, value); }
		}
		
		[XmlAttribute("FlowDA")]
		public int? FlowDA 
		{
			get { return GetColumnValue<int?>(Columns.FlowDA); }
			set { SetColumnValue(Columns.FlowDA, value); }
		}
		
		[XmlAttribute("FlowDB")]
		public int? FlowDB 
		{
			get { return GetColumnValue<int?>(Columns.FlowDB); }
			set { SetColumnValue(Columns.FlowDB, value); }
		}
		
		[XmlAttribute("FlowE")]
		public int? FlowE 
		{
			get { return GetColumnValue<int?>(Columns.FlowE); }
			set { SetColumnValue(Columns.FlowE, value); }
		}
		
		[XmlAttribute("FlowFA")]
		public int? FlowFA 
		{
			get { return GetColumnValue<int?>(Columns.FlowFA); }
			set { SetColumnValue(Columns.FlowFA, value); }
		}
		
		[XmlAttribute("FlowFB")]
		public int? FlowFB 
		{
			get { return GetColumnValue<int?>(Columns.FlowFB); }
			set { SetColumnValue(Columns.FlowFB, value); }
		}
		
		[XmlAttribute("FlowFC")]
		public int? FlowFC 
		{
			get { return GetColumnValue<int?>(Columns.FlowFC); }
			set { SetColumnValue(Columns.FlowFC, value); }
		}
		
		[XmlAttribute("FlowGA")]
		public int? FlowGA 
		{
			get { return GetColumnValue<int?>(Columns.FlowGA); }
			set { SetColumnValue(Columns.FlowGA, value); }
		}
		
		[XmlAttribute("FlowGB")]
		public int? FlowGB 
		{
			get { return GetColumnValue<int?>(Columns.FlowGB); }
			set { SetColumnValue(Columns.FlowGB, value); }
		}
		
		[XmlAttribute("FlowHA")]
		public int? FlowHA 
		{
			get { return GetColumnValue<int?>(Columns.FlowHA); }
			set { SetColumnValue(Columns.FlowHA, value); }
		}
		
		[XmlAttribute("FlowHB")]
		public int? FlowHB 
		{
			get { return GetColumnValue<int?>(Columns.FlowHB); }
			set { SetColumnValue(Columns.FlowHB, value); }
		}
		
		[XmlAttribute("FlowHC")]
		public int? FlowHC 
		{
			get { return GetColumnValue<int?>(Columns.FlowHC); }
			set { SetColumnValue(Columns.FlowHC, value); }
		}
		
		[XmlAttribute("FlowHD")]
		public int? FlowHD 
		{
			get { return GetColumnValue<int?>(Columns.FlowHD); }
			set { SetColumnValue(Columns.FlowHD, value); }
		}
		
		[XmlAttribute("FlowHE")]
		public int? FlowHE 
		{
			get { return GetColumnValue<int?>(Columns.FlowHE); }
			set { SetColumnValue(Columns.FlowHE, value); }
		}
		
		[XmlAttribute("FlowHF")]
		public int? FlowHF 
		{
			get { return GetColumnValue<int?>(Columns.FlowHF); }
			set { SetColumnValue(Columns.FlowHF, value); }
		}
		
		[XmlAttribute("FlowIA")]
		public int? FlowIA 
		{
			get { return GetColumnValue<int?>(Columns.FlowIA); }
			set { SetColumnValue(Columns.FlowIA, value); }
		}
		
		[XmlAttribute("FlowIB")]
		public int? FlowIB 
		{
			get { return GetColumnValue<int?>(Columns.FlowIB); }
			set { SetColumnValue(Columns.FlowIB, value); }
		}
		
		[XmlAttribute("FlowIC")]
		public int? FlowIC 
		{
			get { return GetColumnValue<int?>(Columns.FlowIC); }
			set { SetColumnValue(Columns.FlowIC, value); }
		}
		
		/// <summary>
		/// Maps the FlowID column, not the key; the key is the Id property above.
		/// </summary>
		[XmlAttribute("FlowID")]
		public int? FlowID 
		{
			get { return GetColumnValue<int?>(Columns.FlowID); }
			set { SetColumnValue(Columns.FlowID, value); }
		}
		
		[XmlAttribute("FlowIE")]
		public int? FlowIE 
		{
			get { return GetColumnValue<int?>(Columns.FlowIE); }
			set { SetColumnValue(Columns.FlowIE, value); }
		}
		
		[XmlAttribute("FlowIF")]
		public int? FlowIF 
		{
			get { return GetColumnValue<int?>(Columns.FlowIF); }
			set { SetColumnValue(Columns.FlowIF, value); }
		}
		
		[XmlAttribute("FlowIG")]
		public int? FlowIG 
		{
			get { return GetColumnValue<int?>(Columns.FlowIG); }
			set { SetColumnValue(Columns.FlowIG, value); }
		}
		
		[XmlAttribute("FlowIH")]
		public int? FlowIH 
		{
			get { return GetColumnValue<int?>(Columns.FlowIH); }
			set { SetColumnValue(Columns.FlowIH, value); }
		}
		
		[XmlAttribute("FlowII")]
		public int? FlowII 
		{
			get { return GetColumnValue<int?>(Columns.FlowII); }
			set { SetColumnValue(Columns.FlowII, value); }
		}
		
		[XmlAttribute("FlowIJ")]
		public int? FlowIJ 
		{
			get { return GetColumnValue<int?>(Columns.FlowIJ); }
			set { SetColumnValue(Columns.FlowIJ, value); }
		}
		
		[XmlAttribute("FlowIK")]
		public int? FlowIK 
		{
			get { return GetColumnValue<int?>(Columns.FlowIK); }
			set { SetColumnValue(Columns.FlowIK, value); }
		}
		
		[XmlAttribute("FlowIL")]
		public int? FlowIL 
		{
			get { return GetColumnValue<int?>(Columns.FlowIL); }
			set { SetColumnValue(Columns.FlowIL, value); }
		}
		
		[XmlAttribute("FlowIM")]
		public int? FlowIM 
		{
			get { return GetColumnValue<int?>(Columns.FlowIM); }
			set { SetColumnValue(Columns.FlowIM, value); }
		}
		
		[XmlAttribute("FlowIN")]
		public int? FlowIN 
		{
			get { return GetColumnValue<int?>(Columns.FlowIN); }
			set { SetColumnValue(Columns.FlowIN, value); }
		}
		
		/// <summary>
		/// The one string property, backed by the Branch column declared with a maximum of 6
		/// characters.
		/// </summary>
		[XmlAttribute("Branch")]
		public string Branch 
		{
			get { return GetColumnValue<string>(Columns.Branch); }
			set { SetColumnValue(Columns.Branch, value); }
		}
		
		#endregion
		
		#region Insert/Update
		
		
        /// <summary>
        /// Inserts one new row from 33 arguments, in the same order as the schema's data columns.
        /// ID is absent because the database generates it. The new key is not returned; the object
        /// holding it is local and dropped when the method ends.
        /// </summary>
        public static void Insert(int? varFlowA,int? varFlowBA,int? varFlowBB,int? varFlowC,int? varFlowDA,int? varFlowDB,int? varFlowE,int? varFlowFA,int? varFlowFB,int? varFlowFC,int? varFlowGA,int? varFlowGB,int? varFlowHA,int? varFlowHB,int? varFlowHC,int? varFlowHD,int? varFlowHE,int? varFlowHF,int? varFlowIA,int? varFlowIB,int? varFlowIC,int? varFlowID,int? varFlowIE,int? varFlowIF,int? varFlowIG,int? varFlowIH,int? varFlowII,int? varFlowIJ,int? varFlowIK,int? varFlowIL,int? varFlowIM,int? varFlowIN,string varBranch)
		{
			// The parameterless constructor applies defaults and calls MarkNew, so the Save below
			// inserts rather than updates.
			DimissionSetting item = new DimissionSetting();
			
			// Each assignment overwrites the default set by the constructor. Passing null stores
			// null for that column, e.g. Insert(3, null, ...) leaves FlowA = 3 and FlowBA = null.
			item.FlowA = varFlowA;
			
			item.FlowBA = varFlowBA;
			
			item.FlowBB = varFlowBB;
			
			item.FlowC = varFlowC;
			
			item.FlowDA = varFlowDA;
			
			item.FlowDB = varFlowDB;
			
			item.FlowE = varFlowE;
			
			item.FlowFA = varFlowFA;
			
			item.FlowFB = varFlowFB;
			
			item.FlowFC = varFlowFC;
			
			item.FlowGA = varFlowGA;
			
			item.FlowGB = varFlowGB;
			
			item.FlowHA = varFlowHA;
			
			item.FlowHB = varFlowHB;
			
			item.FlowHC = varFlowHC;
			
			item.FlowHD = varFlowHD;
			
			item.FlowHE = varFlowHE;
			
			item.FlowHF = varFlowHF;
			
			item.FlowIA = varFlowIA;
			
			item.FlowIB = varFlowIB;
			
			item.FlowIC = varFlowIC;
			
			item.FlowID = varFlowID;
			
			item.FlowIE = varFlowIE;
			
			item.FlowIF = varFlowIF;
			
			item.FlowIG = varFlowIG;
			
			item.FlowIH = varFlowIH;
			
			item.FlowII = varFlowII;
			
			item.FlowIJ = varFlowIJ;
			
			item.FlowIK = varFlowIK;
			
			item.FlowIL = varFlowIL;
			
			item.FlowIM = varFlowIM;
			
			item.FlowIN = varFlowIN;
			
			// Branch is the last argument and the only string one.
			item.Branch = varBranch;
			
		
            // Save receives a user name for auditing. The web request's user is used when code
            // runs inside an ASP.NET request, otherwise the name comes from the current thread's
            // principal, e.g. a service or test process.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
	    }
		
        /// <summary>
        /// Overwrites the row with key varId from its arguments. The existing row is never read
        /// first, so the caller must supply the full set of values: each column is assigned from
        /// its argument, whether or not it changed.
        /// </summary>
        public static void Update(int varId,int? varFlowA,int? varFlowBA,int? varFlowBB,int? varFlowC,int? varFlowDA,int? varFlowDB,int? varFlowE,int? varFlowFA,int? varFlowFB,int? varFlowFC,int? varFlowGA,int? varFlowGB,int? varFlowHA,int? varFlowHB,int? varFlowHC,int? varFlowHD,int? varFlowHE,int? varFlowHF,int? varFlowIA,int? varFlowIB,int? varFlowIC,int? varFlowID,int? varFlowIE,int? varFlowIF,int? varFlowIG,int? varFlowIH,int? varFlowII,int? varFlowIJ,int? varFlowIK,int? varFlowIL,int? varFlowIM,int? varFlowIN,string varBranch)
	    {
		    // A fresh object, not loaded from the database; its state comes only from the
		    // arguments assigned below.
		    DimissionSetting item = new DimissionSetting();
		    
			// The key picks which row is written. Because ID is auto-increment and the key, this
			// is the only place a caller sets it.
			item.Id = varId;
			
			// Same per-column assignments as Insert. For example, Update(5, 3, null, ...) targets
			// row 5 with FlowA = 3 and FlowBA = null.
			item.FlowA = varFlowA;
			
			item.FlowBA = varFlowBA;
			
			item.FlowBB = varFlowBB;
			
			item.FlowC = varFlowC;
			
			item.FlowDA = varFlowDA;
			
			item.FlowDB = varFlowDB;
			
			item.FlowE = varFlowE;
			
			item.FlowFA = varFlowFA;
			
			item.FlowFB = varFlowFB;
			
			item.FlowFC = varFlowFC;
			
			item.FlowGA = varFlowGA;
			
			item.FlowGB = varFlowGB;
			
			item.FlowHA = varFlowHA;
			
			item.FlowHB = varFlowHB;
			
			item.FlowHC = varFlowHC;
			
			item.FlowHD = varFlowHD;
			
			item.FlowHE = varFlowHE;
			
			item.FlowHF = varFlowHF;
			
			item.FlowIA = varFlowIA;
			
			item.FlowIB = varFlowIB;
			
			item.FlowIC = varFlowIC;
			
			item.FlowID = varFlowID;
			
			item.FlowIE = varFlowIE;
			
			item.FlowIF = varFlowIF;
			
			item.FlowIG = varFlowIG;
			
			item.FlowIH = varFlowIH;
			
			item.FlowII = varFlowII;
			
			item.FlowIJ = varFlowIJ;
			
			item.FlowIK = varFlowIK;
			
			item.FlowIL = varFlowIL;
			
			item.FlowIM = varFlowIM;
			
			item.FlowIN = varFlowIN;
			
			item.Branch = varBranch;
			
			// The constructor marked the object new. Clearing IsNew here makes Save write to the
			// existing row with ID varId instead of inserting another one.
			item.IsNew = false;
			
            // Same user-name selection as Insert: the HTTP request's user when a request is
            // active, otherwise the thread principal's name.
            if (System.Web.HttpContext.Current != null)
                item.Save(System.Web.HttpContext.Current.User.Identity.Name);
            else
                item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
	
		#endregion
		
		#region Columns Struct
		/// <summary>
		/// Holds the database column names as static strings so that properties, queries and the
		/// string-based constructor use one spelling. Each value must equal the ColumnName set in
		/// GetTableSchema.
		/// </summary>
		public struct Columns
		{
			/// <summary>
			/// The property is Id but the column is "ID"; code that builds queries by column name
			/// should use this field rather than the property name.
			/// </summary>
			public static string Id = @"ID";
            
            public static string FlowA = @"FlowA";
            
            public static string FlowBA = @"FlowBA";
            
            public static string FlowBB = @"FlowBB";
            
            public static string FlowC = @"FlowC";
            
            public static string FlowDA = @"FlowDA";
            
            public static string FlowDB = @"FlowDB";
            
            public static string FlowE = @"FlowE";
            
            public static string FlowFA = @"FlowFA";
            
            public static string FlowFB = @"FlowFB";
            
            public static string FlowFC = @"FlowFC";
            
            public static string FlowGA = @"FlowGA";
            
            public static string FlowGB = @"FlowGB";
            
            public static string FlowHA = @"FlowHA";
            
            public static string FlowHB = @"FlowHB";
            
            public static string FlowHC = @"FlowHC";
            
            public static string FlowHD = @"FlowHD";
            
            public static string FlowHE = @"FlowHE";
            
            public static string FlowHF = @"FlowHF";
            
            public static string FlowIA = @"FlowIA";
            
            public static string FlowIB = @"FlowIB";
            
            public static string FlowIC = @"FlowIC";
            
            /// <summary>
            /// Maps the data column FlowID; it is not the key column "ID" held in the Id field
            /// above.
            /// </summary>
            public static string FlowID = @"FlowID";
            
            public static string FlowIE = @"FlowIE";
            
            public static string FlowIF = @"FlowIF";
            
            public static string FlowIG = @"FlowIG";
            
            public static string FlowIH = @"FlowIH";
            
            public static string FlowII = @"FlowII";
            
            public static string FlowIJ = @"FlowIJ";
            
            public static string FlowIK = @"FlowIK";
            
            public static string FlowIL = @"FlowIL";
            
            public static string FlowIM = @"FlowIM";
            
            public static string FlowIN = @"FlowIN";
            
            /// <summary>
            /// Last of the 34 names, matching the Branch column; the struct lists the columns in
            /// the same order as the schema declares them.
            /// </summary>
            public static string Branch = @"Branch";
            
		}
		#endregion
    }
}
