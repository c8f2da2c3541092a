/*
 * Serializable config that names one decoration by its art scene name, its decoration group name
 * and its numeric id.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogHideDecoConfig
{
	// Fields
	[global::UnityEngine.Tooltip("场景名为art_scene名字, 以art结尾，策划sub scene里的deco也需要填对应的art scene")]
	public string sceneName; // 0x10
	[global::UnityEngine.Tooltip("Decoration组名称，例如GroupA")]
	public string groupName; // 0x18
	public ulong decoId; // 0x20
}
