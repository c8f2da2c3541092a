/*
 * A static constructor registers the formatters when the type is first used, and Deserialize fills
 * the passed wrapper only when the stream's object header does not mark a null object.
 */
using MemoryPack;
public partial class Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack
{
	static Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack()
	{
		RegisterFormatter();
	}
	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyResilienceDecreaseFactor_DataForMemoryPack value)
	{
		if (reader.TryReadObjectHeader(out var __count))
		{
			value.Deserialize(ref reader);
		}
	}
}
