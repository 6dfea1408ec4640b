/*
 * Exposes the City table to data-bound controls as a data object. The fetch methods load
 * CityCollection lists, the delete methods remove rows, and Insert and Update build a City from
 * arguments and save it under the current user name. Rows are addressed either by the pair
 * ProvinceId and CityId or by ProvinceId alone.
 */
using System;
using System.Data;
using System.ComponentModel;
using SubSonic;
using SubSonic.Utilities;
using SubSonic.Generated;
namespace SubSonic.Generated
{
	// Controller class for City
	[DataObject]
	public class CityController
	{
        // Preload our schema..
        City thisSchemaLoad = new City();
        private string userName = String.Empty;
        /// <summary>
        /// Resolved on first use and cached in userName. If the identity name is empty, the cache
        /// stays empty and the lookup repeats on the next call.
        /// </summary>
        protected string UserName
        {
            get
            {
                if (userName.Length == 0)
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        userName = System.Web.HttpContext.Current.User.Identity.Name;
                    }
                    else
                    {
                        userName = System.Threading.Thread.CurrentPrincipal.Identity.Name;
                    }
                }
               return userName;
            }
        }
		/// <summary>
		/// Default select method for data-source binding; runs an unfiltered query and returns
		/// every row.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public CityCollection FetchAll()
		{
		    CityCollection coll = new CityCollection();
			Query qry = new Query(City.Schema);
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CityCollection FetchByID(object ProvinceId)
		{
		    // Filters on ProvinceId only, so it can return several cities rather than one.
		    CityCollection coll = new CityCollection().Where("ProvinceId", ProvinceId).Load();
		    return coll;
		}
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public CityCollection FetchByQuery(Query qry)
		{
			CityCollection coll = new CityCollection();
			coll.LoadAndCloseReader(qry.ExecuteReader());
			return coll;
		}
		
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public bool Delete(object ProvinceId)
		{
			// True only when City.Delete returns exactly 1; any other count, including 0 when
			// nothing matched, gives false.
			return (City.Delete(ProvinceId) == 1);
		}
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public bool Destroy(object ProvinceId)
		{
			return (City.Destroy(ProvinceId) == 1);
		}
		
		/// <summary>
		/// Deletes by the full ProvinceId and CityId pair. It returns true whenever Execute
		/// completes, whether or not a row matched.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, true)]		
		public  bool Delete(int ProvinceId,int CityId)
		{
		    Query qry = new Query(City.Schema);
            qry.QueryType = QueryType.Delete;
            qry.AddWhere("ProvinceId", ProvinceId).AND("CityId", CityId);
            qry.Execute();
            return true;
		}
        		
		/// <summary>
		/// Saves a new City; both parts of the pair come from the caller.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, true)]		
		public  void Insert(int ProvinceId,int CityId,string CityName,string IsCapital,string IsBaiduAgency)
		{
		    City item = new City();
		    
            item.ProvinceId = ProvinceId;
            
            item.CityId = CityId;
            
            item.CityName = CityName;
            
            item.IsCapital = IsCapital;
            
            item.IsBaiduAgency = IsBaiduAgency;
            
		
		    item.Save(UserName);
		}
		
		/// <summary>
		/// Builds a City holding only the argument values, then calls MarkOld so that Save updates
		/// the row for that ProvinceId and CityId instead of inserting one.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public  void Update(int ProvinceId,int CityId,string CityName,string IsCapital,string IsBaiduAgency)
		{
		    City item = new City();
		    
			item.ProvinceId = ProvinceId;
			
			item.CityId = CityId;
			
				item.CityName = CityName;
				
				item.IsCapital = IsCapital;
				
				item.IsBaiduAgency = IsBaiduAgency;
				
				item.MarkOld();
				item.Save(UserName);
		}
	}
}
