/*
 * Exposes the CustomerDetailLog records to data-bound controls as a data-object component. Each
 * method either runs a SubSonic query and loads the reader into a collection, or builds an entity,
 * fills every column from its arguments and saves it. Rows are identified by CustomerID together
 * with Version, as the two-argument Delete shows, while the one-argument lookups and deletes take
 * only CustomerID. Inserts and updates pass the user name cached by UserName, which is resolved on
 * first use from the web request or from the thread principal.
 */
using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated{
	/// <summary>
    /// Controller class for CustomerDetailLog
    /// </summary>
	[System.ComponentModel.DataObject]
	public class CustomerDetailLogController
    {
        // Preload our schema..
        CustomerDetailLog thisSchemaLoad = new CustomerDetailLog();
		
		/// <summary>
		/// Gets all records from the CustomerDetailLog table
		/// </summary>
        /// <returns>CustomerDetailLogCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
		public CustomerDetailLogCollection FetchAll()
		{
			CustomerDetailLogCollection coll = new CustomerDetailLogCollection();
			Query qry = new Query(CustomerDetailLog.Schema);
			
			// A Query built from the schema alone carries no conditions, so this reads every row
			// of the table; LoadAndCloseReader fills the collection and then closes the reader, so
			// no reader is left open once the method returns.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			
			return coll;
		}

		/// <summary>
		/// Gets a record from the CustomerDetailLog table by its primary key
		/// </summary>
        /// <param name="CustomerID">system.String</param>
        /// <returns>CustomerDetailLogCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		 public CustomerDetailLogCollection FetchByID(object CustomerID)
		 {
            // Filters on CustomerID alone and not on Version, so when several rows share one
            // CustomerID all of them are loaded into the collection.
            CustomerDetailLogCollection coll= new CustomerDetailLogCollection().Where("CustomerID", CustomerID).Load();
            return coll;
        }
		
		/// <summary>
		/// Gets a record from the CustomerDetailLog table by querying any non primary key columns
		/// </summary>
        /// <returns>CustomerDetailLogCollection</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CustomerDetailLogCollection FetchByQuery(Query qry)
		{
			CustomerDetailLogCollection coll = new CustomerDetailLogCollection();
			// The caller owns the query and its conditions; this method only executes it, copies
			// the reader rows into a new collection and closes the reader afterwards.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		/// <summary>
		/// Deletes a record from the CustomerDetailLog table by its primary key
		/// </summary>
        /// <param name="CustomerID">system.String</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object CustomerID)
		{
			// True only when the reported row count is exactly 1; a count of 0, or of more than 1,
			// gives false.
			return (CustomerDetailLog.Delete(CustomerID) == 1);
		}
		
		/// <summary>
		/// Destroys a record from the CustomerDetailLog table by its primary key
		/// </summary>
        /// <param name="CustomerID">system.String</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object CustomerID)
		{
			// Same count check as Delete: the result is true only when exactly one row is
			// reported.
			return (CustomerDetailLog.Destroy(CustomerID) == 1);
		}
		

        /// <summary>
		/// Deletes a record from the CustomerDetailLog table by its composite primary key.
		/// </summary>
        /// <param name="CustomerID">System.String</param>
        /// <param name="Version">Int</param>
        /// <returns>bool</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(string CustomerID, int Version )
		{
			// Builds a delete statement against the table directly instead of going through an
			// entity, matching both CustomerID and Version so that only that one version is
			// removed.
			Query qry = new Query(CustomerDetailLog.Schema);
			qry.QueryType = QueryType.Delete;
			qry.AddWhere("CustomerID", CustomerID).AND("Version", Version);
			qry.Execute();
			// The result does not depend on how many rows matched: it is true whenever Execute
			// returns, including when no row had that CustomerID and Version.
			return true;
		}
		
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,int Version,string CName,string CumLevel,int? CumCategory,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,string CTelephone,string CFox,string CAddress,string CZip,string CCorporation,string CDClass,string CBClass,string CMClass,string CSClass,string CGroup,string CClass,int? ProvinceId,string CityId,int? JobNum,DateTime? StartDate,decimal? LoginCapital,string Cstate,int? Salesman,int? ServiceUser,decimal? Fund,int? Origin,int? Dispose,int? FlowState,int? DBState)
		{
			// No MarkOld call follows, unlike in Update, so Save treats this item as a new row;
			// the caller must supply a CustomerID and Version pair that is not already stored.
			CustomerDetailLog item = new CustomerDetailLog();
		    
			item.CustomerID = CustomerID;
			
			item.Version = Version;
			
			item.CName = CName;
			
			item.CumLevel = CumLevel;
			
			item.CumCategory = CumCategory;
			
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
			
		    // Passes the cached UserName, so the name resolved on this instance's first save is
		    // the one used for every later save through the same instance.
		    item.Save(UserName);
		}
		
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string CustomerID,int Version,string CName,string CumLevel,int? CumCategory,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,string CTelephone,string CFox,string CAddress,string CZip,string CCorporation,string CDClass,string CBClass,string CMClass,string CSClass,string CGroup,string CClass,int? ProvinceId,string CityId,int? JobNum,DateTime? StartDate,decimal? LoginCapital,string Cstate,int? Salesman,int? ServiceUser,decimal? Fund,int? Origin,int? Dispose,int? FlowState,int? DBState)
		{
			// The entity is not loaded from the database first, so every column takes the value
			// passed in; callers must pass all current values, not only the changed ones.
			CustomerDetailLog item = new CustomerDetailLog();
		    
				item.CustomerID = CustomerID;
				
				item.Version = Version;
				
				item.CName = CName;
				
				item.CumLevel = CumLevel;
				
				item.CumCategory = CumCategory;
				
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
				
	        // MarkOld flags the item as an existing record so that Save updates the stored row for
	        // this key instead of inserting a new one.
	        item.MarkOld();
	        item.Save(UserName);
        }

		/// <summary>
		/// Gets the logged in user's name from the current HTTP context, or else from the current thread's principal.
		/// </summary>
		string userName = String.Empty;
		/// <summary>
		/// Resolved lazily and kept in userName for the life of this controller instance.
		/// </summary>
		protected string UserName
		{
			get
			{
				// An empty string means not yet resolved; if the identity's name is itself empty,
				// the lookup repeats on every access.
				if(userName.Length == 0) 
				{
					// Inside an ASP.NET request the request user's identity is used; outside one,
					// such as on a background thread, the thread's current principal supplies the
					// name.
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
	}
}
