/*
 * An interface for objects that add effect names to a preload list. GatherPreloadEffectEntry is a
 * default method that takes the output list and a set of processed ids, and implementers must
 * supply GatherPreloadEffectInternal.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x2001DEC")]
	public interface IOfflinePreloadEffectSource
	{
		[Token(Token = "0x17001C5B")]
		string processedId { [Token(Token = "0x600AE67")] get; }

		[Token(Token = "0x600AE68")]
		[Address(RVA = "0x37F3BE0", Offset = "0x37F25E0", VA = "0x1837F3BE0", Slot = "1")]
		public void GatherPreloadEffectEntry(List<string> effectNameList, HashSet<string> processedList)
		{
		}

		[Token(Token = "0x600AE69")]
		void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList);
	}
}
