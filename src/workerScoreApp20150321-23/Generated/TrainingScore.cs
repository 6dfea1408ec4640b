using System;
using SubSonic;
using SubSonic.Utilities;
namespace SubSonic.Generated
{
    /// <summary>
	/// Strongly-typed collection for the TrainingScore class.
	/// </summary>
    [Serializable]
	public partial class TrainingScoreCollection : ActiveList<TrainingScore, TrainingScoreCollection>
	{		
	    public TrainingScoreCollection() {}
	}   
}
