/*
 * Gives data-bound pages read, insert, update and delete access to the CustomerDetail table
 * through SubSonic. Reads load a CustomerDetailCollection from an unfiltered Query, from a
 * caller's Query or through a CustomerID filter. Writes copy every argument onto a new
 * CustomerDetail record and save it under the name cached by UserName. Insert and Update take the
 * same long argument list in the same order; they differ only in that Update marks the record as
 * existing before saving. Deletes work by CustomerID alone and report success only for exactly one
 * affected row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SubSonic;
using System.ComponentModel;
namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for dbo.CustomerDetailController
    /// </summary>
    [DataObject]
    public class CustomerDetailController
    {
        // Preload our schema..
        CustomerDetail thisSchemaLoad = new CustomerDetail();
        /// <summary>
        /// An empty value marks the name as unresolved. An identity whose name is itself empty is
        /// therefore looked up again on each access rather than cached.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
            	if (userName.Length == 0) 
            	{
            	    // A live web request takes priority. Code running outside a request, such as a
            	    // scheduled task or a test, falls back to the thread principal's name.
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
		
    
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public CustomerDetailCollection FetchAll()
        {
            CustomerDetailCollection coll = new CustomerDetailCollection();
            // No conditions are added, so every CustomerDetail row is read.
            Query qry = new Query(CustomerDetail.Schema);
            // The collection is filled from the reader and the reader is closed here, so callers
            // never hold an open reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerDetailCollection FetchByID(object CustomerID)
        {
            // Matches on the CustomerID column by its literal name. Several matching rows all
            // load, and no match gives an empty collection.
            CustomerDetailCollection coll = new CustomerDetailCollection().Where("CustomerID", CustomerID).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerDetailCollection FetchByQuery(Query qry)
        {
            CustomerDetailCollection coll = new CustomerDetailCollection();
            // The caller-built Query decides both the filter and the ordering of what is loaded.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object CustomerID)
        {
            // Success means exactly one affected row. A missing key (0 rows) and duplicated keys
            // (2 or more) both return false.
            return (CustomerDetail.Delete(CustomerID) == 1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object CustomerID)
        {
            // Uses the record class's Destroy but applies the same exactly-one-row test as Delete.
            return (CustomerDetail.Destroy(CustomerID) == 1);
        }
        
    	
        /// <summary>
	    /// Inserts a record, can be used with the Object Data Source
	    /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CustomerID,string CName,string CumLevel,Nullable<int> CumCategory,Nullable<int> CreateUserId,Nullable<DateTime> CreateDate,Nullable<int> UpdateUserId,Nullable<DateTime> UpdateDate,string CTelephone,string CFox,string CAddress,string CZip,string CCorporation,string CDClass,string CBClass,string CMClass,string CSClass,string CGroup,string CClass,Nullable<int> ProvinceId,string CityId,Nullable<int> JobNum,Nullable<DateTime> StartDate,Nullable<decimal> LoginCapital,string Cstate,Nullable<int> Salesman,Nullable<int> ServiceUser,Nullable<decimal> Fund,Nullable<int> Origin,Nullable<int> Dispose,Nullable<int> FlowState,Nullable<int> DBState,string Development,string DevelopmentUpdateUserName,Nullable<DateTime> DevelopmentUpdateDate,string TargetStatus,string TargetStatusUpdateUserName,Nullable<DateTime> TargetStatusUpdateDate,string Competitive,string CompetitiveUpdateUserName,Nullable<DateTime> CompetitiveUpdateDate,string NetRealize,string NetRealizeUpdateUserName,Nullable<DateTime> NetRealizeUpdateDate,string DemandClass,string NetClass,string IntentMoment,string ConLevel)
	    {
		    // ObjectDataSource picks its insert method by matching parameter names, so renaming
		    // any of these arguments breaks bindings that supply the old name.
		    CustomerDetail item = new CustomerDetail();
		    
            item.CustomerID = CustomerID;
            
            item.CName = CName;
            
            item.CumLevel = CumLevel;
            
            item.CumCategory = CumCategory;
            
            // CreateUserId and UpdateUserId are numeric ids supplied by the caller. They are
            // unrelated to the string name later passed to Save.
            item.CreateUserId = CreateUserId;
            
            item.CreateDate = CreateDate;
            
            item.UpdateUserId = UpdateUserId;
            
            item.UpdateDate = UpdateDate;
            
            item.CTelephone = CTelephone;
            
            item.CFox = CFox;
            
            item.CAddress = CAddress;
            
            item.CZip = CZip;
            
            item.CCorporation = CCorporation;
            
            item.CDClass = CDClass;
            
            item.CBClass = CBClass;
            
            item.CMClass = CMClass;
            
            item.CSClass = CSClass;
            
            item.CGroup = CGroup;
            
            item.CClass = CClass;
            
            // ProvinceId is an int? but CityId is a string, so callers must supply the city in
            // text form even though the province is numeric.
            item.ProvinceId = ProvinceId;
            
            item.CityId = CityId;
            
            item.JobNum = JobNum;
            
            item.StartDate = StartDate;
            
            // LoginCapital and Fund are nullable decimals, so fractional amounts and missing
            // values both pass through as given.
            item.LoginCapital = LoginCapital;
            
            item.Cstate = Cstate;
            
            item.Salesman = Salesman;
            
            item.ServiceUser = ServiceUser;
            
            item.Fund = Fund;
            
            item.Origin = Origin;
            
            item.Dispose = Dispose;
            
            item.FlowState = FlowState;
            
            item.DBState = DBState;
            
            // Development, TargetStatus, Competitive and NetRealize each travel with their own
            // updater name and date. All three parts come from the caller, so a caller changing
            // one status must also pass its name and date.
            item.Development = Development;
            
            item.DevelopmentUpdateUserName = DevelopmentUpdateUserName;
            
            item.DevelopmentUpdateDate = DevelopmentUpdateDate;
            
            item.TargetStatus = TargetStatus;
            
            item.TargetStatusUpdateUserName = TargetStatusUpdateUserName;
            
            item.TargetStatusUpdateDate = TargetStatusUpdateDate;
            
            item.Competitive = Competitive;
            
            item.CompetitiveUpdateUserName = CompetitiveUpdateUserName;
            
            item.CompetitiveUpdateDate = CompetitiveUpdateDate;
            
            item.NetRealize = NetRealize;
            
            item.NetRealizeUpdateUserName = NetRealizeUpdateUserName;
            
            item.NetRealizeUpdateDate = NetRealizeUpdateDate;
            
            // DemandClass, NetClass, IntentMoment and ConLevel are plain strings assigned
            // verbatim; no check or conversion happens here.
            item.DemandClass = DemandClass;
            
            item.NetClass = NetClass;
            
            item.IntentMoment = IntentMoment;
            
            item.ConLevel = ConLevel;
            
	        // Save receives the name resolved by UserName as the acting user. That name can differ
	        // from whatever numeric ids were passed in CreateUserId or UpdateUserId.
	        item.Save(UserName);
	    }
    	
	    /// <summary>
	    /// Updates a record, can be used with the Object Data Source
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string CustomerID,string CName,string CumLevel,Nullable<int> CumCategory,Nullable<int> CreateUserId,Nullable<DateTime> CreateDate,Nullable<int> UpdateUserId,Nullable<DateTime> UpdateDate,string CTelephone,string CFox,string CAddress,string CZip,string CCorporation,string CDClass,string CBClass,string CMClass,string CSClass,string CGroup,string CClass,Nullable<int> ProvinceId,string CityId,Nullable<int> JobNum,Nullable<DateTime> StartDate,Nullable<decimal> LoginCapital,string Cstate,Nullable<int> Salesman,Nullable<int> ServiceUser,Nullable<decimal> Fund,Nullable<int> Origin,Nullable<int> Dispose,Nullable<int> FlowState,Nullable<int> DBState,string Development,string DevelopmentUpdateUserName,Nullable<DateTime> DevelopmentUpdateDate,string TargetStatus,string TargetStatusUpdateUserName,Nullable<DateTime> TargetStatusUpdateDate,string Competitive,string CompetitiveUpdateUserName,Nullable<DateTime> CompetitiveUpdateDate,string NetRealize,string NetRealizeUpdateUserName,Nullable<DateTime> NetRealizeUpdateDate,string DemandClass,string NetClass,string IntentMoment,string ConLevel)
	    {
		    // The record starts blank and is filled only from the arguments; nothing is read from
		    // the database first. The caller must therefore supply every column value it wants
		    // stored, not only the changed ones.
		    CustomerDetail item = new CustomerDetail();
		    
			item.CustomerID = CustomerID;
				
			item.CName = CName;
				
			item.CumLevel = CumLevel;
				
			item.CumCategory = CumCategory;
				
			// The creation fields are assigned on update as well, so whatever the caller passes
			// for CreateUserId and CreateDate goes into this save.
			item.CreateUserId = CreateUserId;
				
			item.CreateDate = CreateDate;
				
			item.UpdateUserId = UpdateUserId;
				
			item.UpdateDate = UpdateDate;
				
			item.CTelephone = CTelephone;
				
			item.CFox = CFox;
				
			item.CAddress = CAddress;
				
			item.CZip = CZip;
				
			item.CCorporation = CCorporation;
				
			item.CDClass = CDClass;
				
			item.CBClass = CBClass;
				
			item.CMClass = CMClass;
				
			item.CSClass = CSClass;
				
			item.CGroup = CGroup;
				
			item.CClass = CClass;
				
			item.ProvinceId = ProvinceId;
				
			item.CityId = CityId;
				
			item.JobNum = JobNum;
				
			item.StartDate = StartDate;
				
			item.LoginCapital = LoginCapital;
				
			item.Cstate = Cstate;
				
			item.Salesman = Salesman;
				
			item.ServiceUser = ServiceUser;
				
			item.Fund = Fund;
				
			item.Origin = Origin;
				
			item.Dispose = Dispose;
				
			item.FlowState = FlowState;
				
			item.DBState = DBState;
				
			item.Development = Development;
				
			item.DevelopmentUpdateUserName = DevelopmentUpdateUserName;
				
			item.DevelopmentUpdateDate = DevelopmentUpdateDate;
				
			item.TargetStatus = TargetStatus;
				
			item.TargetStatusUpdateUserName = TargetStatusUpdateUserName;
				
			item.TargetStatusUpdateDate = TargetStatusUpdateDate;
				
			item.Competitive = Competitive;
				
			item.CompetitiveUpdateUserName = CompetitiveUpdateUserName;
				
			item.CompetitiveUpdateDate = CompetitiveUpdateDate;
				
			item.NetRealize = NetRealize;
				
			item.NetRealizeUpdateUserName = NetRealizeUpdateUserName;
				
			item.NetRealizeUpdateDate = NetRealizeUpdateDate;
				
			item.DemandClass = DemandClass;
				
			item.NetClass = NetClass;
				
			item.IntentMoment = IntentMoment;
				
			item.ConLevel = ConLevel;
				
		    // MarkOld turns the blank record into an existing one, so Save issues an update keyed
		    // on CustomerID. Without this call, Save would attempt an insert.
		    item.MarkOld();
	        // Uses the same cached acting name as Insert.
	        item.Save(UserName);
	    }
    }
}
