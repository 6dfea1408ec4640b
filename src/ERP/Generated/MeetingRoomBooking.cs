/*
 * Typed, serializable SubSonic ActiveList of MeetingRoomBooking records; it adds only a
 * parameterless constructor.
 */
using System; using SubSonic; using SubSonic.Utilities; namespace SubSonic.Generated { /// <summary> /// Table: MeetingRoomBooking
    /// </summary>

	[Serializable]
	public class MeetingRoomBookingCollection : ActiveList<MeetingRoomBooking, MeetingRoomBookingCollection>
	{	   
		public MeetingRoomBookingCollection() {}
		
	}
}
