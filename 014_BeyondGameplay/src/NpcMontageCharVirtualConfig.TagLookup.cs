using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public partial class NpcMontageCharVirtualConfig
{
	/// <summary>True when the tag is one of the config's virtual tags.</summary>
	public bool Has(GameplayTag tag) => virtualTagDict != null && virtualTagDict.ContainsKey(tag);

	/// <summary>The montage tag a virtual tag stands for: the first valid one of its entry; the tag itself otherwise.</summary>
	public GameplayTag Get(GameplayTag tag)
	{
		if (virtualTagDict != null && virtualTagDict.TryGetValue(tag, out var data) && data?.charMontageTags != null)
		{
			foreach (var montageTag in data.charMontageTags.Values)
			{
				if (montageTag.IsValid)
					return montageTag;
			}
		}
		return tag;
	}
}
