/*
 * Wraps TradeB rows, keyed by the string TradeBID and carrying a TradeAID, a name and a
 * TradeLevel, for ObjectDataSource binding. Select methods load TradeBCollection objects. Deletes
 * defer to static TradeB methods and report success only for one affected row. Insert and Update
 * both copy their four arguments onto a new TradeB and save it under the current user name. Update
 * calls MarkOld first so the save changes the existing row.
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
	/// Controller class for TradeB
	/// </summary>
	[System.ComponentModel.DataObject]
	public class TradeBController
	{
	    // Preload our schema..
        TradeB thisSchemaLoad = new TradeB();
	    string userName = String.Empty;
	    protected string UserName
	    {
	        get
	        {
				// Caches a non-empty user name per controller instance. The name comes from the
				// web user during a request and from the thread principal otherwise.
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
	    
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public TradeBCollection FetchAll() {
	        TradeBCollection coll = new TradeBCollection();
			Query qry = new Query(TradeB.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        	   
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TradeBCollection FetchByID(object TradeBID) {
		    // Filters on TradeBID and returns a collection, empty when the key is unknown.
		    TradeBCollection coll = new TradeBCollection().Where("TradeBID", TradeBID).Load();
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TradeBCollection FetchByQuery(Query qry) {
			TradeBCollection coll = new TradeBCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object TradeBID)
		{
			// True only for exactly one reported row; an unknown TradeBID gives false.
			return (TradeB.Delete(TradeBID) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object TradeBID)
		{
		    return (TradeB.Destroy(TradeBID ) == 1);
		}
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string TradeBID,string TradeAID,string TradeBName,System.Nullable<int> TradeLevel)
	    {
		    TradeB item = new TradeB();
		    
            // The caller supplies the key TradeBID, so Insert and Update take identical arguments.
            item.TradeBID = TradeBID;
            
            item.TradeAID = TradeAID;
            
            item.TradeBName = TradeBName;
            
            item.TradeLevel = TradeLevel;
            
	    
		    // A new record, so Save inserts it.
		    item.Save(UserName);
	    }
	    
        
        /// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string TradeBID,string TradeAID,string TradeBName,System.Nullable<int> TradeLevel)
	    {
		    TradeB item = new TradeB();
		    
			    item.TradeBID = TradeBID;
			    
			    item.TradeAID = TradeAID;
			    
			    item.TradeBName = TradeBName;
			    
			    item.TradeLevel = TradeLevel;
			    
	        // Makes Save update the row with this TradeBID rather than insert a duplicate key.
	        item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
