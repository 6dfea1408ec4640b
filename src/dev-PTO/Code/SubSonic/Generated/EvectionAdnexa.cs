/*
 * Serves EvectionAdnexa rows to data-bound controls through DataObjectMethod-tagged select,
 * delete, insert and update methods. Selects fill an EvectionAdnexaCollection from a Query reader
 * or from Where("FileId", …).Load(). Insert and Update copy their arguments into a new
 * EvectionAdnexa and save it with the caller's name from UserName. That name is cached in userName
 * for one controller instance. Unlike the other date columns in these controllers, UpLoadDate,
 * CreateDate and UpdateDate are plain strings here.
 */
using System;
using System.Data;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	#region EvectionAdnexaController
	// <summary>
	/// Controller class for EvectionAdnexa
	/// </summary>
    [System.ComponentModel.DataObject]
	public class EvectionAdnexaController
	{   
        // Preload our schema..
        EvectionAdnexa thisSchemaLoad = new EvectionAdnexa();
        string userName = String.Empty;
        protected string UserName
        {
			get 
			{
				// An empty identity name is not cached, so every read retries the lookup.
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
		public EvectionAdnexaCollection FetchAll()
		{
			EvectionAdnexaCollection coll = new EvectionAdnexaCollection();
			Query qry = new Query(EvectionAdnexa.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public EvectionAdnexaCollection FetchByID(object FileId)
		{
			// Returns all rows whose FileId equals the argument; the collection is empty when none
			// do.
			EvectionAdnexaCollection coll = new EvectionAdnexaCollection().Where("FileId", FileId).Load();
			return coll;
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public EvectionAdnexaCollection FetchByQuery(Query qry)
		{
			EvectionAdnexaCollection coll = new EvectionAdnexaCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}

		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
		public bool Delete(object FileId)
		{
			// True only when the call reports exactly 1 row; 0 gives false.
			return (EvectionAdnexa.Delete(FileId) == 1);
		}
		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public bool Destroy(object FileId)
		{
			return (EvectionAdnexa.Destroy(FileId) == 1);
		}
		
		
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public void Insert(int FileId,int? EvectionId,string FileName,string UpLoadDate,int? CreateUserId,string CreateDate,int? UpdateUserId,string UpdateDate)
		{
			EvectionAdnexa item = new EvectionAdnexa();
            
			// FileId is supplied by the caller rather than left for the database to assign.
			item.FileId = FileId;
            
			item.EvectionId = EvectionId;
            
			item.FileName = FileName;
            
			// The date fields take strings and are stored as given, with no parsing or format
			// check here.
			item.UpLoadDate = UpLoadDate;
            
			item.CreateUserId = CreateUserId;
            
			item.CreateDate = CreateDate;
            
			item.UpdateUserId = UpdateUserId;
            
			item.UpdateDate = UpdateDate;
            
		
			item.Save(UserName);
		}
		
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
		public void Update(int FileId,int? EvectionId,string FileName,string UpLoadDate,int? CreateUserId,string CreateDate,int? UpdateUserId,string UpdateDate)
		{
			EvectionAdnexa item = new EvectionAdnexa();
            
				item.FileId = FileId;
				
				item.EvectionId = EvectionId;
				
				item.FileName = FileName;
				
				item.UpLoadDate = UpLoadDate;
				
				item.CreateUserId = CreateUserId;
				
				item.CreateDate = CreateDate;
				
				item.UpdateUserId = UpdateUserId;
				
				item.UpdateDate = UpdateDate;
				
			// MarkOld makes Save update the existing row rather than insert. All eight columns are
			// overwritten, so null arguments clear stored values.
			item.MarkOld();
			item.Save(UserName);
		}
	}
	#endregion
}
