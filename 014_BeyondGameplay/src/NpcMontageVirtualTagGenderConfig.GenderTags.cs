using Proto;

namespace Beyond.Gameplay;

public partial class NpcMontageVirtualTagGenderConfig
{
	/// <summary>The name of the male tag of the first entry that names one.</summary>
	public string maleTag => _GetGenderTag(GENDER.GENDER_MALE);

	/// <summary>The name of the female tag of the first entry that names one.</summary>
	public string femaleTag => _GetGenderTag(GENDER.GENDER_FAMALE);

	private string _GetGenderTag(GENDER gender)
	{
		if (virtualTagDict == null)
			return null;
		foreach (var data in virtualTagDict.Values)
		{
			if (data?.genderMontageTags != null && data.genderMontageTags.TryGetValue(gender, out var tag) && tag.IsValid)
				return tag.name;
		}
		return null;
	}
}
