/*
 * Provides ObjectDataSource-ready data access for OrderDispath orders keyed by the string OrderID.
 * Select methods fill an OrderDispathCollection, either from an unfiltered query, an OrderID
 * filter, or a query the caller builds. Deletes go through static methods on OrderDispath and
 * report success only for one affected row. Insert and Update copy all their arguments onto a new
 * OrderDispath and save it under the current user's name. Because the caller supplies the key on
 * insert, both take the same argument list, and the only difference is that Update calls MarkOld
 * before Save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated{
	/// <summary>
	/// Controller class for OrderDispath
	/// </summary>
	[System.ComponentModel.DataObject]
	public class OrderDispathController
	{
	    // Preload our schema..
        OrderDispath thisSchemaLoad = new OrderDispath();
	    string userName = String.Empty;
	    /// <summary>
	    /// Resolves the user name once per controller instance, from the web request's user when
	    /// HttpContext.Current exists and from the thread principal otherwise. A non-empty result
	    /// is kept in userName; an empty one is looked up again next time.
	    /// </summary>
	    protected string UserName
	    {
	        get
	        {
				if(userName.Length == 0) 
				{
			        if (System.Web.HttpContext.Current != null)
			        {
						userName=System.Web.HttpContext.Current.User.Identity.Name;
			        }
			        else
			        {
			            userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
			        }
				}
				return userName;
	        }
	    }
	    
		/// <summary>
		/// Default select method for bound controls; loads every OrderDispath row with no filter or
		/// ordering.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public OrderDispathCollection FetchAll() {
	        OrderDispathCollection coll = new OrderDispathCollection();
			// A Query built from the schema alone selects the whole table; LoadAndCloseReader
			// fills the collection and closes the reader.
			Query qry = new Query(OrderDispath.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        	   
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderDispathCollection FetchByID(object OrderID) {
		    // Filters on the OrderID column. The result is a collection, so a caller wanting one
		    // order takes its first item and must handle an empty collection when no order
		    // matches.
		    OrderDispathCollection coll = new OrderDispathCollection().Where("OrderID", OrderID).Load();
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public OrderDispathCollection FetchByQuery(Query qry) {
			// The caller builds the query. Its rows are loaded as OrderDispath records, so it is
			// expected to select from the OrderDispath table.
			OrderDispathCollection coll = new OrderDispathCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object OrderID)
		{
			// Returns true only if exactly one row is reported. For example, an OrderID with no
			// matching row yields 0 and false.
			return (OrderDispath.Delete(OrderID) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object OrderID)
		{
		    // Destroy follows the same exactly-one rule as Delete.
		    return (OrderDispath.Destroy(OrderID ) == 1);
		}
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string OrderID,string LinkMan,System.Nullable<int> WebSpace,string WebStyle,string CWebSite,string ReMark,string FilePath,string WebFunction,System.Nullable<int> SaleMan,string GoTime,string CustomerName,string CustomerAddress,string CustomerTel,string CustomerFax,string YinYeZheng,string WebSiteName,string WebSiteNo,string WebSite,string SaleName,string SaleTel,string SaleManager,string SaleManageManager,string ContractID,System.Nullable<decimal> FirstMoney,string WrokDay,string SendDay,System.Nullable<decimal> ContractMoney,System.Nullable<decimal> ArrearMoney,string AuditUserID,string GiveDate,string ISDing,string ISKongJian,string ISYuMing,System.Nullable<int> KongJianYears)
	    {
		    OrderDispath item = new OrderDispath();
		    
            // OrderID is the key and is set by the caller here, unlike tables whose Insert leaves
            // the key out.
            item.OrderID = OrderID;
            
            item.LinkMan = LinkMan;
            
            // WebSpace, SaleMan, the money columns and KongJianYears take nullable arguments, so a
            // caller can pass null for them.
            item.WebSpace = WebSpace;
            
            item.WebStyle = WebStyle;
            
            item.CWebSite = CWebSite;
            
            item.ReMark = ReMark;
            
            item.FilePath = FilePath;
            
            item.WebFunction = WebFunction;
            
            item.SaleMan = SaleMan;
            
            item.GoTime = GoTime;
            
            item.CustomerName = CustomerName;
            
            item.CustomerAddress = CustomerAddress;
            
            item.CustomerTel = CustomerTel;
            
            item.CustomerFax = CustomerFax;
            
            item.YinYeZheng = YinYeZheng;
            
            item.WebSiteName = WebSiteName;
            
            item.WebSiteNo = WebSiteNo;
            
            item.WebSite = WebSite;
            
            item.SaleName = SaleName;
            
            item.SaleTel = SaleTel;
            
            item.SaleManager = SaleManager;
            
            item.SaleManageManager = SaleManageManager;
            
            item.ContractID = ContractID;
            
            item.FirstMoney = FirstMoney;
            
            item.WrokDay = WrokDay;
            
            item.SendDay = SendDay;
            
            item.ContractMoney = ContractMoney;
            
            item.ArrearMoney = ArrearMoney;
            
            item.AuditUserID = AuditUserID;
            
            item.GiveDate = GiveDate;
            
            item.ISDing = ISDing;
            
            item.ISKongJian = ISKongJian;
            
            item.ISYuMing = ISYuMing;
            
            item.KongJianYears = KongJianYears;
            
	    
		    // The record is new, so Save inserts it with the resolved user name.
		    item.Save(UserName);
	    }
	    
        
        /// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string OrderID,string LinkMan,System.Nullable<int> WebSpace,string WebStyle,string CWebSite,string ReMark,string FilePath,string WebFunction,System.Nullable<int> SaleMan,string GoTime,string CustomerName,string CustomerAddress,string CustomerTel,string CustomerFax,string YinYeZheng,string WebSiteName,string WebSiteNo,string WebSite,string SaleName,string SaleTel,string SaleManager,string SaleManageManager,string ContractID,System.Nullable<decimal> FirstMoney,string WrokDay,string SendDay,System.Nullable<decimal> ContractMoney,System.Nullable<decimal> ArrearMoney,string AuditUserID,string GiveDate,string ISDing,string ISKongJian,string ISYuMing,System.Nullable<int> KongJianYears)
	    {
		    // Builds a new object instead of loading the stored order, so the saved values come
		    // only from these arguments.
		    OrderDispath item = new OrderDispath();
		    
			    item.OrderID = OrderID;
			    
			    item.LinkMan = LinkMan;
			    
			    item.WebSpace = WebSpace;
			    
			    item.WebStyle = WebStyle;
			    
			    item.CWebSite = CWebSite;
			    
			    item.ReMark = ReMark;
			    
			    item.FilePath = FilePath;
			    
			    item.WebFunction = WebFunction;
			    
			    item.SaleMan = SaleMan;
			    
			    item.GoTime = GoTime;
			    
			    item.CustomerName = CustomerName;
			    
			    item.CustomerAddress = CustomerAddress;
			    
			    item.CustomerTel = CustomerTel;
			    
			    item.CustomerFax = CustomerFax;
			    
			    item.YinYeZheng = YinYeZheng;
			    
			    item.WebSiteName = WebSiteName;
			    
			    item.WebSiteNo = WebSiteNo;
			    
			    item.WebSite = WebSite;
			    
			    item.SaleName = SaleName;
			    
			    item.SaleTel = SaleTel;
			    
			    item.SaleManager = SaleManager;
			    
			    item.SaleManageManager = SaleManageManager;
			    
			    item.ContractID = ContractID;
			    
			    item.FirstMoney = FirstMoney;
			    
			    item.WrokDay = WrokDay;
			    
			    item.SendDay = SendDay;
			    
			    item.ContractMoney = ContractMoney;
			    
			    item.ArrearMoney = ArrearMoney;
			    
			    item.AuditUserID = AuditUserID;
			    
			    item.GiveDate = GiveDate;
			    
			    item.ISDing = ISDing;
			    
			    item.ISKongJian = ISKongJian;
			    
			    item.ISYuMing = ISYuMing;
			    
			    item.KongJianYears = KongJianYears;
			    
	        // MarkOld makes Save update the row with this OrderID; without it Save would try to
	        // insert a second row with the same key.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
