namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The grid a data group lies in, its load state and the system id it registered under.</summary>
public partial struct RuntimeBaseGroupData
{
	public uint gridId;

	public EGroupState state;

	public ushort systemId;
}
