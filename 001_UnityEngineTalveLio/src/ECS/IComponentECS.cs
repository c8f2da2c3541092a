using Il2CppInspector.DLL;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// Implementations expose id only through a getter, so this interface gives no way to set it.
/// </summary>
[Token(Token = "0x20000AD")]
public interface IComponentECS
{
	[Token(Token = "0x1700002F")]
	int id
	{
		[Token(Token = "0x6000204")]
		get;
	}
}
