/*
 * Collection type for TCallerQueuerLogT records; all loading and querying come from its ActiveList
 * base.
 */
using System;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
		[Serializable]
    public class TCallerQueuerLogTCollection : ActiveList<TCallerQueuerLogT, TCallerQueuerLogTCollection> {

        public TCallerQueuerLogTCollection()
        {
        }
    }
}
