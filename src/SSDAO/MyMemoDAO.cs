/*
 * Exposes create, read, update and delete operations on MyMemo records for data-bound controls
 * through the DataObject attributes. Reads load a typed collection from a query reader or filter
 * on CalendarID. Insert copies the arguments onto a new entity and saves it, leaving CalendarID
 * out because it is not an argument, while Update sets CalendarID and marks the entity old so the
 * save updates that row. Saves pass the current user's name, cached per controller.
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
  public class MyMemoController
  {
    /// <summary>
    /// Constructing an entity with the controller runs the entity constructor before any fetch or
    /// save on this instance.
    /// </summary>
    MyMemo thisSchemaLoad = new MyMemo();

    string userName = String.Empty;
    protected string UserName
    {
      get
      {
        // The lookup repeats while the cached name is empty, taking the web request user's name
        // when a request exists and the thread principal's otherwise.
        if (userName.Length == 0)
        {
          if (HttpContext.Current != null)
            userName = HttpContext.Current.User.Identity.Name;
          else
            userName = Thread.CurrentPrincipal.Identity.Name;
        }
        return userName;
      }
    }

    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public MyMemoCollection FetchAll()
    {
      MyMemoCollection coll = new MyMemoCollection();
      Query qry = new Query(MyMemo.Schema);
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MyMemoCollection FetchByID(object CalendarID)
    {
      // Filters on the CalendarID column; no match gives an empty collection rather than null.
      MyMemoCollection coll = new MyMemoCollection()
        .Where("CalendarID", CalendarID).Load();
      return coll;

    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public MyMemoCollection FetchByQuery(Query qry)
    {
      MyMemoCollection coll = new MyMemoCollection();
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object CalendarID)
    {
      // True only when exactly one row is reported affected.
      return (MyMemo.Delete(CalendarID) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object CalendarID)
    {
      return (MyMemo.Destroy(CalendarID) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(int? AdId, string Motif, string Content, string AddDate)
    {
      MyMemo item = new MyMemo();
      
            item.AdId = AdId;
            item.Motif = Motif;
            item.Content = Content;
            // AddDate is passed and stored as a string, not a DateTime.
            item.AddDate = AddDate;
    
      item.Save(UserName);
    }

    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int CalendarID,int? AdId,string Motif,string Content,string AddDate)
    {
      MyMemo item = new MyMemo();
      
				item.CalendarID = CalendarID;
				item.AdId = AdId;
				item.Motif = Motif;
				item.Content = Content;
				item.AddDate = AddDate;
				// Without MarkOld the new entity would be inserted rather than updating the row
				// with this CalendarID; all four other fields are overwritten with the arguments,
				// nulls included.
				item.MarkOld();
				item.Save(UserName);
			
    }
  }
  #endregion
}
