/*
 * Selects the drawer mode as an int, 0 for Texture and 1 for Simulated, filling the 4-byte
 * drawMode slot in HGCelestialDrawerCPP.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector;
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLioEngineCode;

[Token(Token = "0x02000033")]
public enum HGCelestialDrawerDrawModeCPP : int
{
	[Token(Token = "0x040002FD")]
	Texture = 0,
	[Token(Token = "0x040002FE")]
	Simulated = 1
}
