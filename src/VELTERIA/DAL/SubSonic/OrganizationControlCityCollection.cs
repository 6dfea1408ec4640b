using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq.Expressions;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Collection class for the OrganizationControlCity active record class.
	/// </summary>
    [Serializable]
	public class OrganizationControlCityCollection : ActiveList<OrganizationControlCity, OrganizationControlCityCollection> 
	{	   
		public OrganizationControlCityCollection() {}
	}

}
