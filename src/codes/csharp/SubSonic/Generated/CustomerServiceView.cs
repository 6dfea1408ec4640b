using System;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the CustomerServiceView class.
    /// </summary>
    [Serializable]
    public class CustomerServiceViewCollection : ActiveList<CustomerServiceView, CustomerServiceViewCollection>
    {	   
        public CustomerServiceViewCollection() {}
    }
}
