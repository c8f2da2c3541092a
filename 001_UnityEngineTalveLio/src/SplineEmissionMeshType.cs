/*
 * Selects Triangle, Vertex or Edge as 0, 1 and 2; Triangle is the default.
 */
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000074")]
public enum SplineEmissionMeshType
{
	[Token(Token = "0x4000199")]
	Triangle,
	[Token(Token = "0x400019A")]
	Vertex,
	[Token(Token = "0x400019B")]
	Edge
}
