/*
 * Exposes the HolidaySetting table to data-bound pages through SubSonic, with rows addressed by
 * HolidayID. Fetch methods fill a HolidaySettingCollection, and the delete methods succeed only
 * when exactly one row is affected. Insert and Update build an entity from their arguments and
 * save it under the name returned by UserName.
 */
using System;
using System.Data;
using SubSonic;
using SubSonic.Utilities;
using System.ComponentModel;

namespace SubSonic.Generated
{
	#region Controller Class
	/// <summary>
	/// Controller class for HolidaySetting
	/// </summary>
    [DataObject]
	public class HolidaySettingController
    {
         /// <summary>
         /// Checks HttpContext first and then the thread principal. The name is cached for this
         /// instance after the first non-empty lookup.
         /// </summary>
         protected string UserName {
            get
            {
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
    
		// Preload our schema..
		HolidaySetting thisSchemaLoad = new HolidaySetting();
		private string userName = String.Empty;
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public HolidaySettingCollection FetchAll()
		{
			HolidaySettingCollection coll = new HolidaySettingCollection();
			Query qry = new Query(HolidaySetting.Schema);
			// The query has no conditions, so all holiday rows are loaded, and the reader is
			// closed once they are read.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public HolidaySettingCollection FetchByID(object HolidayID)
		{
			// The result is a collection even for a single HolidayID, and it is empty when nothing
			// matches.
			HolidaySettingCollection coll = new HolidaySettingCollection().Where("HolidayID", HolidayID).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public HolidaySettingCollection FetchByQuery(Query qry)
		{
			HolidaySettingCollection coll = new HolidaySettingCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object HolidayID)
		{
			// Returns false whenever the affected-row count is anything other than 1.
			return (HolidaySetting.Delete(HolidayID) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object HolidayID)
		{
			return (HolidaySetting.Destroy(HolidayID) == 1);
		}
		
		
		/// <summary>
		/// DateBegin and DateEnd are taken as strings and copied unchanged, unlike the DateTime?
		/// audit fields.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string HolidayName, int? Year, string DateBegin, string DateEnd, string Remark, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate)
	    {
		    HolidaySetting item = new HolidaySetting();
            
			item.HolidayName = HolidayName;
            
			item.Year = Year;
            
			item.DateBegin = DateBegin;
            
			item.DateEnd = DateEnd;
            
			item.Remark = Remark;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;

			// No HolidayID is set and MarkOld is not called, so Save inserts a new row.
			item.Save(UserName);
	    }
    	
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int HolidayID,string HolidayName,int? Year,string DateBegin,string DateEnd,string Remark,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    HolidaySetting item = new HolidaySetting();
            
				item.HolidayID = HolidayID;
				
				item.HolidayName = HolidayName;
				
				item.Year = Year;
				
				item.DateBegin = DateBegin;
				
				item.DateEnd = DateEnd;
				
				item.Remark = Remark;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
				// MarkOld makes Save update the row identified by HolidayID instead of inserting a
				// new one. The stored row is not loaded, so all columns come from the arguments.
				item.MarkOld();
				item.Save(UserName);
	    }
    }
    #endregion
}
