using System;
using SubSonic;
using System.Web.UI.WebControls;

namespace SubSonic.Generated
{ 
	/// <summary>
	/// 住房公积金申请
	/// Strongly-typed collection for the HousingFundApply class.
	/// </summary>
	[Serializable]
	public class HousingFundApplyCollection : ActiveList<HousingFundApply, HousingFundApplyCollection>
	{


	    /// <summary>
	    /// Default Empty ctor
	    /// </summary>
		public HousingFundApplyCollection()
		{
		}

	}
}
