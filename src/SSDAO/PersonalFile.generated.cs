/*
 * Exposes PersonalFile records to ASP.NET data-bound controls; the DataObject and DataObjectMethod
 * attributes let an ObjectDataSource find the default select, insert, update and delete methods.
 * Fetch methods load collections from a Query or a Fileid filter, Delete and Destroy return true
 * only when their static call reports 1, and Insert and Update copy arguments into a new
 * PersonalFile and save it under a cached user name.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
namespace SubSonic.Generated
{
	[DataObject]
	public class PersonalFileController 
	{
		private PersonalFile thisSchemaLoad = new PersonalFile();
		private string userName = String.Empty;
		protected string UserName
		{
			get
			{
				// The name is looked up once and then cached; if the lookup yields an empty name,
				// the next read looks again.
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
		public PersonalFileCollection FetchAll()
		{			
PersonalFileCollection coll = new PersonalFileCollection();
Query qry = new Query(PersonalFile.Schema);
coll.LoadAndCloseReader(qry.ExecuteReader());
return coll;
		}
        
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public PersonalFileCollection FetchByID(object Fileid)
		{			
// Filters on the Fileid column by equality and returns a collection rather than a single record.
PersonalFileCollection coll = new PersonalFileCollection().Where("Fileid", Fileid).Load();
return coll;
		}
        
		
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public PersonalFileCollection FetchByQuery(Query qry)
		{
PersonalFileCollection coll = new PersonalFileCollection();
coll.LoadAndCloseReader(qry.ExecuteReader());
return coll;
		}
        
				
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Fileid)
		{
			// True only when the static call returns exactly 1; 0 or any other count gives false.
			return (PersonalFile.Delete(Fileid)==1);
		}

		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Fileid)
		{
			return (PersonalFile.Destroy(Fileid)==1);
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public void Insert(string Fileid , string FileName , string ParFileid , string FilePath , DateTime? CreateDate , int? CreateUser )
		{
			PersonalFile item = new PersonalFile();
			
			item.Fileid = Fileid;
			
			item.FileName = FileName;
			
			item.ParFileid = ParFileid;
			
			item.FilePath = FilePath;
			
			item.CreateDate = CreateDate;
			
			item.CreateUser = CreateUser;
			
			// Saves as a new record under the cached UserName.
			item.Save(UserName);
		}

		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public void Update(string Fileid , string FileName , string ParFileid , string FilePath , DateTime? CreateDate , int? CreateUser )
		{
			PersonalFile item = new PersonalFile();
		    
			item.Fileid = Fileid;
		    
			item.FileName = FileName;
		    
			item.ParFileid = ParFileid;
		    
			item.FilePath = FilePath;
		    
			item.CreateDate = CreateDate;
		    
			item.CreateUser = CreateUser;
		    // MarkOld makes Save update the row identified by Fileid instead of inserting a new
		    // one.
		    item.MarkOld();
			item.Save(UserName);
		}
	}
}
