/*
 * Cloud texture channel layout stored as an int: 0 SingleChannelRG, 1 ColorRGB, used as a field
 * type in HGCloudConfigCPP.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector;
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLioEngineCode;

[Token(Token = "0x0200002E")]
public enum HGCloudConfigCloudTextureModeCPP : int
{
	[Token(Token = "0x040002D3")]
	SingleChannelRG = 0,
	[Token(Token = "0x040002D4")]
	ColorRGB = 1
}
