using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using SubSonic;
using SubSonic.Utilities;

namespace SubSonic.Generated
{
	/// <summary>
	/// Strongly-typed collection for the TradeC class.
	/// </summary>
    [Serializable]
	public class TradeCCollection : ActiveList<TradeC, TradeCCollection>
	{	   
		public TradeCCollection() {}
	}
}
