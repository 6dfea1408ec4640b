using System;
using SubSonic;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the PersonalFile class.
    /// </summary>
    [Serializable]
    public class PersonalFileCollection : ActiveList<PersonalFile, PersonalFileCollection>
    {
		#region .ctors
		public PersonalFileCollection() {}
		#endregion
    }
}
