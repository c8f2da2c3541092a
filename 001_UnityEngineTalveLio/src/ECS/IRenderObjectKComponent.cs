/*
 * Adds to IComponentECS a method that returns a raw byte pointer to renderers.
 */
using Il2CppInspector.DLL;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000B8")]
public interface IRenderObjectKComponent : IComponentECS
{
	[Token(Token = "0x600020D")]
	unsafe byte* GetRenderersPtr();
}
