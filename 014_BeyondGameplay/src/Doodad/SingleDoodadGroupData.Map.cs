namespace Beyond.Gameplay;

/// <summary>
/// What the factory map holds of a doodad group beside its config: whether it is active, its group
/// type and POI, its factory level id and its doodad inst id (DoodadSystem reads them).
/// </summary>
public partial class SingleDoodadGroupData
{
	public bool isActive;

	public int groupType;

	public string poiId;

	public string levelId;

	public string inst;
}
