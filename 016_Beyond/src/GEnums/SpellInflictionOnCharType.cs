/*
 * Lists the spell inflictions a character can carry, from Fire 0 to Natural 3.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000808")]
	public enum SpellInflictionOnCharType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001EAA")]
		Fire,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001EAB")]
		Pulse,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001EAC")]
		Cryst,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001EAD")]
		Natural,
		/// <summary>
		/// Enum is 4, the count of the four real kinds before it.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001EAE")]
		Enum
	}
}
