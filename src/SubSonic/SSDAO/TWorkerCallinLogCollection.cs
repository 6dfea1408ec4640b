/*
 * Declares a serializable collection of TWorkerCallinLog items, adding nothing beyond ActiveList
 * except an empty constructor.
 */
using System;
using SubSonic.Utilities;
using System.Web;

namespace SubSonic.Generated{
	[Serializable]
	public class TWorkerCallinLogCollection : ActiveList<TWorkerCallinLog, TWorkerCallinLogCollection> {
		public TWorkerCallinLogCollection() {}
	}
}
