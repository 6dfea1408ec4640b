/*
 * Exposes create, read, update and delete operations on MeetingResourceUseManage records, the
 * entity that maps the Meeting_ResourceUseManage table, so data-bound controls can find them
 * through the DataObject attributes. Reads load a typed collection from a query reader or filter a
 * collection on the ID column. Writes fill a new entity from the arguments and save it under the
 * current user's name, with Update marking the entity old so the save becomes an update keyed by
 * Id. The user name is looked up lazily and cached per controller instance.
 */
namespace SubSonic.Generated {
  using System;
  using System.ComponentModel;
  using System.Threading;
  using System.Linq;
  using SubSonic;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.Common;
  using System.Web;

  #region _Controller
  [DataObject]
  public class MeetingResourceUseManageController
  {
    /// <summary>
    /// Building an entity here runs its constructor, which calls SetSQLProps and so builds and
    /// registers the table schema before this controller queries it.
    /// </summary>
    MeetingResourceUseManage thisSchemaLoad = new MeetingResourceUseManage();

    string userName = String.Empty;
    protected string UserName
    {
      get
      {
        // Cached after the first non-empty lookup for this controller; an empty name is looked up
        // again on every access.
        if (userName.Length == 0)
        {
          // A web request supplies the request user's name; without one, the thread principal's
          // name is used instead.
          if (HttpContext.Current != null)
            userName = HttpContext.Current.User.Identity.Name;
          else
            userName = Thread.CurrentPrincipal.Identity.Name;
        }
        return userName;
      }
    }

    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public MeetingResourceUseManageCollection FetchAll()
    {
      MeetingResourceUseManageCollection coll = new MeetingResourceUseManageCollection();
      // A Query over the schema with no conditions loads every row; the reader is closed by
      // LoadAndCloseReader after loading.
      Query qry = new Query(MeetingResourceUseManage.Schema);
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MeetingResourceUseManageCollection FetchByID(object Id)
    {
      // Filters on "ID", the column name in the schema, not on the property name Id; the result is
      // an empty collection when nothing matches.
      MeetingResourceUseManageCollection coll = new MeetingResourceUseManageCollection()
        .Where("ID", Id).Load();
      return coll;

    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MeetingResourceUseManageCollection FetchByQuery(Query qry)
    {
      MeetingResourceUseManageCollection coll = new MeetingResourceUseManageCollection();
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object Id)
    {
      // Returns true only when exactly one row is reported affected; Destroy below uses the same
      // rule.
      return (MeetingResourceUseManage.Delete(Id) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object Id)
    {
      return (MeetingResourceUseManage.Destroy(Id) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int? MeetingId, string MeetingResourceType, string AssetsId, string UseStatus, string UseCause, DateTime? BorrowDate, int? BorrowUserId, DateTime? ReturnDate, int? ReturnUserId, int? CreateUserId)
    {
      MeetingResourceUseManage item = new MeetingResourceUseManage();
      
            item.MeetingId = MeetingId;
            item.MeetingResourceType = MeetingResourceType;
            item.AssetsId = AssetsId;
            item.UseStatus = UseStatus;
            item.UseCause = UseCause;
            item.BorrowDate = BorrowDate;
            item.BorrowUserId = BorrowUserId;
            item.ReturnDate = ReturnDate;
            item.ReturnUserId = ReturnUserId;
            item.CreateUserId = CreateUserId;
    
      // The entity is still new from its constructor, so Save inserts it and the table assigns the
      // auto-increment ID.
      item.Save(UserName);
    }

    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int Id,int? MeetingId,string MeetingResourceType,string AssetsId,string UseStatus,string UseCause,DateTime? BorrowDate,int? BorrowUserId,DateTime? ReturnDate,int? ReturnUserId,int? CreateUserId)
    {
      MeetingResourceUseManage item = new MeetingResourceUseManage();
      
				item.Id = Id;
				item.MeetingId = MeetingId;
				item.MeetingResourceType = MeetingResourceType;
				item.AssetsId = AssetsId;
				item.UseStatus = UseStatus;
				item.UseCause = UseCause;
				item.BorrowDate = BorrowDate;
				item.BorrowUserId = BorrowUserId;
				item.ReturnDate = ReturnDate;
				item.ReturnUserId = ReturnUserId;
				item.CreateUserId = CreateUserId;
				// MarkOld turns the save into an update of the row whose ID equals Id; without it
				// Save would insert a new row, and every argument, nulls included, is copied onto
				// the entity.
				item.MarkOld();
				item.Save(UserName);
			
    }
  }
  #endregion
}
