namespace Beyond.Gameplay;

public partial class InteractiveSummonTeamPostmodelMono
{
	/// <summary>Lays the curve of the spline on the point; a point without curves (not a SummonTeamPostmodelMono) has none to lay.</summary>
	public virtual void CheckAndAddCurveBezier3(int splineId)
	{
	}
}
