/*
 * Strongly typed list type that loads and holds FlowHi records.
 */
namespace SubSonic.Generated {
using System;
using System.Data.SqlClient;
using SubSonic;
using SubSonic.Utilities;
using System.Web;

	[Serializable]
	public class FlowHiCollection : ActiveList<FlowHi, FlowHiCollection> {
	}
}
