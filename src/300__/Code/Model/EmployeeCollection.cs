/*
 * Defines a serializable collection of Employee records that inherits its list behavior from
 * SubSonic's ActiveList.
 */
using System;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
	#region EmployeeCollection
	
	[Serializable]
	public class EmployeeCollection:ActiveList<Employee, EmployeeCollection>
	{	   
		public EmployeeCollection() {}

	}

	#endregion
	
}
