/*
 * Gives ASP.NET data-bound controls select, delete, insert and update access to NetRealize records
 * keyed by NetRealizeID. Queries fill a NetRealizeCollection. Deletes count as successful only
 * when exactly one row is affected. Writes save under a user name cached per controller instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
using System.Threading;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for CrmSite2005.dbo.NetRealize
	/// </summary>
	[System.ComponentModel.DataObject]
	public class NetRealizeController
	{
		// Preload our schema..
		NetRealize thisSchemaLoad = new NetRealize();
		/// <summary>
		/// An empty string marks the user name as not yet looked up.
		/// </summary>
		string userName = String.Empty;
		protected string UserName
		{
			get
			{
				// Resolved on first use and reused afterwards. The web user is preferred, then the
				// thread's principal.
				if (userName.Length == 0)
				{ 
					if (System.Web.HttpContext.Current != null)
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					else
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
				}
				return userName;
			}
		}
	    
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public NetRealizeCollection FetchAll()
		{
		    NetRealizeCollection coll = new NetRealizeCollection();
			Query qry = new Query(NetRealize.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public NetRealizeCollection FetchByID(object NetRealizeID)
		{
            // Filters by NetRealizeID and returns a collection, which may be empty.
            NetRealizeCollection coll = new NetRealizeCollection().Where("NetRealizeID", NetRealizeID).Load();
            return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public NetRealizeCollection FetchByQuery(Query qry)
		{
            NetRealizeCollection coll = new NetRealizeCollection();
		    coll.LoadAndCloseReader(qry.ExecuteReader());
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object NetRealizeID)
		{
            // True only when exactly one row is deleted.
            return (NetRealize.Delete(NetRealizeID) == 1);
		}

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object NetRealizeID)
		{
            // Same one-row rule as Delete, applied through NetRealize.Destroy.
            return (NetRealize.Destroy(NetRealizeID) == 1);
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID, string NetRealizeID, string DevelopmentNote, DateTime? CreateDate, int? CreateUser)
		{
		    NetRealize item = new NetRealize();
            
			item.CustomerID = CustomerID;
            item.NetRealizeID = NetRealizeID;
            item.DevelopmentNote = DevelopmentNote;
            item.CreateDate = CreateDate;
            item.CreateUser = CreateUser;
            // Inserts with every column taken from the arguments, including the caller-supplied
            // NetRealizeID.
            item.Save(UserName);
		}

		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string CustomerID, string NetRealizeID, string DevelopmentNote, DateTime? CreateDate, int? CreateUser)
		{
		    NetRealize item = new NetRealize();
			item.CustomerID = CustomerID;
            item.NetRealizeID = NetRealizeID;
            item.DevelopmentNote = DevelopmentNote;
            item.CreateDate = CreateDate;
            item.CreateUser = CreateUser;
            // MarkOld turns Save into an update of the row with this NetRealizeID, with all five
            // columns taken from the arguments.
            item.MarkOld();
            item.Save(UserName);
		}
	}
}
