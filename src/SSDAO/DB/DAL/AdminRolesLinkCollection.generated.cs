using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed collection for the AdminRolesLink class.
	/// </summary>
    [Serializable]
	public class AdminRolesLinkCollection : ActiveList<AdminRolesLink, AdminRolesLinkCollection>
	{	   
		public AdminRolesLinkCollection() {}
	}
}
