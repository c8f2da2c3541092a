/*
 * Cloud flow choice stored as an int: 0 None, 1 Procedural, 2 FlowMap, used as a field type in
 * HGCloudConfigCPP.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLioEngineCode;

[Token(Token = "0x0200002D")]
public enum HGCloudConfigCloudFlowTypeCPP : int
{
	[Token(Token = "0x040002CF")]
	None = 0,
	[Token(Token = "0x040002D0")]
	Procedural = 1,
	[Token(Token = "0x040002D1")]
	FlowMap = 2
}
