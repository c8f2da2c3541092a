namespace Beyond.Gameplay;

/// <summary>
/// Exposed to Lua through ILuaCallCSharp, so renaming a field breaks Lua callers.
/// </summary>
public class SubmitData : ILuaCallCSharp
{
	// Fields
	public string submitId; // 0x10

	public string questId; // 0x18

	public ulong objId; // 0x20
}
