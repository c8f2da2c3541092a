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

	/// <summary>
	/// The component's id and size (ComponentInfo.Of of the component). The ECSComponent
	/// generator writes it into each component; a component without it cannot go through the
	/// generic calls of ECSExtensions.
	/// </summary>
	static virtual ComponentInfo ComponentInfo => throw new global::System.NotSupportedException("this component carries no generated ComponentInfo");

	/// <summary>
	/// The component's id at a fixed address (CachedComponentInfo.Of of the component), written
	/// by the generator beside ComponentInfo.
	/// </summary>
	static virtual CachedComponentInfo CachedComponentInfo => throw new global::System.NotSupportedException("this component carries no generated CachedComponentInfo");
}
