/*
 * ScriptableObject asset of RVO settings: a priority, a layer, and per-mode data keyed by string.
 * The Range attribute clamps priority to 0–1 only in the Inspector, so code can still assign
 * values outside that range.
 */
using UnityEngine;
using RVO;
using Beyond;

namespace Beyond.Gameplay.Navigation.Config
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F73")]
	[CreateAssetMenu(fileName = "RVOConfigData", menuName = "Beyond/Gameplay/Navigation/RVOConfigData")]
	public class RVOConfigData : ScriptableObject
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506A")]
		[Range(0f, 1f)]
		public float priority;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506B")]
		public RVOLayer layer;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400506C")]
		public SerializeFieldDictionary<string, RVOModeData> modeData;
	}
}
