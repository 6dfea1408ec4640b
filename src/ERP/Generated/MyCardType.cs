/*
 * Exposes MyCardType rows to ASP.NET data-source controls through methods tagged with
 * DataObjectMethod. The fetch methods fill a MyCardTypeCollection. The two delete methods report
 * success only when exactly one row is affected. Insert and Update each build a fresh MyCardType
 * and save it under the current user's name. That name comes from the lazily cached UserName
 * property, which every save in the controller shares.
 */
using System; using System.ComponentModel; using SubSonic; using SubSonic.Utilities; namespace SubSonic.Generated { /// <summary> /// Controller class for MyCardType
	/// </summary>
	[System.ComponentModel.DataObject]
	public class MyCardTypeController
    {
        // Preload our schema..
        MyCardType thisSchemaLoad = new MyCardType();
        private string userName = String.Empty;
        protected string UserName
        {
            get
            {
				// The name is resolved once per controller instance: the web request's user under
				// ASP.NET, otherwise the thread principal. An empty name fails this check again,
				// so it is looked up again on the next read.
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
	    public MyCardTypeCollection FetchAll()
	    {
		    MyCardTypeCollection coll = new MyCardTypeCollection();
		    Query qry = new Query(MyCardType.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
		    return coll;
	    }
	    
		[DataObjectMethod(DataObjectMethodType.Select, false)]
	    public MyCardTypeCollection FetchByID(object Id)
        {
		    // Filters on the literal column name "id". The result is a collection, which is empty
		    // when no row matches.
		    MyCardTypeCollection coll = new MyCardTypeCollection().Where("id", Id).Load();
		    return coll;
	    }
	    
		[DataObjectMethod(DataObjectMethodType.Select, false)]
	    public MyCardTypeCollection FetchByQuery(Query qry)
	    {
		    MyCardTypeCollection coll = new MyCardTypeCollection();
		    coll.LoadAndCloseReader(qry.ExecuteReader());
		    return coll;
	    }
	    
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object Id)
		{
			
			// Returns true only when exactly one row was affected; zero or several rows give
			// false.
			return (MyCardType.Delete(Id) == 1);
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object Id)
		{
			// Same one-row test as Delete.
			return (MyCardType.Destroy(Id) == 1);
		}
		
	    
	    /// <summary>
	    /// Inserts a record, can be used with the Object Data Source
	    /// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
	    public void Insert(string TypeName)
	    {
		    MyCardType item = new MyCardType();
		    
            item.TypeName = TypeName;
            
	    
		    item.Save(UserName);
	    }
	    
	    /// <summary>
	    /// Updates a record, can be used with the Object Data Source
	    /// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
	    public void Update(int Id,string TypeName)
	    {
		    MyCardType item = new MyCardType();
		    
			item.Id = Id;
			item.TypeName = TypeName;
			
            // MarkOld flags the newly built object as an existing row, so Save writes an update
            // keyed on Id instead of inserting.
            item.MarkOld();
	        item.Save(UserName);
	    }
	}
}
