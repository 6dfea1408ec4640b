/*
 * Gives data-bound web controls select, delete, insert and update operations on EmployeePoint
 * records, marked with DataObject attributes so they can be found as a data source. Reads build
 * SubSonic queries and load the results into an EmployeePointCollection. Writes build a fresh
 * EmployeePoint from the given values and save it under the current user's name, which is looked
 * up once and then reused.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SubSonic;
using SubSonic.Utilities;
using System.Data.SqlClient;

namespace SubSonic.Generated
{
    [DataObject]
    public class EmployeePointController
    {
	    // Preload our schema..
	    EmployeePoint thisSchemaLoad = new EmployeePoint();
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
                // The name is cached only once it is non-empty, so an anonymous user triggers the
                // lookup again on every access.
                if (userName.Length == 0) 
                { 
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName=System.Web.HttpContext.Current.User.Identity.Name; 
                    }
                    else
                    {
                        // Outside a web request, such as in a background thread or test, the
                        // thread's principal supplies the name.
                        userName=System.Threading.Thread.CurrentPrincipal.Identity.Name; 
                    }
                }
                return userName;
            }
        }

	    
	    [DataObjectMethod(DataObjectMethodType.Select, true)]
        public EmployeePointCollection FetchAll()
	    {
            EmployeePointCollection coll = new EmployeePointCollection();
            Query qry = new Query(EmployeePoint.Schema);
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeePointCollection FetchByID(object EmpId)
	    {
            // Filters on the EmpId column, so the collection may hold zero or several rows.
            EmployeePointCollection coll = new EmployeePointCollection().Where("EmpId", EmpId).Load();
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public EmployeePointCollection FetchByQuery(Query qry)
	    {
            EmployeePointCollection coll = new EmployeePointCollection();
            // The caller's query runs unchanged, and the reader is closed once the rows are
            // loaded.
            coll.LoadAndCloseReader(qry.ExecuteReader());
            return coll;
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool Delete(object EmpId)
	    {
		    // Returns true only when exactly one row was affected, so a missing id gives false.
		    return (EmployeePoint.Delete(EmpId) == 1);
	    }
	    [DataObjectMethod(DataObjectMethodType.Delete, false)]
	    public bool Destroy(object EmpId)
	    {
		    return (EmployeePoint.Destroy(EmpId) == 1);
	    }
	    
	    
	    [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public void Insert(int EmpId,int Point)
	    {
		    EmployeePoint item = new EmployeePoint();
		    
			    item.EmpId = EmpId;
			
			    item.Point = Point;
			
        
	        item.Save(UserName);
	    }
	    
	    [DataObjectMethod(DataObjectMethodType.Update, true)]
        public void Update(int EmpId,int Point)
	    {
		    EmployeePoint item = new EmployeePoint();
		    
			    item.EmpId = EmpId;
				
			    item.Point = Point;
				
		    // Marks the new object as existing, so Save updates the row for this EmpId instead of
		    // inserting one.
		    item.MarkOld();
        item.Save(UserName);
	    }
    }
}
