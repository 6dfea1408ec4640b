/*
 * Gives data-bound controls select, delete, insert and update access to DepartmentMission rows
 * through DataObjectMethod-tagged methods. Reads fill a DepartmentMissionCollection, either from a
 * Query reader or through Where/Load. Writes build a new DepartmentMission from the arguments and
 * save it under the name that UserName resolves and caches in userName. A second Delete overload
 * removes rows by the pair Departid and YearMonth with a delete-type Query.
 */
using System;
using System.Data;
using SubSonic.Utilities;
using System.Data.SqlClient;

namespace SubSonic.Generated
{
	#region DepartmentMissionController
	// <summary>
	/// Controller class for DepartmentMission
	/// </summary>
    [System.ComponentModel.DataObject]
	public class DepartmentMissionController
	{   
        // Preload our schema..
        DepartmentMission thisSchemaLoad = new DepartmentMission();
        string userName = String.Empty;
        protected string UserName
        {
			get 
			{
				// If the identity name is empty, nothing is cached and the lookup repeats on the
				// next read.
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
        

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
		public DepartmentMissionCollection FetchAll()
		{
			DepartmentMissionCollection coll = new DepartmentMissionCollection();
			Query qry = new Query(DepartmentMission.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public DepartmentMissionCollection FetchByID(object Departid)
		{
			// Matches only on Departid, so every YearMonth row for that department is returned.
			DepartmentMissionCollection coll = new DepartmentMissionCollection().Where("Departid", Departid).Load();
			return coll;
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public DepartmentMissionCollection FetchByQuery(Query qry)
		{
			DepartmentMissionCollection coll = new DepartmentMissionCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public bool Delete(object Departid)
		{
			// True only when the call reports exactly 1. If several YearMonth rows share one
			// Departid, the result is false.
			return (DepartmentMission.Delete(Departid) == 1);
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public bool Destroy(object Departid)
		{
			return (DepartmentMission.Destroy(Departid) == 1);
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public bool Delete(int Departid,string YearMonth)
		{
			// The Query starts from the table schema; setting QueryType to Delete turns it into a
			// DELETE limited by both conditions.
			Query qry = new Query(DepartmentMission.Schema);
			qry.QueryType = QueryType.Delete;
			// Both values must match. For example, Departid 5 with YearMonth "X" leaves other
			// months of department 5 untouched.
			qry.AddWhere("Departid", Departid).AND("YearMonth", YearMonth);
			// The return value below does not depend on how many rows matched; it is true whenever
			// Execute completes without throwing.
			qry.Execute();
			return true;
		}
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public void Insert(int Departid,string YearMonth,int? Number,int? CreateUser,DateTime? CreateDate)
		{
			DepartmentMission item = new DepartmentMission();
            
			item.Departid = Departid;
            
			item.YearMonth = YearMonth;
            
			item.Number = Number;
            
			item.CreateUser = CreateUser;
            
			item.CreateDate = CreateDate;
            
		
			// The item is not marked old, so Save inserts a new row.
			item.Save(UserName);
		}
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public void Update(int Departid,string YearMonth,int? Number,int? CreateUser,DateTime? CreateDate)
		{
			DepartmentMission item = new DepartmentMission();
            
				item.Departid = Departid;
				
				item.YearMonth = YearMonth;
				
				item.Number = Number;
				
				item.CreateUser = CreateUser;
				
				item.CreateDate = CreateDate;
				
			// MarkOld makes Save update an existing row rather than insert one. All five columns
			// are overwritten, including any passed as null.
			item.MarkOld();
			item.Save(UserName);
		}
	}
	#endregion
}
