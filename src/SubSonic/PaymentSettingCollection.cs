/*
 * A typed list of PaymentSetting records whose loading, querying and saving all come from
 * SubSonic's ActiveList base class.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;

using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated { 
    /// <summary>
    /// Strongly-typed collection for the PaymentSetting class.
    /// </summary>
    [Serializable]
    public class PaymentSettingCollection : ActiveList<PaymentSetting, PaymentSettingCollection>
    {	   
        public PaymentSettingCollection() {}
        
    }
}
