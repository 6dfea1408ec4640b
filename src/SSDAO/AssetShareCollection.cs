using System;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the AssetShare class.
    /// </summary>
    [Serializable]
    public class AssetShareCollection : ActiveList<AssetShare, AssetShareCollection>
    {
        public AssetShareCollection() {}
    }
}
