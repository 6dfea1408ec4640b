/*
 * Exposes create, read, update and delete operations on EmployeeWorkTask records through SubSonic,
 * with DataObjectMethod attributes so an ObjectDataSource can bind to them. Reads either run a
 * Query or filter a collection, then load the rows into an EmployeeWorkTaskCollection. Writes fill
 * in an EmployeeWorkTask and call Save with the current user name, or run a delete query. The only
 * shared state is the cached UserName, which is kept per controller instance.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
 
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
    /// Controller class for EmployeeWorkTask
    /// </summary>
	[System.ComponentModel.DataObject]
    public class EmployeeWorkTaskController
    {
        // Preload our schema..
        EmployeeWorkTask thisSchemaLoad = new EmployeeWorkTask();
        /// <summary>
        /// Empty means the name has not been looked up yet. If the identity name is itself empty,
        /// it stays empty and is read again on every access.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
			get 
			{ 
				if(userName.Length == 0) 
				{ 
					// Outside a web request there is no HttpContext, so the thread's principal
					// supplies the name instead.
					if(System.Web.HttpContext.Current != null) 
					{ 
						userName= System.Web.HttpContext.Current.User.Identity.Name; 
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
        public EmployeeWorkTaskCollection FetchAll()
        {
            EmployeeWorkTaskCollection coll = new EmployeeWorkTaskCollection();
            Query qry = new Query(EmployeeWorkTask.Schema);
            // LoadAndCloseReader closes the reader once the rows are loaded, so the connection is
            // not left open.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeWorkTaskCollection FetchByID(object AdId)
        {
            // Rows are matched on AdId alone, so every task sharing that AdId is returned,
            // whatever its SeqID.
            EmployeeWorkTaskCollection coll = new EmployeeWorkTaskCollection()
                .Where("AdId", AdId)
                .Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeeWorkTaskCollection FetchByQuery(Query qry)
        {
            EmployeeWorkTaskCollection coll = new EmployeeWorkTaskCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
	    [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object AdId)
	    {
            // Returns true only when exactly one row was affected; zero rows or several rows both
            // give false.
            return EmployeeWorkTask.Delete(AdId) == 1;
	    }
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object AdId)
	    {
            return EmployeeWorkTask.Destroy(AdId) == 1;
	    }
	    

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(int AdId,int SeqID)
	    {
		    // Rows are matched on both AdId and SeqID, so only tasks with that exact pair are
		    // removed.
		    SubSonic.Query qry = new SubSonic.Query(EmployeeWorkTask.Schema);
            qry.QueryType = QueryType.Delete;
            qry.AddWhere("AdId", AdId).AND("SeqID", SeqID);
		    qry.Execute();
		    // Returns true whenever Execute returns without throwing, however many rows it
		    // removed.
		    return true;
	    }
	    

        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int AdId,DateTime? CommunicationStDate,DateTime? CommunicationEdDate,string TaskContent,string TaskFinishStatus,int? Grade,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    // No SeqID is assigned, and the item is not marked old, so Save treats it as a new
		    // record.
		    EmployeeWorkTask item = new EmployeeWorkTask();
		    
            item.AdId = AdId;
				item.CommunicationStDate = CommunicationStDate;
				item.CommunicationEdDate = CommunicationEdDate;
				item.TaskContent = TaskContent;
				item.TaskFinishStatus = TaskFinishStatus;
				item.Grade = Grade;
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
        public void Update(int AdId,int SeqID, DateTime? CommunicationStDate,DateTime? CommunicationEdDate,string TaskContent,string TaskFinishStatus,int? Grade,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate)
	    {
		    EmployeeWorkTask item = new EmployeeWorkTask();


		    item.AdId = AdId;
				item.SeqID = SeqID;
				item.CommunicationStDate = CommunicationStDate;
				item.CommunicationEdDate = CommunicationEdDate;
				item.TaskContent = TaskContent;
				item.TaskFinishStatus = TaskFinishStatus;
				item.Grade = Grade;
				item.CreateUserId = CreateUserId;
				item.CreateDate = CreateDate;
				item.UpdateUserId = UpdateUserId;
				item.UpdateDate = UpdateDate;
				// MarkOld flags this freshly built item as an existing record, so Save issues an
				// update instead of an insert. Every column is written from the arguments, so
				// passing null clears that column.
				item.MarkOld();
				item.Save(UserName);
	    }
    }
}
