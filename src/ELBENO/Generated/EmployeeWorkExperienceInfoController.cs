/*
 * Exposes the EmployeeWorkExperienceInfo table to data-bound pages through SubSonic, with rows
 * addressed by SeqID. Fetch methods load rows into an EmployeeWorkExperienceInfoCollection, and
 * the delete methods report whether exactly one row was affected. Insert and Update copy their
 * arguments onto a fresh entity and save it under the current user name. Update takes the SeqID
 * key but Insert does not, so Insert leaves the entity's SeqID unset.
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
	/// Controller class for EmployeeWorkExperienceInfo
	/// </summary>
    [DataObject]
	public class EmployeeWorkExperienceInfoController
    {
         /// <summary>
         /// Resolved on first read from the HttpContext user, or from the thread principal outside
         /// a web request. The result is then cached in userName for this instance.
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
		EmployeeWorkExperienceInfo thisSchemaLoad = new EmployeeWorkExperienceInfo();
		private string userName = String.Empty;
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public EmployeeWorkExperienceInfoCollection FetchAll()
		{
			EmployeeWorkExperienceInfoCollection coll = new EmployeeWorkExperienceInfoCollection();
			Query qry = new Query(EmployeeWorkExperienceInfo.Schema);
			// LoadAndCloseReader closes the reader once the collection is filled, so the
			// connection is released.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmployeeWorkExperienceInfoCollection FetchByID(object SeqID)
		{
			// Where matches the SeqID column by name and returns a collection that may be empty.
			EmployeeWorkExperienceInfoCollection coll = new EmployeeWorkExperienceInfoCollection().Where("SeqID", SeqID).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public EmployeeWorkExperienceInfoCollection FetchByQuery(Query qry)
		{
			EmployeeWorkExperienceInfoCollection coll = new EmployeeWorkExperienceInfoCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object SeqID)
		{
			// Compares the affected-row count to 1, so a count of 0 for an unknown SeqID maps to
			// false.
			return (EmployeeWorkExperienceInfo.Delete(SeqID) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object SeqID)
		{
			// Returns true only for a count of exactly 1, the same test Delete uses.
			return (EmployeeWorkExperienceInfo.Destroy(SeqID) == 1);
		}
		
		
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int AdId, string Company, string Position, int? Salary, DateTime? StartDate, DateTime? EndDate, string ProvePerson, string ProveContact, string LeaveReason, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate)
	    {
		    EmployeeWorkExperienceInfo item = new EmployeeWorkExperienceInfo();
            
			item.AdId = AdId;
            
			item.Company = Company;
            
			item.Position = Position;
            
			item.Salary = Salary;
            
			item.StartDate = StartDate;
            
			item.EndDate = EndDate;
            
			item.ProvePerson = ProvePerson;
            
			item.ProveContact = ProveContact;
            
			item.LeaveReason = LeaveReason;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;

			// Saved without MarkOld, so this call is an insert. AdId is stored as a plain column
			// here, while FetchByID and Delete address rows by SeqID.
			item.Save(UserName);
	    }
    	
		[DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int SeqID,int AdId,string Company,string Position,int? Salary,DateTime? StartDate,DateTime? EndDate,string ProvePerson,string ProveContact,string LeaveReason,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    EmployeeWorkExperienceInfo item = new EmployeeWorkExperienceInfo();
            
				item.SeqID = SeqID;
				
				item.AdId = AdId;
				
				item.Company = Company;
				
				item.Position = Position;
				
				item.Salary = Salary;
				
				item.StartDate = StartDate;
				
				item.EndDate = EndDate;
				
				item.ProvePerson = ProvePerson;
				
				item.ProveContact = ProveContact;
				
				item.LeaveReason = LeaveReason;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
				// SeqID selects the row, and MarkOld turns the Save into an update of that row.
				// The stored row is never read first, so every column takes its value from the
				// arguments.
				item.MarkOld();
				item.Save(UserName);
	    }
    }
    #endregion
}
