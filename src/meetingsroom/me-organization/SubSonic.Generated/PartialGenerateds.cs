/*
 * Provides two controllers, for MeetingResource and Lecturer records, whose methods carry
 * DataObjectMethod attributes so an ObjectDataSource can find their select, insert, update and
 * delete operations. Each controller resolves the acting user name once per instance, preferring
 * the HTTP request's user and falling back to the thread principal, and passes it to Save. Fetch
 * methods run a Query and load the rows into a typed collection. Writes build a fresh record from
 * the arguments and either save it as new or mark it old first so the save becomes an update.
 */
namespace SubSonic.Generated
{
    using System;
	using System.Data;
    using SubSonic;
    using System.ComponentModel;
	using System.Web;
    /// <summary>
    /// Controller class for MeetingResource
    /// </summary>
		[DataObject]
    	public class MeetingResourceController
    {
    MeetingResource thisSchemaLoad = new MeetingResource();
	private string userName = String.Empty;
    /// <summary>
    /// Caches the name in userName once it is non-empty; an empty name, as for an anonymous user,
    /// is looked up again on every access.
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
		public MeetingResourceCollection FetchAll()
		{
            // A Query with no conditions selects every row of the table.
            Query qry = new Query(MeetingResource.Schema);
			MeetingResourceCollection coll = new MeetingResourceCollection();
			// LoadAndCloseReader fills the collection and closes the reader, so nothing is left
			// open on return.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public MeetingResourceCollection FetchByID(object Id)
		{
            // Returns a collection rather than a single record; it is empty when no row has this
            // Id.
            MeetingResourceCollection coll = new MeetingResourceCollection().Where("Id", Id).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public MeetingResourceCollection FetchByQuery(Query qry)
		{
			// The caller builds qry, so its table and conditions decide which rows are loaded.
			MeetingResourceCollection coll = new MeetingResourceCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			// True only when exactly one row is reported; an unknown Id gives 0 and therefore
			// false.
			return (MeetingResource.Delete(Id) == 1);
		}
        
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			// Same one-row check as Delete, but calls the record type's Destroy.
			return (MeetingResource.Destroy(Id) == 1);
		}
		
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string ResourceType,string AssetsId,string AssetsName,string Remark,int? EmployeeID,string EmployeeName,DateTime? CreateDate)
		{
			// Id is not an argument; the record starts new, so Save inserts it.
			MeetingResource item = new MeetingResource();
			
			item.ResourceType = ResourceType;
            
			item.AssetsId = AssetsId;
            
			item.AssetsName = AssetsName;
            
			item.Remark = Remark;
            
			item.EmployeeID = EmployeeID;
            
			item.EmployeeName = EmployeeName;
            
			item.CreateDate = CreateDate;
			
			item.Save(UserName);
			
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(int Id,string ResourceType,string AssetsId,string AssetsName,string Remark,int? EmployeeID,string EmployeeName,DateTime? CreateDate)
		{
			MeetingResource item = new MeetingResource();
			
			item.Id = Id;
            
			item.ResourceType = ResourceType;
            
			item.AssetsId = AssetsId;
            
			item.AssetsName = AssetsName;
            
			item.Remark = Remark;
            
			item.EmployeeID = EmployeeID;
            
			item.EmployeeName = EmployeeName;
            
			item.CreateDate = CreateDate;
    	
			// MarkOld makes Save update the row with this Id instead of inserting; every column is
			// overwritten with the arguments, nulls included.
			item.MarkOld();
			item.Save(UserName);
		}
    }
}
namespace SubSonic.Generated
{
    using System;
	using System.Data;
    using SubSonic;
    using System.ComponentModel;
	using System.Web;
    /// <summary>
    /// Controller class for Lecturer
    /// </summary>
		[DataObject]
    	public class LecturerController
    {
    Lecturer thisSchemaLoad = new Lecturer();
	private string userName = String.Empty;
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
		public LecturerCollection FetchAll()
		{
            Query qry = new Query(Lecturer.Schema);
			LecturerCollection coll = new LecturerCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [DataObjectMethod(DataObjectMethodType.Select, false)]
		public LecturerCollection FetchByID(object BatchNumber)
		{
            // Filters on BatchNumber alone, so the result can hold several lecturers for one
            // batch.
            LecturerCollection coll = new LecturerCollection().Where("BatchNumber", BatchNumber).Load();
			return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public LecturerCollection FetchByQuery(Query qry)
		{
			LecturerCollection coll = new LecturerCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object BatchNumber)
		{
			// True only when exactly one row is reported for this BatchNumber.
			return (Lecturer.Delete(BatchNumber) == 1);
		}
        
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object BatchNumber)
		{
			return (Lecturer.Destroy(BatchNumber) == 1);
		}

		/// <summary>
		/// Removes the rows matching both BatchNumber and EmployeeId in one delete query; it
		/// returns true whether zero or many rows matched, unlike the single-key Delete.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(string BatchNumber,int EmployeeId)
		{
		
		    //Delete
		    Query qry=new Query(Lecturer.Schema);
		    qry.QueryType=QueryType.Delete;
            qry.AddWhere("BatchNumber", BatchNumber).AND("EmployeeId", EmployeeId);
		    qry.Execute();
			return true;
		}
        
		
		/// <summary>
		/// Inserts a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string BatchNumber,int EmployeeId,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			// The record starts new, so Save inserts it; BatchNumber and EmployeeId both come from
			// the caller.
			Lecturer item = new Lecturer();
			
			item.BatchNumber = BatchNumber;
            
			item.EmployeeId = EmployeeId;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;
			
			item.Save(UserName);
			
		}
		
		/// <summary>
		/// Updates a record, can be used with the Object Data Source
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string BatchNumber,int EmployeeId,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
		{
			Lecturer item = new Lecturer();
			
			item.BatchNumber = BatchNumber;
            
			item.EmployeeId = EmployeeId;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;
    	
			// MarkOld turns the save into an update of the existing row instead of an insert; all
			// columns take the argument values, nulls included.
			item.MarkOld();
			item.Save(UserName);
		}
    }
}
