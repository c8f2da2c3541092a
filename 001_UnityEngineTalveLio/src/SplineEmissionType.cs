/*
 * Selects Box (0, the default) or Mesh (1).
 */
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000073")]
public enum SplineEmissionType
{
	[Token(Token = "0x4000196")]
	Box,
	[Token(Token = "0x4000197")]
	Mesh
}
