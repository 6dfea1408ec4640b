using System;
using SubSonic;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the Snapshot class.
    /// </summary>
    [Serializable]
    public class SnapshotCollection : ActiveList<Snapshot, SnapshotCollection>
    {
		#region .ctors
		public SnapshotCollection() {}
		#endregion
    }
}
