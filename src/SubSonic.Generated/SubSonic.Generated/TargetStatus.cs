/*
 * Exposes select, delete, insert and update operations on TargetStatus records in a form that
 * data-binding controls can discover through the DataObject attributes. Creating the controller
 * constructs one TargetStatus so the schema is loaded before any query runs. Each write builds a
 * fresh TargetStatus, fills its properties and saves it under the user name that UserName caches.
 */
using System;
using System.Data;
using System.Web;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
	/// Controller class for TargetStatus
	/// </summary>
	[System.ComponentModel.DataObject]
	public class TargetStatusController
    {
        // Preload our schema..
        TargetStatus thisSchemaLoad = new TargetStatus();
        /// <summary>
        /// Starts empty, so the first read of UserName looks up the identity. If that identity name
        /// is itself empty, it is looked up again on every read.
        /// </summary>
        string userName = String.Empty;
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
	    
		/// <summary>
		/// Marked as the default select method; it runs a Query with no conditions, which loads
		/// every row of the table.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
        public TargetStatusCollection FetchAll()
        {
            TargetStatusCollection coll = new TargetStatusCollection();
            Query qry = new Query(TargetStatus.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
        public TargetStatusCollection FetchByID(object TargetStatusID)
        {
            // Filters on the TargetStatusID column with the value given and loads the matching
            // rows at once.
            TargetStatusCollection coll = new TargetStatusCollection().Where("TargetStatusID", TargetStatusID).Load();
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TargetStatusCollection FetchByQuery(Query qry)
        {
            TargetStatusCollection coll = new TargetStatusCollection();
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object TargetStatusID)
		{
			// Returns true only when the call reports exactly 1; a result of 0 or of more than 1
			// both give false.
			return (TargetStatus.Delete(TargetStatusID) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object TargetStatusID)
		{
			return (TargetStatus.Destroy(TargetStatusID) == 1);
		}
		
        
        
        
		/// <summary>
		/// TargetStatusID is a string supplied by the caller, and no key is read back after Save.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,string TargetStatusID,string DevelopmentNote,DateTime? CreateDate,int? CreateUser)
	    {
		    TargetStatus item = new TargetStatus();
		    
			item.CustomerID = CustomerID;
            
			item.TargetStatusID = TargetStatusID;
            
			item.DevelopmentNote = DevelopmentNote;
            
			item.CreateDate = CreateDate;
            
			item.CreateUser = CreateUser;
            
		
	        item.Save(UserName);
	    }
        
        [DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string CustomerID,string TargetStatusID,string DevelopmentNote,DateTime? CreateDate,int? CreateUser)
	    {
		    TargetStatus item = new TargetStatus();
		    
			
			item.CustomerID = CustomerID;
			
			item.TargetStatusID = TargetStatusID;
			
			item.DevelopmentNote = DevelopmentNote;
			
			item.CreateDate = CreateDate;
			
			item.CreateUser = CreateUser;
			// Marks the record as existing so that Save updates the row by its key instead of
			// inserting one. Every column is written, including null for any null argument.
			item.MarkOld();
			
	        item.Save(UserName);
	    }
	}
}
