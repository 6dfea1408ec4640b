using System;
using SubSonic;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the NetRealize class.
    /// </summary>
    [Serializable]
    public class NetRealizeCollection : ActiveList<NetRealize, NetRealizeCollection>
    {
		#region .ctors
		public NetRealizeCollection() {}
		#endregion
    }
}
