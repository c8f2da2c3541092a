/*
 * A static constructor runs RegisterFormatter on the type's first use, and Deserialize fills the
 * given wrapper only when the stream's object header is not null.
 */
using MemoryPack;
public partial class Beyond_Gameplay_Core_ModifyPartsDamageRatio_DataForMemoryPack
{
	static Beyond_Gameplay_Core_ModifyPartsDamageRatio_DataForMemoryPack()
	{
		RegisterFormatter();
	}
	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyPartsDamageRatio_DataForMemoryPack value)
	{
		if (reader.TryReadObjectHeader(out var __count))
		{
			value.Deserialize(ref reader);
		}
	}
}
