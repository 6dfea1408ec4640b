/*
 * Maps database tables to SubSonic active records and gives each table a data-source controller
 * that lists, loads, inserts, updates and deletes its rows. PaymentSetting builds its column
 * schema once, registers it with the "ERP" data provider and offers static Insert and Update
 * helpers. Each controller creates one record in a field initializer, so that record type's schema
 * exists before any query is built from it. Inserts and updates both build a fresh record, copy
 * every argument onto it and call Save with the current user's name. That name comes from the web
 * request when one exists and otherwise from the thread principal. Updates differ from inserts
 * only in marking the record as existing first.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	#region PaymentSetting
	/// <summary>
	/// One row of the PaymentSetting table, keyed by DeptId, with EmployeeId as its only other
	/// column.
	/// </summary>
	[Serializable]
	public class PaymentSetting: ActiveRecord<PaymentSetting> {
		#region .ctors and Default Settings
		/// <summary>
		/// Sets up the schema first, because SetDefaults and all column access rely on it. Then it
		/// applies code-side defaults and flags the record as new, so Save inserts it.
		/// </summary>
		public PaymentSetting() {
			SetSQLProps();
			InitSetDefaults();
			base.MarkNew();
		}
		private void InitSetDefaults() {
			SetDefaults();
		}
		/// <summary>
		/// Unlike the parameterless constructor, this never calls SetDefaults. When the flag is
		/// true the base class applies the database's column defaults; when it is false no defaults
		/// are applied here. The record is flagged new either way.
		/// </summary>
		public PaymentSetting(bool useDatabaseDefaults) {
			SetSQLProps();
			if(useDatabaseDefaults) base.ForceDefaults();
			base.MarkNew();
		}
		/// <summary>
		/// Loads the row whose primary key (DeptId) equals keyID; defaults are applied before the
		/// load runs.
		/// </summary>
		public PaymentSetting(object keyID)
		{
			SetSQLProps();
			InitSetDefaults();
			base.LoadByKey(keyID);
		}
		/// <summary>
		/// Loads by any column instead of the key; for example ("EmployeeId", 7) loads by that
		/// column's value.
		/// </summary>
		public PaymentSetting(string columnName, object columnValue) {
			SetSQLProps();
			InitSetDefaults();
			base.LoadByParam(columnName, columnValue);
		}
		#endregion
		/// <summary>
		/// Every constructor calls this before touching columns. The schema is built only once per
		/// type, because GetTableSchema checks IsSchemaInitialized.
		/// </summary>
		protected static void SetSQLProps() { GetTableSchema(); }
		#region Schema
		public static Query CreateQuery() {
			return new Query(Schema);
		}
		/// <summary>
		/// Builds the schema on first read if it does not exist yet, so static callers such as
		/// CreateQuery work before any instance has been constructed.
		/// </summary>
		public static TableSchema.Table Schema {
			get {
				if (BaseSchema == null) SetSQLProps();
				return BaseSchema;
			}
		}

		/// <summary>
		/// Builds the column list once, stores it in BaseSchema and registers it with the "ERP"
		/// provider under the table name so that provider can find it by name.
		/// </summary>
		static void GetTableSchema() {
			if(!IsSchemaInitialized) {
				TableSchema.Table schema = new TableSchema.Table("PaymentSetting", TableType.Table,DataService.GetInstance("ERP"));
				schema.Columns = new TableSchema.TableColumnCollection();
				schema.SchemaName = @"dbo";
                // DeptId is the primary key and not auto-increment, so the caller must supply its
                // value before an insert.
                TableSchema.TableColumn colvarDeptId = new TableSchema.TableColumn(schema);
				colvarDeptId.ColumnName = "DeptId";
				colvarDeptId.DataType = DbType.Int32;
				colvarDeptId.MaxLength = 0;
				colvarDeptId.AutoIncrement = false;
				colvarDeptId.IsNullable = false;
				colvarDeptId.IsPrimaryKey = true;
				colvarDeptId.IsForeignKey = false;
				colvarDeptId.IsReadOnly = false;
				colvarDeptId.DefaultSetting = @"";
				colvarDeptId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarDeptId);
				
				// Not nullable and not part of the key; an insert therefore needs a value here as
				// well.
				TableSchema.TableColumn colvarEmployeeId = new TableSchema.TableColumn(schema);
				colvarEmployeeId.ColumnName = "EmployeeId";
				colvarEmployeeId.DataType = DbType.Int32;
				colvarEmployeeId.MaxLength = 0;
				colvarEmployeeId.AutoIncrement = false;
				colvarEmployeeId.IsNullable = false;
				colvarEmployeeId.IsPrimaryKey = false;
				colvarEmployeeId.IsForeignKey = false;
				colvarEmployeeId.IsReadOnly = false;
				colvarEmployeeId.DefaultSetting = @"";
				colvarEmployeeId.ForeignKeyTableName = "";
				schema.Columns.Add(colvarEmployeeId);
				
				
				// Assigning BaseSchema is what stops the Schema getter from calling SetSQLProps
				// again.
				BaseSchema = schema;
				DataService.Providers["ERP"].AddSchema("PaymentSetting",schema);
			}
		}
		#endregion
		#region Props
		  
		/// <summary>
		/// Reads and writes go through the base class by the literal column name, which must match
		/// a ColumnName added in GetTableSchema.
		/// </summary>
		[XmlAttribute("DeptId")]
		public int DeptId{
			get{
				return GetColumnValue<int>("DeptId");
			}
			set{
				SetColumnValue("DeptId", value);
			}
		}
		  
		[XmlAttribute("EmployeeId")]
		public int EmployeeId{
			get{
				return GetColumnValue<int>("EmployeeId");
			}
			set{
				SetColumnValue("EmployeeId", value);
			}
		}
		
		#endregion
		#region Typed Columns
		
		
		#endregion
		#region Columns Struct
		/// <summary>
		/// Column names as strings for building queries, for example
		/// qry.AddWhere(PaymentSetting.Columns.DeptId, 5). They are static fields rather than
		/// constants, so code can reassign them at run time.
		/// </summary>
		public struct Columns
		{
			
			
			
			 public static string DeptId = @"DeptId";
			 
			 
			
			 public static string EmployeeId = @"EmployeeId";
			
		}
		#endregion
		#region Update PK Collections
		
		#endregion
        #region Deep Save
		#endregion
		#region Methods
		#region Insert
		/// <summary>
		/// Creates and saves a new row. The audit name comes from the request's identity inside a
		/// web request, otherwise from the thread's principal.
		/// </summary>
		public static void Insert(int varDeptId,int varEmployeeId)
		{
			PaymentSetting item = new PaymentSetting();
			item.DeptId = varDeptId;
			item.EmployeeId = varEmployeeId;
			if (System.Web.HttpContext.Current != null) item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
		}
		
		#endregion
		
		#region Update
	    /// <summary>
	    /// Overwrites the existing row whose DeptId equals varDeptId without loading it first. The
	    /// record is built fresh and then marked not-new, so Save takes the update path.
	    /// </summary>
	    public static void Update(int varDeptId,int varEmployeeId)
		{
			PaymentSetting item = new PaymentSetting();
			
				item.DeptId = varDeptId;
				
				item.EmployeeId = varEmployeeId;
				
			// The constructor called MarkNew, so without this line Save would treat the record as
			// a new row to insert.
			item.IsNew = false;
			if (System.Web.HttpContext.Current != null) item.Save(System.Web.HttpContext.Current.User.Identity.Name);
			else item.Save(System.Threading.Thread.CurrentPrincipal.Identity.Name);
        }
		#endregion
		#endregion
    }
	#endregion
	#region OrderProductController
    /// <summary>
    /// Controller class for OrderProduct
    /// </summary>
    [DataObject]
	public class OrderProductController
	{
        // Preload our schema..
		OrderProduct thisSchemaLoad = new OrderProduct();
		/// <summary>
		/// Cached audit name used on Save. An empty value means it has not been fetched yet, so an
		/// identity with an empty name is looked up again on every read. A non-empty name is kept
		/// for the life of this controller instance.
		/// </summary>
		string userName = String.Empty;
		protected string UserName {
			get {
				if(userName.Length==0) { 
					if (System.Web.HttpContext.Current != null) {
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else {
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					} 
				}
				return userName;
			}
		}
		/// <summary>
		/// Selects every row through an unfiltered Query on the record's schema, and loads the
		/// reader into the collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public OrderProductCollection FetchAll()
		{
			OrderProductCollection coll = new OrderProductCollection();
			Query qry = new Query(OrderProduct.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        /// <summary>
        /// Returns a collection rather than a single record: every row whose ProductId equals the
        /// argument, or an empty collection when none match.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public OrderProductCollection FetchByID(object ProductId)
		{
			OrderProductCollection coll = new OrderProductCollection().Where("ProductId", ProductId).Load();
			return coll;
		}
		/// <summary>
		/// Runs a caller-built Query unchanged. Each row is read as an OrderProduct, so the query
		/// is expected to select that table's columns.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public OrderProductCollection FetchByQuery(Query qry)
		{
			OrderProductCollection coll = new OrderProductCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		/// <summary>
		/// Returns true only when the count is exactly one. A key that matches nothing gives 0 and
		/// returns false.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object ProductId)
		{
			return (OrderProduct.Delete(ProductId)==1);
		}
		/// <summary>
		/// Follows the same rule as Delete: true only when the returned count equals one.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object ProductId)
		{
			return (OrderProduct.Destroy(ProductId)==1);
		}
		
		
		/// <summary>
		/// Inserts a new row. Nullable arguments pass null straight through to the matching
		/// columns.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string  ProductId,string ProductName,int? ProductMoney,int? CreateUserId,DateTime? CreateDate)
		{
			OrderProduct item = new OrderProduct();
			
			item.ProductId = ProductId;
			
			item.ProductName = ProductName;
			
			item.ProductMoney = ProductMoney;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Updates the row identified by ProductId. Every column is set from the arguments,
		/// including nulls, so a null argument does not keep the stored value.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string  ProductId,string ProductName,int? ProductMoney,int? CreateUserId,DateTime? CreateDate)
		{
			OrderProduct item = new OrderProduct();
			
			item.ProductId = ProductId;
			
			item.ProductName = ProductName;
			
			item.ProductMoney = ProductMoney;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			// A freshly constructed record is flagged new. MarkOld makes Save update the row
			// instead of inserting one.
			item.MarkOld();
			item.Save(UserName);
		}
	}
    #endregion
	#region OrderContractController
    /// <summary>
    /// Controller class for OrderContract
    /// </summary>
    [DataObject]
	public class OrderContractController
	{
        // Preload our schema..
		OrderContract thisSchemaLoad = new OrderContract();
		/// <summary>
		/// Uses the same lazy audit-name cache as the other controllers: fetched on the first read,
		/// kept once non-empty.
		/// </summary>
		string userName = String.Empty;
		protected string UserName {
			get {
				if(userName.Length==0) { 
					if (System.Web.HttpContext.Current != null) {
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else {
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					} 
				}
				return userName;
			}
		}
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public OrderContractCollection FetchAll()
		{
			OrderContractCollection coll = new OrderContractCollection();
			Query qry = new Query(OrderContract.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        /// <summary>
        /// Filters on the "Id" column and returns a collection holding zero or more rows.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public OrderContractCollection FetchByID(object Id)
		{
			OrderContractCollection coll = new OrderContractCollection().Where("Id", Id).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public OrderContractCollection FetchByQuery(Query qry)
		{
			OrderContractCollection coll = new OrderContractCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			return (OrderContract.Delete(Id)==1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			return (OrderContract.Destroy(Id)==1);
		}
		
		
		/// <summary>
		/// Takes no Id parameter, so Id is never set on insert, whereas Update needs it to find the
		/// row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string ContractID,int? AdId,string ContractType,string State,DateTime? BackDate,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,DateTime? LogoutDate)
		{
			OrderContract item = new OrderContract();
			
			item.ContractID = ContractID;
			
			item.AdId = AdId;
			
			item.ContractType = ContractType;
			
			item.State = State;
			
			item.BackDate = BackDate;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
			item.LogoutDate = LogoutDate;
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Id selects the row to update; ContractID is written like any other column.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string ContractID,int? AdId,string ContractType,string State,DateTime? BackDate,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,DateTime? LogoutDate)
		{
			OrderContract item = new OrderContract();
			
			item.Id = Id;
			
			item.ContractID = ContractID;
			
			item.AdId = AdId;
			
			item.ContractType = ContractType;
			
			item.State = State;
			
			item.BackDate = BackDate;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
			item.LogoutDate = LogoutDate;
			
			// Marks the record as existing so Save updates the row whose Id was set above.
			item.MarkOld();
			item.Save(UserName);
		}
	}
    #endregion
	#region MessageUserController
    /// <summary>
    /// Controller class for MessageUser
    /// </summary>
    [DataObject]
	public class MessageUserController
	{
        // Preload our schema..
		MessageUser thisSchemaLoad = new MessageUser();
		/// <summary>
		/// Same lazy audit-name cache: fetched on the first read, kept once non-empty.
		/// </summary>
		string userName = String.Empty;
		protected string UserName {
			get {
				if(userName.Length==0) { 
					if (System.Web.HttpContext.Current != null) {
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else {
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					} 
				}
				return userName;
			}
		}
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public MessageUserCollection FetchAll()
		{
			MessageUserCollection coll = new MessageUserCollection();
			Query qry = new Query(MessageUser.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public MessageUserCollection FetchByID(object UserId)
		{
			MessageUserCollection coll = new MessageUserCollection().Where("UserId", UserId).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public MessageUserCollection FetchByQuery(Query qry)
		{
			MessageUserCollection coll = new MessageUserCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object UserId)
		{
			return (MessageUser.Delete(UserId)==1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object UserId)
		{
			return (MessageUser.Destroy(UserId)==1);
		}
		
		/// <summary>
		/// Deletes by the two-column key, removing rows that match both UserId and MsgId. The query
		/// runs directly and the method returns true regardless of the affected count, including
		/// when no row matched.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(int UserId,int MsgId) {
			Query qry=new Query(MessageUser.Schema);
			qry.QueryType=QueryType.Delete;
			qry.AddWhere("UserId", UserId).AND("MsgId", MsgId);
			qry.Execute();
			return true;
		}
		
		/// <summary>
		/// UserId and MsgId are non-nullable; together they are the pair that the two-column Delete
		/// filters on.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(int UserId,int MsgId,string MsgIsRead,string Msgtype,DateTime? CreateTime,DateTime? ReadTime)
		{
			MessageUser item = new MessageUser();
			
			item.UserId = UserId;
			
			item.MsgId = MsgId;
			
			item.MsgIsRead = MsgIsRead;
			
			item.Msgtype = Msgtype;
			
			item.CreateTime = CreateTime;
			
			item.ReadTime = ReadTime;
			
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Overwrites every other column of the record identified by UserId and MsgId, storing
		/// nulls wherever the arguments are null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int UserId,int MsgId,string MsgIsRead,string Msgtype,DateTime? CreateTime,DateTime? ReadTime)
		{
			MessageUser item = new MessageUser();
			
			item.UserId = UserId;
			
			item.MsgId = MsgId;
			
			item.MsgIsRead = MsgIsRead;
			
			item.Msgtype = Msgtype;
			
			item.CreateTime = CreateTime;
			
			item.ReadTime = ReadTime;
			
			item.MarkOld();
			item.Save(UserName);
		}
	}
    #endregion
	#region LeaveTheTable
	/// <summary>
	/// Controller class for LeaveTheTable
	/// </summary>
	[DataObject]
	public class LeaveTheTableController
	{
        // Preload our schema..
		LeaveTheTable thisSchemaLoad = new LeaveTheTable();
		/// <summary>
		/// Same lazy audit-name cache: fetched on the first read, kept once non-empty.
		/// </summary>
		string userName = String.Empty;
		protected string UserName {
			get {
				if(userName.Length==0) { 
					if (System.Web.HttpContext.Current != null) {
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					}
					else {
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
					} 
				}
				return userName;
			}
		}
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public LeaveTheTableCollection FetchAll()
		{
			LeaveTheTableCollection coll = new LeaveTheTableCollection();
			Query qry = new Query(LeaveTheTable.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public LeaveTheTableCollection FetchByID(object DailyId)
		{
			// Filtering on DailyId alone can return several rows. The three-column Delete below
			// treats DailyId, EmployeeId and CourseNo together as a row's identity.
			LeaveTheTableCollection coll = new LeaveTheTableCollection().Where("DailyId", DailyId).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LeaveTheTableCollection FetchByQuery(Query qry)
		{
			LeaveTheTableCollection coll = new LeaveTheTableCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object DailyId)
		{
			return (LeaveTheTable.Delete(DailyId)==1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object DailyId)
		{
			return (LeaveTheTable.Destroy(DailyId)==1);
		}
		
		/// <summary>
		/// Deletes rows matching all three columns. It always returns true, even when nothing was
		/// deleted, because the query's result is not inspected.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(string  DailyId,int EmployeeId,string CourseNo) {
			Query qry=new Query(LeaveTheTable.Schema);
			qry.QueryType=QueryType.Delete;
			qry.AddWhere("DailyId", DailyId).AND("EmployeeId", EmployeeId).AND("CourseNo", CourseNo);
			qry.Execute();
			return true;
		}
		
		/// <summary>
		/// Inserts a new row. The three columns used by the three-column Delete are DailyId,
		/// EmployeeId and CourseNo.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string DailyId,string CourseBatchNumber,int EmployeeId,string CourseNo,string State,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			LeaveTheTable item = new LeaveTheTable();
			
			item.DailyId = DailyId;
			
			item.CourseBatchNumber = CourseBatchNumber;
			
			item.EmployeeId = EmployeeId;
			
			item.CourseNo = CourseNo;
			
			item.State = State;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
			
			item.Save(UserName);
		}
		
		/// <summary>
		/// Marks the record as existing and saves it, overwriting every column with the arguments,
		/// including nulls.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string DailyId,string CourseBatchNumber,int EmployeeId,string CourseNo,string State,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			LeaveTheTable item = new LeaveTheTable();
			
			item.DailyId = DailyId;
			
			item.CourseBatchNumber = CourseBatchNumber;
			
			item.EmployeeId = EmployeeId;
			
			item.CourseNo = CourseNo;
			
			item.State = State;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
			item.MarkOld();
			item.Save(UserName);
		}
	}
    #endregion
    
	#region Collections
	/// <summary>
	/// Typed list of LeaveTheTable rows filled by the controller's fetch methods; all of its
	/// behaviour comes from ActiveList.
	/// </summary>
	[Serializable]
	public class LeaveTheTableCollection : ActiveList<LeaveTheTable, LeaveTheTableCollection> {		
	}
	#endregion
}
