/*
 * A serializable list of AssetApply records; all loading and list behavior comes from ActiveList.
 */
#region Using Directives
using System;
using SubSonic.Utilities;
using SubSonic;
#endregion

namespace SubSonic.Generated 
{
	#region Collections
	
	[Serializable]
	public class AssetApplyCollection : ActiveList<AssetApply, AssetApplyCollection>
	{	   
		public AssetApplyCollection() {}
	}
	#endregion		
		
}
