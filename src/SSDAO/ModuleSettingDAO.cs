/*
 * Exposes create, read, update and delete operations on ModuleSetting records for data-bound
 * controls through the DataObject attributes. Reads load a typed collection from a query reader or
 * filter on ModuleId. Writes copy the arguments onto a new entity and save it under the current
 * user's name, which is cached per controller. Unlike an auto-numbered key, the string key
 * ModuleId is supplied by the caller on Insert as well as on Update.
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
  public class ModuleSettingController
  {
    /// <summary>
    /// Constructing an entity with the controller runs the entity constructor before this instance
    /// fetches or saves anything.
    /// </summary>
    ModuleSetting thisSchemaLoad = new ModuleSetting();

    string userName = String.Empty;
    protected string UserName
    {
      get
      {
        // An empty cached name triggers a lookup, from the web request user when one exists and
        // from the thread principal otherwise.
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
    public ModuleSettingCollection FetchAll()
    {
      ModuleSettingCollection coll = new ModuleSettingCollection();
      Query qry = new Query(ModuleSetting.Schema);
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public ModuleSettingCollection FetchByID(object ModuleId)
    {
      // Filters on ModuleId and returns a collection that is empty when no row has that id.
      ModuleSettingCollection coll = new ModuleSettingCollection()
        .Where("ModuleId", ModuleId).Load();
      return coll;

    }
    [DataObjectMethod(DataObjectMethodType.Select, false)]
    public ModuleSettingCollection FetchByQuery(Query qry)
    {
      ModuleSettingCollection coll = new ModuleSettingCollection();
      coll.LoadAndCloseReader(qry.ExecuteReader());
      return coll;
    }
    [DataObjectMethod(DataObjectMethodType.Delete, true)]
    public bool Delete(object ModuleId)
    {
      // True only when exactly one row is reported affected; an unknown ModuleId gives false.
      return (ModuleSetting.Delete(ModuleId) == 1);
    }
    [DataObjectMethod(DataObjectMethodType.Delete, false)]
    public bool Destroy(object ModuleId)
    {
      return (ModuleSetting.Destroy(ModuleId) == 1);
    }

    [DataObjectMethod(DataObjectMethodType.Insert, true)]
    public void Insert(string ModuleId, string ModuleName, double ModuleMoney)
    {
      ModuleSetting item = new ModuleSetting();
      
            // The caller chooses the key, so two inserts with the same ModuleId attempt two rows
            // with one key.
            item.ModuleId = ModuleId;
            item.ModuleName = ModuleName;
            item.ModuleMoney = ModuleMoney;
    
      item.Save(UserName);
    }

    [DataObjectMethod(DataObjectMethodType.Update, true)]
    public void Update(string ModuleId,string ModuleName,double ModuleMoney)
    {
      ModuleSetting item = new ModuleSetting();
      
				item.ModuleId = ModuleId;
				item.ModuleName = ModuleName;
				item.ModuleMoney = ModuleMoney;
				// MarkOld makes Save update the row whose ModuleId matches instead of inserting;
				// ModuleMoney is a non-nullable double, so the update always writes a number.
				item.MarkOld();
				item.Save(UserName);
			
    }
  }
  #endregion
}
