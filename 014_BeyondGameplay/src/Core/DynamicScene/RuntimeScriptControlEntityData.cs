namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// No StructLayout is given, so the default sequential layout applies. The offsets show padding,
/// for example subMonoState at 0x14 after two bools at 0x10.
/// </summary>
public partial struct RuntimeScriptControlEntityData
{
	// Fields
	public ulong logicId; // 0x0
	public ulong compId; // 0x8
	public bool hasSetEnable; // 0x10
	public bool enable; // 0x11
	public int subMonoState; // 0x14
	/// <summary>
	/// This inline fixed-size map spans 0x18 to 0xA4, so it needs 140 bytes.
	/// </summary>
	public FDictionary16<int, int> mountPointToViewStateMap; // 0x18
	public int animatorHashKey; // 0xA4
	public int loopAudioKey; // 0xA8
	/// <summary>
	/// Starts at 0xB0 rather than 0xAC, so the ulong is aligned to 8 bytes.
	/// </summary>
	public ulong attachAudioModelId; // 0xB0
	public FDictionary4<int, int> animatorIntMap; // 0xB8
	public FDictionary4<int, bool> animatorBoolMap; // 0xE4
	public uint attachEntityMapKey; // 0x104
}
