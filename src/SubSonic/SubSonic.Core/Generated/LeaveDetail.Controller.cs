/*
 * Exposes LeaveDetail records to ASP.NET data-bound controls through a DataObject class with
 * select, delete, insert and update methods. Reads go through Query or LeaveDetailCollection.
 * Deletes call the static LeaveDetail methods and report success only when exactly one row is
 * affected. Insert and Update copy every argument onto a new LeaveDetail and save it under a user
 * name that is looked up once per controller instance and then cached.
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
	/// Controller class for erp.dbo.Leave_Detail
	/// </summary>
	[System.ComponentModel.DataObject]
	public class LeaveDetailController
	{
		// Preload our schema..
		LeaveDetail thisSchemaLoad = new LeaveDetail();
		/// <summary>
		/// An empty string means the user name has not been resolved yet; UserName fills it on
		/// first use.
		/// </summary>
		string userName = String.Empty;
		protected string UserName
		{
			get
			{
				// The name is resolved once, then reused. If the resolved identity name is itself
				// empty, the lookup runs again on the next call.
				if (userName.Length == 0)
				{ 
					// Prefers the web request's user and falls back to the thread's principal
					// outside a request.
					if (System.Web.HttpContext.Current != null)
						userName=System.Web.HttpContext.Current.User.Identity.Name;
					else
						userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
				}
				return userName;
			}
		}
	    
		/// <summary>
		/// Marked as the default select method for data source controls. It loads every row with no
		/// filter.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public LeaveDetailCollection FetchAll()
		{
		    LeaveDetailCollection coll = new LeaveDetailCollection();
			Query qry = new Query(LeaveDetail.Schema);
			// LoadAndCloseReader fills the collection from the reader and closes it.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LeaveDetailCollection FetchByID(object LeaveID)
		{
            // Filters on the LeaveID column and returns a collection. The result may hold zero
            // rows or several rather than a single record.
            LeaveDetailCollection coll = new LeaveDetailCollection().Where("LeaveID", LeaveID).Load();
            return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LeaveDetailCollection FetchByQuery(Query qry)
		{
            LeaveDetailCollection coll = new LeaveDetailCollection();
		    // Runs a query built by the caller, so any filter or ordering comes from qry.
		    coll.LoadAndCloseReader(qry.ExecuteReader());
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object LeaveID)
		{
            // Returns true only when exactly one row is reported deleted. Zero rows or more than
            // one both give false.
            return (LeaveDetail.Delete(LeaveID) == 1);
		}

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object LeaveID)
		{
            // Same one-row rule as Delete, but through LeaveDetail.Destroy, the non-default delete
            // method.
            return (LeaveDetail.Destroy(LeaveID) == 1);
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string LeaveID, int AdId, int LeaveCategory, string LeaveBeginDate, int LeaveBeginTimeHour, int LeaveBeginTimeMinute, string LeaveEndDate, int LeaveEndTimeHour, int LeaveEndTimeMinute, double LeaveDays, string LeaveReason, string Status, string FlowId, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, DateTime? SendDate, string IsNotes)
		{
		    // LeaveID is taken from the argument like every other column, so the caller supplies
		    // the key.
		    LeaveDetail item = new LeaveDetail();
            
			item.LeaveID = LeaveID;
            item.AdId = AdId;
            item.LeaveCategory = LeaveCategory;
            item.LeaveBeginDate = LeaveBeginDate;
            item.LeaveBeginTimeHour = LeaveBeginTimeHour;
            item.LeaveBeginTimeMinute = LeaveBeginTimeMinute;
            item.LeaveEndDate = LeaveEndDate;
            item.LeaveEndTimeHour = LeaveEndTimeHour;
            item.LeaveEndTimeMinute = LeaveEndTimeMinute;
            item.LeaveDays = LeaveDays;
            item.LeaveReason = LeaveReason;
            item.Status = Status;
            item.FlowId = FlowId;
            item.CreateUserId = CreateUserId;
            item.CreateDate = CreateDate;
            item.UpdateUserId = UpdateUserId;
            item.UpdateDate = UpdateDate;
            item.SendDate = SendDate;
            item.IsNotes = IsNotes;
            // Saves under the cached user name from UserName.
            item.Save(UserName);
		}

		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string LeaveID, int AdId, int LeaveCategory, string LeaveBeginDate, int LeaveBeginTimeHour, int LeaveBeginTimeMinute, string LeaveEndDate, int LeaveEndTimeHour, int LeaveEndTimeMinute, double LeaveDays, string LeaveReason, string Status, string FlowId, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, DateTime? SendDate, string IsNotes)
		{
		    LeaveDetail item = new LeaveDetail();
			item.LeaveID = LeaveID;
            item.AdId = AdId;
            item.LeaveCategory = LeaveCategory;
            item.LeaveBeginDate = LeaveBeginDate;
            item.LeaveBeginTimeHour = LeaveBeginTimeHour;
            item.LeaveBeginTimeMinute = LeaveBeginTimeMinute;
            item.LeaveEndDate = LeaveEndDate;
            item.LeaveEndTimeHour = LeaveEndTimeHour;
            item.LeaveEndTimeMinute = LeaveEndTimeMinute;
            item.LeaveDays = LeaveDays;
            item.LeaveReason = LeaveReason;
            item.Status = Status;
            item.FlowId = FlowId;
            item.CreateUserId = CreateUserId;
            item.CreateDate = CreateDate;
            item.UpdateUserId = UpdateUserId;
            item.UpdateDate = UpdateDate;
            item.SendDate = SendDate;
            item.IsNotes = IsNotes;
            // MarkOld makes Save update the existing row with this LeaveID instead of inserting
            // one. The row is not loaded first, so each column takes the argument's value.
            item.MarkOld();
            item.Save(UserName);
		}
	}
}
