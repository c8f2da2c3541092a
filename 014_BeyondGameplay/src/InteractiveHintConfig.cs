/*
 * Editor-creatable asset for interaction hints: a string-keyed outline dictionary, a maximum
 * display distance, default outline keys, two-component distance settings for outlines and
 * brushing, a link-wire outline count, and settings per special hint mode.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Gameplay/InteractiveHintConfig", fileName = "InteractiveHintConfig")]
public class InteractiveHintConfig : ScriptableObject
{
	public SerializeFieldDictionary<string, string> interactiveOutlineConfigs;

	[Tooltip("超出该距离所有提示效果不会显示")]
	public float hintMaxShowDistance;

	[Tooltip("全局配置, 实例可覆写")]
	public Vector2 showGeneralOutlineDistance;

	[Tooltip("全局配置, 实例可覆写")]
	public string generalOutlineDefaultKey;

	public int linkWireModeOutlineMaxCount;

	[Tooltip("全局配置, 实例可覆写")]
	public string interactOutlineDefaultKey;

	public InteractiveHintSpecialModeConfig linkWireModeConfig;

	/// <summary>
	/// Per-mode settings looked up by enum value, kept apart from the separate link-wire entry
	/// above.
	/// </summary>
	public SerializeFieldDictionary<EInteractiveHintSpecialMode, InteractiveHintSpecialModeConfig> specialModeConfigDict;

	[Tooltip("全局配置, 实例可覆写")]
	public Vector2 showGeneralBrushingDistance;
}
