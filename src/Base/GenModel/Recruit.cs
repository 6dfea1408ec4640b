/*
 * RecruitController exposes Recruit create, read, update and delete operations to data-bound
 * components through DataObjectMethod attributes. The field initializer constructs a Recruit so
 * its schema is loaded before any query runs. Fetch methods return a RecruitCollection. Delete and
 * Destroy report success only when exactly one row is affected. Insert and Update copy all
 * thirteen arguments onto a new Recruit and save it under the cached user name.
 */
using System;
using System.ComponentModel;


namespace SubSonic.Generated
{
#region controller
	[System.ComponentModel.DataObject]
    public class RecruitController
	{
		// Preload our schema..
		private Recruit thisSchemaLoad = new Recruit();
		/// <summary>
		/// An empty string means the user name has not been resolved yet.
		/// </summary>
		private string userName = String.Empty;
		protected string UserName
		{
			get
			{
				// The name is resolved on first use and then cached; if it resolves to an empty
				// string, the lookup is repeated on each access.
				if(userName.Length == 0) 
				{ 
					if(System.Web.HttpContext.Current != null)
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
        /// The true flag marks this as the default Select method for data-source controls.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public RecruitCollection FetchAll()
	    {
            RecruitCollection coll = new RecruitCollection();
            Query qry = new Query(Recruit.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public RecruitCollection FetchByID(object RecruitID)
	    {
            // Filters on the RecruitID column; a missing ID yields an empty collection.
            RecruitCollection coll = new RecruitCollection().Where("RecruitID", RecruitID).Load();
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public RecruitCollection FetchByQuery(Query qry)
	    {
            RecruitCollection coll = new RecruitCollection();
            // Runs the caller's query as given, then closes the reader after loading the rows.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object RecruitID)
	    {
            // Returns true only when exactly one row was affected; zero rows, or more than one,
            // gives false.
            return (Recruit.Delete(RecruitID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object RecruitID)
	    {
            return (Recruit.Destroy(RecruitID) == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string RecruitID ,int? RecruitUnit ,int? RecruitDept ,int? RecruitRequestMan ,int? RecruitPeoCount ,DateTime? ApplyDate ,string RecruitState ,int? RecruitedPeoCount ,int? CreateUserId ,DateTime? CreateDate ,int? UpdateUserId ,DateTime? UpdateDate ,string Reason) 
	    {
		    Recruit item = new Recruit();
		    // RecruitID is a caller-supplied string key, so it must be set for the row to be
		    // identified.
		    item.RecruitID = RecruitID;
		    item.RecruitUnit = RecruitUnit;
		    item.RecruitDept = RecruitDept;
		    item.RecruitRequestMan = RecruitRequestMan;
		    item.RecruitPeoCount = RecruitPeoCount;
		    item.ApplyDate = ApplyDate;
		    item.RecruitState = RecruitState;
		    item.RecruitedPeoCount = RecruitedPeoCount;
		    item.CreateUserId = CreateUserId;
		    item.CreateDate = CreateDate;
		    item.UpdateUserId = UpdateUserId;
		    item.UpdateDate = UpdateDate;
		    item.Reason = Reason;
		    // Saves the new record with UserName as the acting user.
		    item.Save(UserName);
        }
        
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string RecruitID ,int? RecruitUnit ,int? RecruitDept ,int? RecruitRequestMan ,int? RecruitPeoCount ,DateTime? ApplyDate ,string RecruitState ,int? RecruitedPeoCount ,int? CreateUserId ,DateTime? CreateDate ,int? UpdateUserId ,DateTime? UpdateDate ,string Reason) 
	    {
		    Recruit item = new Recruit();
		    item.RecruitID = RecruitID;
		    item.RecruitUnit = RecruitUnit;
		    item.RecruitDept = RecruitDept;
		    item.RecruitRequestMan = RecruitRequestMan;
		    item.RecruitPeoCount = RecruitPeoCount;
		    item.ApplyDate = ApplyDate;
		    item.RecruitState = RecruitState;
		    item.RecruitedPeoCount = RecruitedPeoCount;
		    item.CreateUserId = CreateUserId;
		    item.CreateDate = CreateDate;
		    item.UpdateUserId = UpdateUserId;
		    item.UpdateDate = UpdateDate;
		    item.Reason = Reason;
            // MarkOld makes Save update the existing row keyed by RecruitID instead of inserting a
            // new one.
            item.MarkOld();
	        item.Save(UserName);
        }
	
	}
#endregion
}
