/*
 * Typed list of SeparationProcedure records that the controller fills from queries, with all
 * loading behavior inherited from SubSonic's ActiveList.
 */
namespace SubSonic.Generated
{
    using System;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using SubSonic;
    using SubSonic.Utilities;

// <summary>
// Strongly-typed collection for SeparationProcedure
// </summary>
	[Serializable]
	public class SeparationProcedureCollection : ActiveList<SeparationProcedure, SeparationProcedureCollection>
	{
		public SeparationProcedureCollection()
		{}
	}

}
