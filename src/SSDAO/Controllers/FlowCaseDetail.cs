/*
 * Gives FlowCaseDetail records a serializable list type that SubSonic's ActiveList can load and
 * hold as a set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	#region FlowCaseDetailCollection
	[Serializable]
	public class FlowCaseDetailCollection : ActiveList<FlowCaseDetail, FlowCaseDetailCollection>
	{	   
		/// <summary>
		/// Starts empty; rows are added when a load call fills it.
		/// </summary>
		public FlowCaseDetailCollection() {}

	}
	#endregion
}
