namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The logic component of a factory battle building: the one FacBattleBuildingComponentData is declared for
	/// (ComponentDataDefinition). No member of it is read by the project.
	/// </summary>
	public class FacBattleBuildingComponent : LogicComponentWithDynamicProperty<FacBattleBuildingComponentData>
	{
	}
}
