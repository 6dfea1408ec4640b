/*
 * Declares a serializable, strongly typed list of DepartmentMission records. It is built on
 * SubSonic's ActiveList generic base and passes its own type as the second type argument.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{	
	/// <summary>
	/// Strongly-typed collection for the DepartmentMission class.
	/// </summary>
	[Serializable]
	public class DepartmentMissionCollection : ActiveList<DepartmentMission, DepartmentMissionCollection>
	{	   
		public DepartmentMissionCollection() {}
	}
}
