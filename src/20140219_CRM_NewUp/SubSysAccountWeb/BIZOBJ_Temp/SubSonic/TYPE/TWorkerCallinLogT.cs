/*
 * Strongly typed list of TWorkerCallinLogT records. Its loading and list behaviour come from the
 * ActiveList base, and it adds only a public parameterless constructor.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.Common;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
    /// <summary>
    /// Strongly-typed collection for the TWorkerCallinLogT class.
    /// </summary>
    [Serializable]
    public class TWorkerCallinLogTCollection : ActiveList<TWorkerCallinLogT, TWorkerCallinLogTCollection>
    {	   
        public TWorkerCallinLogTCollection() {}
    }
}
