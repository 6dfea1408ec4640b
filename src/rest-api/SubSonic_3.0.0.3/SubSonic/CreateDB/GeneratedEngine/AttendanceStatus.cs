/*
 * Gives the AttendanceStatus record type a strongly typed, serializable ActiveList collection.
 */
using System;

namespace SubSonic.Generated
{
    #region Collections
	
	[Serializable]
	public class AttendanceStatusCollection : ActiveList<AttendanceStatus, AttendanceStatusCollection>
	{	   
		public AttendanceStatusCollection() {}
	}
    #endregion
}
