using System;
using SubSonic;
using SubSonic.Utilities;
using System.Data.Common;


namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed collection for the Area class.
	/// </summary>
    [Serializable]
	public class AreaCollection : ActiveList<Area, AreaCollection>
	{	   
		public AreaCollection() {}
	}
}
