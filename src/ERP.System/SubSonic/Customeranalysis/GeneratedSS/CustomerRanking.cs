/*
 * Gives data-bound pages read, insert, update and delete access to the CustomerRanking table
 * through SubSonic queries and records. Reads build a Query or a filtered collection and load the
 * rows into a CustomerRankingCollection. Writes copy the arguments onto a fresh CustomerRanking
 * record and save it under the name from UserName. UserName caches the acting identity per
 * controller instance, taking it from the HTTP request when one exists and from the thread
 * principal otherwise. Deletes either pass a single key to the record class or match both
 * CustomerID and Id.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SubSonic;
using System.ComponentModel;
namespace SubSonic.Generated
{
    /// <summary>
    /// Controller class for dbo.CustomerRankingController
    /// </summary>
    [DataObject]
    public class CustomerRankingController
    {
        // Preload our schema..
        CustomerRanking thisSchemaLoad = new CustomerRanking();
        /// <summary>
        /// An empty string means the name is not yet resolved. Because the getter tests Length, an
        /// identity whose name is empty is looked up again on every access instead of being cached.
        /// </summary>
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
            	if (userName.Length == 0) 
            	{
            	    // Inside a web request the request's user supplies the name. Outside one, such
            	    // as on a background thread, the thread principal does.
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
        public CustomerRankingCollection FetchAll()
        {
            CustomerRankingCollection coll = new CustomerRankingCollection();
            // A Query on the schema with no conditions selects every row of the table.
            Query qry = new Query(CustomerRanking.Schema);
            // LoadAndCloseReader fills the collection from the reader and closes it, so the caller
            // holds no open reader.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerRankingCollection FetchByID(object CustomerID)
        {
            // Filters on the CustomerID column by its literal name. When no row matches, the
            // loaded collection is empty.
            CustomerRankingCollection coll = new CustomerRankingCollection().Where("CustomerID", CustomerID).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CustomerRankingCollection FetchByQuery(Query qry)
        {
            CustomerRankingCollection coll = new CustomerRankingCollection();
            // The caller builds the Query, so its conditions alone decide which rows are loaded.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object CustomerID)
        {
            // True only when exactly one row is reported affected. Both 0 (no match) and 2
            // (duplicate keys) give false.
            return (CustomerRanking.Delete(CustomerID) == 1);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool Destroy(object CustomerID)
        {
            // Applies the same one-row test as Delete, but calls the record class's Destroy.
            return (CustomerRanking.Destroy(CustomerID) == 1);
        }
        
        
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(string CustomerID,string Id)
        {
        
	        // Removes rows matching both CustomerID and Id, so a row sharing the CustomerID but
	        // with another Id stays.
	        Query qry=new Query(CustomerRanking.Schema);
			qry.QueryType = QueryType.Delete;
									
			            qry.AddWhere("CustomerID", CustomerID).AND("Id", Id);
									
									qry.Execute();
			// True comes back whenever Execute returns without throwing. The count of removed rows
			// is never read, so a pair that matches nothing still yields true.
			return true;
		}
		
    	
        /// <summary>
	    /// Inserts a record, can be used with the Object Data Source
	    /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(string CustomerID,string Id,string CustomerRankin,Nullable<DateTime> CreateDate,Nullable<int> CreateUser,Nullable<DateTime> UpdateDate,Nullable<int> UpdateUser,Nullable<DateTime> DeleteDate,Nullable<int> DeleteUser)
	    {
		    // Every column value comes from the arguments, including the create, update and delete
		    // audit fields. None of them is stamped here.
		    CustomerRanking item = new CustomerRanking();
		    
            item.CustomerID = CustomerID;
            
            item.Id = Id;
            
            item.CustomerRankin = CustomerRankin;
            
            item.CreateDate = CreateDate;
            
            item.CreateUser = CreateUser;
            
            item.UpdateDate = UpdateDate;
            
            item.UpdateUser = UpdateUser;
            
            item.DeleteDate = DeleteDate;
            
            item.DeleteUser = DeleteUser;
            
	        item.Save(UserName);
	    }
    	
	    /// <summary>
	    /// Updates a record, can be used with the Object Data Source
	    /// </summary>
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(string CustomerID,string Id,string CustomerRankin,Nullable<DateTime> CreateDate,Nullable<int> CreateUser,Nullable<DateTime> UpdateDate,Nullable<int> UpdateUser,Nullable<DateTime> DeleteDate,Nullable<int> DeleteUser)
	    {
		    // A blank record is filled from the arguments instead of loading the stored row first,
		    // so the caller must pass every value it wants stored.
		    CustomerRanking item = new CustomerRanking();
		    
			item.CustomerID = CustomerID;
				
			item.Id = Id;
				
			item.CustomerRankin = CustomerRankin;
				
			item.CreateDate = CreateDate;
				
			item.CreateUser = CreateUser;
				
			item.UpdateDate = UpdateDate;
				
			item.UpdateUser = UpdateUser;
				
			item.DeleteDate = DeleteDate;
				
			item.DeleteUser = DeleteUser;
				
		    // MarkOld flags the record as existing so that Save issues an update for the assigned
		    // key. Without it, Save would try to insert a new row.
		    item.MarkOld();
	        item.Save(UserName);
	    }
    }
}
