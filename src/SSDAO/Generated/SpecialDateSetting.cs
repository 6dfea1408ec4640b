/*
 * Connects the SpecialDateSetting table to ObjectDataSource controls through SubSonic, with the
 * DataObjectMethod attributes marking the default select, delete, insert and update methods. Reads
 * either query the whole table, filter a collection on the ID column, or run a caller-built Query,
 * and each fills a SpecialDateSettingCollection. Insert and Update copy their arguments onto a new
 * SpecialDateSetting record, one property at a time, and save it under the name from UserName.
 * Update differs from Insert only in setting Id and calling MarkOld before Save.
 */
using System.Data;
using System.ComponentModel;  
using System;

/// <summary>
/// Summary description for SpecialDateSettingController
/// </summary>
namespace SubSonic.Generated
{
    [DataObject]
	public class SpecialDateSettingController
    {
        // Preload our schema..
        SpecialDateSetting thisSchemaLoad = new SpecialDateSetting();
        /// <summary>
        /// Holds the cached name returned by UserName and stays empty until a non-empty identity
        /// name has been found.
        /// </summary>
        private string userName = String.Empty;
		
		protected string UserName
		{
			get
			{
				// The identity is read again whenever the cache is still empty, and once a
				// non-empty name is stored it is reused by every later save on this instance.
				if(userName.Length == 0)
				{ 
					// When there is no current web request, the thread's principal supplies the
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
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public SpecialDateSettingCollection FetchAll()
        {
            SpecialDateSettingCollection coll = new SpecialDateSettingCollection();
            Query qry = new Query(SpecialDateSetting.Schema);
            // LoadAndCloseReader reads every row the query returns into the collection and then
            // closes the reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public SpecialDateSettingCollection FetchByID(object Id)
        {
            // Filters on the column named "ID", so this string has to match the database column
            // name.
            SpecialDateSettingCollection coll = new SpecialDateSettingCollection().Where("ID", Id).Load();
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public SpecialDateSettingCollection FetchByQuery(Query qry)
        {
            SpecialDateSettingCollection coll = new SpecialDateSettingCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object Id)
        {
            // Returns true only when the static Delete returns exactly 1; any other count gives
            // false.
            return (SpecialDateSetting.Delete(Id) == 1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
			// Compares the result of Destroy with 1 in the same way as Delete above.
			return (SpecialDateSetting.Destroy(Id) == 1);
        }
        
        
        
        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string AttendanceDate,int? WorkOnHour,int? WorkOnMinute,int? AMWorkOffHour,int? AMWorkOffMinute,int? WorkOffHour,int? WorkOffMinute,int? PMWorkOnHour,int? PMWorkOnMinute,string ReMark)
        {
            // Insert takes no Id argument, so the new record's Id is never set by this method.
            SpecialDateSetting item = new SpecialDateSetting();
            
            item.AttendanceDate = AttendanceDate;
            
            item.WorkOnHour = WorkOnHour;
            
            item.WorkOnMinute = WorkOnMinute;
            
            item.AMWorkOffHour = AMWorkOffHour;
            
            item.AMWorkOffMinute = AMWorkOffMinute;
            
            item.WorkOffHour = WorkOffHour;
            
            item.WorkOffMinute = WorkOffMinute;
            
            item.PMWorkOnHour = PMWorkOnHour;
            
            item.PMWorkOnMinute = PMWorkOnMinute;
            
            item.ReMark = ReMark;
            
        
            item.Save(UserName);
        }
        
        /// <summary>
        /// Updates a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,string AttendanceDate,int? WorkOnHour,int? WorkOnMinute,int? AMWorkOffHour,int? AMWorkOffMinute,int? WorkOffHour,int? WorkOffMinute,int? PMWorkOnHour,int? PMWorkOnMinute,string ReMark)
        {
            SpecialDateSetting item = new SpecialDateSetting();
            // Id picks the row to update, and every other column is taken from the arguments
            // without reading the stored values first.
            item.Id = Id;
            
            item.AttendanceDate = AttendanceDate;
            
            item.WorkOnHour = WorkOnHour;
            
            item.WorkOnMinute = WorkOnMinute;
            
            item.AMWorkOffHour = AMWorkOffHour;
            
            item.AMWorkOffMinute = AMWorkOffMinute;
            
            item.WorkOffHour = WorkOffHour;
            
            item.WorkOffMinute = WorkOffMinute;
            
            item.PMWorkOnHour = PMWorkOnHour;
            
            item.PMWorkOnMinute = PMWorkOnMinute;
            
            item.ReMark = ReMark;
            
            // Without MarkOld the new record would be saved as an insert; with it, Save writes an
            // update for this Id.
            item.MarkOld();
            item.Save(UserName);
        }
    }
}
