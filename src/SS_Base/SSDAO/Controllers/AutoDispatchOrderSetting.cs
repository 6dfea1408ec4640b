/*
 * Lets data-bound pages read and write the AutoDispatchOrderSetting table, keyed by the ID column.
 * Reads go through SubSonic queries into AutoDispatchOrderSettingCollection objects. Writes build
 * an AutoDispatchOrderSetting record from UserID, Mode, Count and CurrentStatus and call Save with
 * UserName. Update alone sets the Id and calls MarkOld, so that Save changes an existing row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for AutoDispatchOrderSetting
	/// </summary>
    [DataObject]
	public class AutoDispatchOrderSettingController
    {
        // Preload our schema..
        AutoDispatchOrderSetting thisSchemaLoad = new AutoDispatchOrderSetting();
        string userName=String.Empty;
        /// <summary>
        /// Holds the acting user's name for Save calls: the web request's user if present, else the
        /// thread principal, and cached only once a non-empty name is found.
        /// </summary>
        protected string UserName
        {
            get
            {
                if(userName.Length==0)
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName = System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }

	    [DataObjectMethod(DataObjectMethodType.Select, true)]

        public AutoDispatchOrderSettingCollection FetchAll()
        {
            AutoDispatchOrderSettingCollection coll = new AutoDispatchOrderSettingCollection();
            Query qry = new Query(AutoDispatchOrderSetting.Schema);
            // Closes the reader after loading, so no reader stays open once FetchAll returns.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AutoDispatchOrderSettingCollection FetchByID(object Id)
        {
            // An Id with no match gives an empty collection, not null.
            AutoDispatchOrderSettingCollection coll = new AutoDispatchOrderSettingCollection().Where("ID", Id).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AutoDispatchOrderSettingCollection FetchByQuery(Query qry)
        {
            AutoDispatchOrderSettingCollection coll = new AutoDispatchOrderSettingCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
	    public bool Delete(object Id)
	    {
		    // Returns false unless exactly one row was affected.
		    return (AutoDispatchOrderSetting.Delete(Id) == 1);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object Id)
	    {
		    return (AutoDispatchOrderSetting.Destroy(Id) == 1);
	    }
	    
	    
	    
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int? UserID, string Mode, int? Count, string CurrentStatus)
	    {
		    AutoDispatchOrderSetting item = new AutoDispatchOrderSetting();
		    
            item.UserID = UserID;
            
            item.Mode = Mode;
            
            item.Count = Count;
            
            item.CurrentStatus = CurrentStatus;

	    
	        // New record, so Save performs an insert.
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int Id,int? UserID, string Mode, int? Count, string CurrentStatus)
	    {
		    AutoDispatchOrderSetting item = new AutoDispatchOrderSetting();
		    
		        item.Id = Id;
				
			    item.UserID = UserID;
				
			    item.Mode = Mode;
				
			    item.Count = Count;
				
			    item.CurrentStatus = CurrentStatus;
				
		    // Needed so that Save updates the row with this Id instead of inserting a new one.
		    item.MarkOld();
		    item.Save(UserName);
	    }
    }
}
