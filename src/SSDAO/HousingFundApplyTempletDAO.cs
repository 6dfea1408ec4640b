/*
 * Exposes create, read, update and delete operations on HousingFundApplyTemplet records in a form
 * that data-bound controls can find through the DataObject and DataObjectMethod attributes. Reads
 * either load a query's data reader into a typed collection or filter a collection by key. Writes
 * build a fresh entity, copy every argument onto it and call Save with the current user's name.
 * Insert leaves the entity new so Save inserts it, while Update marks it old first so Save updates
 * the row with the given TempletId.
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
  public class HousingFundApplyTempletController
  {
    /// <summary>
    /// Creating an entity when the controller is constructed runs the entity's constructor before
    /// any fetch or save on this instance.
    /// </summary>
    HousingFundApplyTemplet thisSchemaLoad = new HousingFundApplyTemplet();

    string userName = String.Empty;
    protected string UserName
    {
      get
      {
        // The name is resolved on first access and cached for the life of this controller; if the
        // resolved name is empty the field stays empty, so the lookup repeats on the next access.
        if (userName.Length == 0)
        {
          // Inside a web request the name comes from the request's user; outside one, for example
          // on a background thread, it falls back to the thread's principal.
          if (HttpContext.Current != null)
            userName = HttpContext.Current.User.Identity.Name;
          else
            userName = Thread.CurrentPrincipal.Identity.Name;
        }
        return userName;
      }
    }

    [DataObjectMethod(DataObjectMethodType.Select, true)]
    public HousingFundApplyTempletCollection FetchAll()
    {
      HousingFundApplyTempletCollection coll = new HousingFundApplyTempletCollection();
      // The query has no conditions, so every row of the table is loaded; LoadAndCloseReader
      // closes the reader once the rows are read.
      Query qry = new Query(HousingFundApplyTemplet.Schema);
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public HousingFundApplyTempletCollection FetchByID(object TempletId)
    {
      // Filters on the TempletId column and returns a collection, which is empty when no row
      // matches, rather than a single entity.
      HousingFundApplyTempletCollection coll = new HousingFundApplyTempletCollection()
        .Where("TempletId", TempletId).Load();
      return coll;

    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public HousingFundApplyTempletCollection FetchByQuery(Query qry)
    {
      HousingFundApplyTempletCollection coll = new HousingFundApplyTempletCollection();
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object TempletId)
    {
      // True only when the call reports exactly one affected row, so an unknown id gives false
      // rather than an error.
      return (HousingFundApplyTemplet.Delete(TempletId) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object TempletId)
    {
      return (HousingFundApplyTemplet.Destroy(TempletId) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(string TempletName, string FilePath, string Content, int? CreateUserId, DateTime? CreateDate, int? UpdateUserId, DateTime? UpdateDate, string FileType)
    {
      HousingFundApplyTemplet item = new HousingFundApplyTemplet();
      
            item.TempletName = TempletName;
            item.FilePath = FilePath;
            item.Content = Content;
            item.CreateUserId = CreateUserId;
            item.CreateDate = CreateDate;
            item.UpdateUserId = UpdateUserId;
            item.UpdateDate = UpdateDate;
            item.FileType = FileType;
    
      item.Save(UserName);
    }

    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(int TempletId,string TempletName,string FilePath,string Content,int? CreateUserId,DateTime? CreateDate,int? UpdateUserId,DateTime? UpdateDate,string FileType)
    {
      HousingFundApplyTemplet item = new HousingFundApplyTemplet();
      
				item.TempletId = TempletId;
				item.TempletName = TempletName;
				item.FilePath = FilePath;
				item.Content = Content;
				item.CreateUserId = CreateUserId;
				item.CreateDate = CreateDate;
				item.UpdateUserId = UpdateUserId;
				item.UpdateDate = UpdateDate;
				item.FileType = FileType;
				// Without MarkOld the freshly built entity counts as new and Save would insert a
				// row instead of updating the one keyed by TempletId; every argument is copied,
				// nulls included.
				item.MarkOld();
				item.Save(UserName);
			
    }
  }
  #endregion
}
