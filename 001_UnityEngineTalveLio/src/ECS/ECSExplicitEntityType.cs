/*
 * Names entity kinds as uint values from 0 upward in declaration order; Unknown is 0, so a zeroed
 * value reads as Unknown.
 */
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000A4")]
public enum ECSExplicitEntityType : uint
{
	[Token(Token = "0x400026B")]
	Unknown,
	[Token(Token = "0x400026C")]
	MeshRenderer,
	[Token(Token = "0x400026D")]
	ReflectionProbe,
	[Token(Token = "0x400026E")]
	WaterRenderer,
	[Token(Token = "0x400026F")]
	FactoryRenderer,
	[Token(Token = "0x4000270")]
	HGDecalProjector
}
