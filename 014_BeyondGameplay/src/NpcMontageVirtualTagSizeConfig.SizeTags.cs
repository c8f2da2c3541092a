using Beyond.NPC.Avatar;

namespace Beyond.Gameplay;

public partial class NpcMontageVirtualTagSizeConfig
{
	/// <summary>The name of the Normal size tag of the first entry that names one.</summary>
	public string normalTag => _GetSizeTag(ENPCAvatarSizeType.Normal);

	public string mildTag => _GetSizeTag(ENPCAvatarSizeType.Mild);

	public string strongTag => _GetSizeTag(ENPCAvatarSizeType.Strong);

	private string _GetSizeTag(ENPCAvatarSizeType size)
	{
		if (virtualTagDict == null)
			return null;
		foreach (var data in virtualTagDict.Values)
		{
			if (data?.sizeMontageTags != null && data.sizeMontageTags.TryGetValue(size, out var tag) && tag.IsValid)
				return tag.name;
		}
		return null;
	}
}
