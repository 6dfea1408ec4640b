using System;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated 
{
	/// <summary>
	/// Strongly-typed collection for the CustomerContact class.
	/// </summary>
    [Serializable]
	public class CustomerContactCollection : ActiveList<CustomerContact, CustomerContactCollection>
	{	   
		public CustomerContactCollection() {}
	}
}
