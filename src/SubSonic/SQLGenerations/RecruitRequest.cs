/*
 * Exposes RecruitRequest records to ASP.NET data-bound controls through methods tagged with
 * DataObjectMethod attributes for select, delete, insert and update. Fetch methods load query
 * results into a RecruitRequestCollection. Deletes go either through the record type's static
 * methods or through a delete query on two columns. Insert and Update build a record from their
 * arguments and save it under the user name cached by UserName.
 */
namespace SubSonic.Generated
{
    #region Usings

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Xml.Serialization;
    using SubSonic.Utilities;

    #endregion



    /// <summary>
    /// Controller class for RecruitRequest
    /// </summary>
    [System.ComponentModel.DataObject]
    public class RecruitRequestController
    {
        // Preload our schema..
        RecruitRequest thisSchemaLoad = new RecruitRequest();
        /// <summary>
        /// Cache for the saving user's name. It starts empty and is filled on first use of
        /// UserName.
        /// </summary>
        string userName = String.Empty;
        protected string UserName {
            get {
                // The name is looked up only while the cache is empty. If the identity name is
                // itself empty, the lookup simply repeats on the next read.
                if (userName.Length == 0) {
                    // With an HTTP context the web request's user is used; otherwise the current
                    // thread principal supplies the name, for example in code running outside a
                    // request.
                    if (System.Web.HttpContext.Current != null) {
                        userName=System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else {
                        userName=System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
                return userName;
            }
        }
        
        
        /// <summary>
        /// Fetches a collection of all the records
        /// </summary> 
        /// <returns>RecruitRequestCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public RecruitRequestCollection FetchAll()
        {
            RecruitRequestCollection coll = new RecruitRequestCollection();
            // A query on the schema with no conditions, so every row of the table is returned.
            Query qry = new Query(RecruitRequest.Schema);
            // LoadAndCloseReader fills the collection from the reader and closes it, so no open
            // reader leaks out of this method.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        /// <summary>
        /// Fetches a collection of records using the passed in id
        /// </summary>
        /// <returns>RecruitRequestCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public RecruitRequestCollection FetchByID(object RecruitRequestID)
        {
            // Where followed by Load filters on RecruitRequestID and returns the collection
            // itself, which may hold zero or more records.
            RecruitRequestCollection coll = new RecruitRequestCollection().Where("RecruitRequestID", RecruitRequestID).Load();
            return coll;
        }

        /// <summary>
        /// Fetches a collections of records using a querystring
        /// </summary>
        /// <returns>RecruitRequestCollection</returns>
        [DataObjectMethod(DataObjectMethodType.Select  ,false)]
        public RecruitRequestCollection FetchByQuery(Query qry)
        {
            RecruitRequestCollection coll = new RecruitRequestCollection();
            // The caller builds the query. Its rows are read as RecruitRequest records, so it
            // should select from the same table.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        /// <summary>
        /// Deletes a record, specified by the ID
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object RecruitRequestID) 
		{
            // True only when exactly one row is affected; zero rows, or more than one, gives
            // false.
            return (RecruitRequest.Delete(RecruitRequestID) == 1);
        }
        
        /// <summary>
        /// Deletes a record, specified by the ID
        /// </summary>
         [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object RecruitRequestID) {
			// Same row-count rule as Delete, but through RecruitRequest.Destroy.
			return (RecruitRequest.Destroy(RecruitRequestID) == 1);
        }
        
        
        /// <summary>
        /// Deletes a record, specified by the key and value
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(string RecruitRequestID, string RecruitID)
        {
		 	Query qry= new Query(RecruitRequest.Schema);
			qry.QueryType = QueryType.Delete;
            // Matches rows on both RecruitRequestID and RecruitID together. For example, ("A",
            // "B") deletes only rows where the first column is "A" and the second is "B".
            qry.AddWhere("RecruitRequestID", RecruitRequestID).AND("RecruitID", RecruitID);
			qry.Execute();

            // Returns true whatever the number of rows the delete affected, including none.
            return true;
        }
		
		
		

        /// <summary>
        /// Inserts a record, can be used with the Object Data Source
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string RecruitRequestID,string RecruitID,DateTime? RecruitStartDate,DateTime? RecruitEndDate,int? RequestPeoCount,int? RequestedPeoCount,int? RequestRole,int? RequestAgeLimit,int? RequestAgeLowerlimit,int? RequestWorkExperience,string Sex,string RequestEducation,string RequestLocation,string RequestSkill,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate) 
		{
            // A new record, filled from every argument below and then saved as an insert. The
            // nullable arguments allow missing dates and counts to be stored as null.
            RecruitRequest item = new RecruitRequest();
            
            item.RecruitRequestID = RecruitRequestID;
            
            item.RecruitID = RecruitID;
            
            item.RecruitStartDate = RecruitStartDate;
            
            item.RecruitEndDate = RecruitEndDate;
            
            item.RequestPeoCount = RequestPeoCount;
            
            item.RequestedPeoCount = RequestedPeoCount;
            
            item.RequestRole = RequestRole;
            
            item.RequestAgeLimit = RequestAgeLimit;
            
            item.RequestAgeLowerlimit = RequestAgeLowerlimit;
            
            item.RequestWorkExperience = RequestWorkExperience;
            
            item.Sex = Sex;
            
            item.RequestEducation = RequestEducation;
            
            item.RequestLocation = RequestLocation;
            
            item.RequestSkill = RequestSkill;
            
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
        public void Update(string RecruitRequestID,string RecruitID,DateTime? RecruitStartDate,DateTime? RecruitEndDate,int? RequestPeoCount,int? RequestedPeoCount,int? RequestRole,int? RequestAgeLimit,int? RequestAgeLowerlimit,int? RequestWorkExperience,string Sex,string RequestEducation,string RequestLocation,string RequestSkill,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate) 
		{
		    // Built fresh rather than loaded, so every column takes the value passed in, including
		    // the audit fields.
		    RecruitRequest item = new RecruitRequest();
            
				item.RecruitRequestID = RecruitRequestID;
				
				item.RecruitID = RecruitID;
				
				item.RecruitStartDate = RecruitStartDate;
				
				item.RecruitEndDate = RecruitEndDate;
				
				item.RequestPeoCount = RequestPeoCount;
				
				item.RequestedPeoCount = RequestedPeoCount;
				
				item.RequestRole = RequestRole;
				
				item.RequestAgeLimit = RequestAgeLimit;
				
				item.RequestAgeLowerlimit = RequestAgeLowerlimit;
				
				item.RequestWorkExperience = RequestWorkExperience;
				
				item.Sex = Sex;
				
				item.RequestEducation = RequestEducation;
				
				item.RequestLocation = RequestLocation;
				
				item.RequestSkill = RequestSkill;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				// MarkOld makes Save issue an UPDATE of the existing row instead of inserting the
				// freshly built object as a new one.
				item.MarkOld();
				item.Save(UserName);
        }
    }
}
