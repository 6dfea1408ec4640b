/*
 * Gives ASP.NET data-bound controls select, delete, insert and update methods over
 * EmployeeProbationaryResult rows via SubSonic. Selects either run a Query built from the record's
 * Schema, filter on the Id column, or run a caller's Query; all of them load into an
 * EmployeeProbationaryResultCollection. Delete and Destroy pass an Id to the record type's static
 * methods and count success as exactly one affected row. Insert and Update take one parameter per
 * column, copy the values onto a new record and save it under the name from UserName; Update first
 * marks the record as existing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Controller class for EmployeeProbationaryResult
	/// </summary>
	[System.ComponentModel.DataObject]
	public class EmployeeProbationaryResultController
	{
        // Preload our schema..
		EmployeeProbationaryResult thisSchemaLoad = new EmployeeProbationaryResult();
        
        string userName = String.Empty;
        /// <summary>
        /// Name of the acting user passed to each Save. It is looked up on the first read and then
        /// kept in userName. HttpContext.Current is null outside a request, so in that case the
        /// thread principal is used.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (userName.Length == 0) 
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
		public EmployeeProbationaryResultCollection FetchAll()
		{
			EmployeeProbationaryResultCollection coll = new EmployeeProbationaryResultCollection();
			// A Query built only from the Schema has no filter, so every row of the table is read.
			Query qry = new Query(EmployeeProbationaryResult.Schema);
			
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeProbationaryResultCollection FetchByID(object Id)
        {
			// Id is a string key here (Insert also takes it as a string), passed as object to the
			// Where on the Id column. The result is a collection, empty when no row matches.
			EmployeeProbationaryResultCollection coll = new EmployeeProbationaryResultCollection().Where("Id", Id).Load();
			return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeProbationaryResultCollection FetchByQuery(Query qry)
        {
            EmployeeProbationaryResultCollection coll = new EmployeeProbationaryResultCollection();
            // The caller's query decides the table, columns and filters. LoadAndCloseReader copies
            // the rows and closes the reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// Example: a call that removes one row yields true. An Id that matches no row yields
			// 0, and so false.
			return (EmployeeProbationaryResult.Delete(Id) == 1);
		}
		
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object Id)
        {
            // Applies the same exactly-one-row test as Delete, but to the record type's Destroy.
            return (EmployeeProbationaryResult.Destroy(Id) == 1);
        }
		
		
		
		
		
        /// <summary>
        /// Id is taken from the caller as a string rather than generated here. Save on this unsaved
        /// record issues an insert.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)] 
		public void Insert(string Id,int AdId,DateTime? JoinDate,int? OrgId,int? DeptId,DateTime? ApplyDate,int? ProbationarySalary,int? ProbationaryPeriod,int? ProbationaryGrade,DateTime? ZhuanZhengDate,string DeptAgree,int? ProbationaryOvertime,DateTime? DecideDate,string DecideStatus,int? OrganizationId,int? Departid,int? RoleId,int? DecideProbationaryOvertime,string DecideSalaryStatus,int? DecideSalary,string ApproveGM,string ApproveHRGM,string Chairman,DateTime? GMDateTime,DateTime? HRGMDateTime,DateTime? ChairmanDateTime,string ApproveGMRdo,string ApproveHRGMRdo,string ApproveChairmanRdo,int? FenGuanfuzong,string Status,string Remark,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
		    EmployeeProbationaryResult item = new EmployeeProbationaryResult();
		    
			item.Id = Id;
			
			item.AdId = AdId;
			
			item.JoinDate = JoinDate;
			
			item.OrgId = OrgId;
			
			item.DeptId = DeptId;
			
			item.ApplyDate = ApplyDate;
			
			item.ProbationarySalary = ProbationarySalary;
			
			item.ProbationaryPeriod = ProbationaryPeriod;
			
			item.ProbationaryGrade = ProbationaryGrade;
			
			item.ZhuanZhengDate = ZhuanZhengDate;
			
			item.DeptAgree = DeptAgree;
			
			item.ProbationaryOvertime = ProbationaryOvertime;
			
			item.DecideDate = DecideDate;
			
			item.DecideStatus = DecideStatus;
			
			item.OrganizationId = OrganizationId;
			
			item.Departid = Departid;
			
			item.RoleId = RoleId;
			
			item.DecideProbationaryOvertime = DecideProbationaryOvertime;
			
			item.DecideSalaryStatus = DecideSalaryStatus;
			
			item.DecideSalary = DecideSalary;
			
			item.ApproveGM = ApproveGM;
			
			item.ApproveHRGM = ApproveHRGM;
			
			item.Chairman = Chairman;
			
			item.GMDateTime = GMDateTime;
			
			item.HRGMDateTime = HRGMDateTime;
			
			item.ChairmanDateTime = ChairmanDateTime;
			
			item.ApproveGMRdo = ApproveGMRdo;
			
			item.ApproveHRGMRdo = ApproveHRGMRdo;
			
			item.ApproveChairmanRdo = ApproveChairmanRdo;
			
			item.FenGuanfuzong = FenGuanfuzong;
			
			item.Status = Status;
			
			item.Remark = Remark;
			
			item.CreateUserId = CreateUserId;
			
			item.CreateDate = CreateDate;
			
			item.UpdateUserId = UpdateUserId;
			
			item.UpdateDate = UpdateDate;
			
		
		    // The first save through a controller instance fixes the user name; later saves on the
		    // same instance reuse it.
		    item.Save(UserName);
		}


        /// <summary>
        /// Takes the same 36 parameters in the same order as Insert. An ObjectDataSource binds them
        /// by name.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)] 
		public void Update(string Id,int AdId,DateTime? JoinDate,int? OrgId,int? DeptId,DateTime? ApplyDate,int? ProbationarySalary,int? ProbationaryPeriod,int? ProbationaryGrade,DateTime? ZhuanZhengDate,string DeptAgree,int? ProbationaryOvertime,DateTime? DecideDate,string DecideStatus,int? OrganizationId,int? Departid,int? RoleId,int? DecideProbationaryOvertime,string DecideSalaryStatus,int? DecideSalary,string ApproveGM,string ApproveHRGM,string Chairman,DateTime? GMDateTime,DateTime? HRGMDateTime,DateTime? ChairmanDateTime,string ApproveGMRdo,string ApproveHRGMRdo,string ApproveChairmanRdo,int? FenGuanfuzong,string Status,string Remark,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
		    // A new, unloaded record is filled instead of fetching the stored row, so no read
		    // comes before the write and every column takes the passed value.
		    EmployeeProbationaryResult item = new EmployeeProbationaryResult();
		
				item.Id = Id;
				
				item.AdId = AdId;
				
				item.JoinDate = JoinDate;
				
				item.OrgId = OrgId;
				
				item.DeptId = DeptId;
				
				item.ApplyDate = ApplyDate;
				
				item.ProbationarySalary = ProbationarySalary;
				
				item.ProbationaryPeriod = ProbationaryPeriod;
				
				item.ProbationaryGrade = ProbationaryGrade;
				
				item.ZhuanZhengDate = ZhuanZhengDate;
				
				item.DeptAgree = DeptAgree;
				
				item.ProbationaryOvertime = ProbationaryOvertime;
				
				item.DecideDate = DecideDate;
				
				item.DecideStatus = DecideStatus;
				
				item.OrganizationId = OrganizationId;
				
				item.Departid = Departid;
				
				item.RoleId = RoleId;
				
				item.DecideProbationaryOvertime = DecideProbationaryOvertime;
				
				item.DecideSalaryStatus = DecideSalaryStatus;
				
				item.DecideSalary = DecideSalary;
				
				item.ApproveGM = ApproveGM;
				
				item.ApproveHRGM = ApproveHRGM;
				
				item.Chairman = Chairman;
				
				item.GMDateTime = GMDateTime;
				
				item.HRGMDateTime = HRGMDateTime;
				
				item.ChairmanDateTime = ChairmanDateTime;
				
				item.ApproveGMRdo = ApproveGMRdo;
				
				item.ApproveHRGMRdo = ApproveHRGMRdo;
				
				item.ApproveChairmanRdo = ApproveChairmanRdo;
				
				item.FenGuanfuzong = FenGuanfuzong;
				
				item.Status = Status;
				
				item.Remark = Remark;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				// Without MarkOld the record counts as new, and Save would try an insert instead
				// of updating the row with this Id.
				item.MarkOld();
        item.Save(UserName);
		}		
	}
}
