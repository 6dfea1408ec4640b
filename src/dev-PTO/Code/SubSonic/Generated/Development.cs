/*
 * Lets data-bound controls select, delete, insert and update Development rows through
 * DataObjectMethod-tagged methods. Selects load a DevelopmentCollection, either from a Query
 * reader or with Where("DevelopmentID", …).Load(). Insert and Update build a new Development from
 * the arguments and call Save with the user name cached in userName. DevelopmentCollection is a
 * strongly typed ActiveList used as the return type of every select.
 */
using System;
using System.Data;
using SubSonic.Utilities;
using System.Data.SqlClient;

namespace SubSonic.Generated
{
	#region DevelopmentController
	// <summary>
	/// Controller class for Development
	/// </summary>
    [System.ComponentModel.DataObject]
	public class DevelopmentController
	{   
        // Preload our schema..
        Development thisSchemaLoad = new Development();
        string userName = String.Empty;
        protected string UserName
        {
			get 
			{
				// Caching happens only for a non-empty name; an empty one is looked up again on
				// the next read.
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
		public DevelopmentCollection FetchAll()
		{
			DevelopmentCollection coll = new DevelopmentCollection();
			Query qry = new Query(Development.Schema);
			// The reader is closed once the collection is filled from it.
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public DevelopmentCollection FetchByID(object DevelopmentID)
		{
			// DevelopmentID is passed as object and compared against the DevelopmentID column;
			// Insert and Update treat that column as a string.
			DevelopmentCollection coll = new DevelopmentCollection().Where("DevelopmentID", DevelopmentID).Load();
			return coll;
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public DevelopmentCollection FetchByQuery(Query qry)
		{
			DevelopmentCollection coll = new DevelopmentCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public bool Delete(object DevelopmentID)
		{
			// Returns true only when the call reports exactly 1; any other count gives false.
			return (Development.Delete(DevelopmentID) == 1);
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public bool Destroy(object DevelopmentID)
		{
			return (Development.Destroy(DevelopmentID) == 1);
		}
		
		
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public void Insert(string CustomerID,string DevelopmentID,string DevelopmentNote,DateTime? CreateDate,int? CreateUser)
		{
			Development item = new Development();
            
			item.CustomerID = CustomerID;
            
			item.DevelopmentID = DevelopmentID;
            
			item.DevelopmentNote = DevelopmentNote;
            
			item.CreateDate = CreateDate;
            
			item.CreateUser = CreateUser;
            
		
			// A new, unmarked item is saved as an insert, with the resolved user name passed to
			// Save.
			item.Save(UserName);
		}
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public void Update(string CustomerID,string DevelopmentID,string DevelopmentNote,DateTime? CreateDate,int? CreateUser)
		{
			Development item = new Development();
            
				item.CustomerID = CustomerID;
				
				item.DevelopmentID = DevelopmentID;
				
				item.DevelopmentNote = DevelopmentNote;
				
				item.CreateDate = CreateDate;
				
				item.CreateUser = CreateUser;
				
			// MarkOld switches Save from insert to update. Without it, this method would add a
			// second row. Every column, including CreateDate and CreateUser, is replaced by the
			// arguments.
			item.MarkOld();
			item.Save(UserName);
		}
	}
	#endregion

    /// <summary>
	/// Strongly-typed collection for the Development class.
    /// </summary>
    [Serializable]
	public class DevelopmentCollection : ActiveList<Development, DevelopmentCollection>
	{	   
		/// <summary>
		/// Parameterless constructor; loading and the Where/Load chain used by FetchByID come from
		/// the ActiveList base.
		/// </summary>
		public DevelopmentCollection() {}
	}
}
