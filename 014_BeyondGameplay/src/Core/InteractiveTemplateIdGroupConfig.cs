/*
 * Holds, as a Unity asset, a serializable map from string keys to groups of parent and template id
 * lists.
 */
using UnityEngine;

// Token: 0x02001DF4
namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Adds an entry under Beyond/Gameplay to the editor's Create menu, so instances of this asset
	/// can be made there.
	/// </summary>
	[CreateAssetMenu(fileName = "InteractiveTemplateIdGroupConfig", menuName = "Beyond/Gameplay/InteractiveTemplateIdGroupConfig")]
	public class InteractiveTemplateIdGroupConfig : ScriptableObject
	{
		// Token: 0x04007F6B
		public SerializeFieldDictionary<string, InteractiveTemplateIdGroup> groupDict;
	}
}
