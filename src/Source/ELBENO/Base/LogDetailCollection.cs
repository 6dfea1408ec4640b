using System;
using SubSonic;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the LogDetail class.
    /// </summary>
    [Serializable]
    public class LogDetailCollection : ActiveList<LogDetail, LogDetailCollection>
    {
		#region .ctors
		public LogDetailCollection() {}
		#endregion
    }
}
