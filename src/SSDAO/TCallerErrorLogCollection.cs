using System;
using System.Xml.Serialization;
using SubSonic;

namespace SubSonic.Generated
{
    /// <summary>
    /// A class which represents the TCallerErrorLog table in the ERP Schema.
    /// </summary>
    [Serializable]
    public class TCallerErrorLogCollection : ActiveList<TCallerErrorLog, TCallerErrorLogCollection>
    {
        public TCallerErrorLogCollection() {}
    }
}
