/*
 * Read side of a load request: exposes completion, progress, error and disposal state plus typed
 * access to the loaded object or one of its components. Because it implements IEnumerator, a
 * caller can step or yield on it until the request completes.
 */
using Il2CppInspector.DLL;

namespace Beyond.Resource;

[Token(Token = "0x02000233")]
public interface IAssetLoaderHandle : global::System.Collections.IEnumerator, Beyond.Resource.ISupportAsync2Sync
{
	[Token(Token = "0x170001F7")]
	global::System.String pathOrName { get; }

	[Token(Token = "0x170001F8")]
	global::System.Boolean isDone { get; }

	[Token(Token = "0x170001F9")]
	global::System.Boolean isDisposed { get; }

	[Token(Token = "0x170001FA")]
	global::System.Single progress { get; }

	[Token(Token = "0x170001FB")]
	global::System.Boolean hasError { get; }

	[Token(Token = "0x170001FC")]
	global::System.String errorCode { get; }

	/// <summary>
	/// Generic accessor; T must derive from UnityEngine.Object.
	/// </summary>
	[Token(Token = "0x06000D84")]
	T Get<T>() where T : global::UnityEngine.Object;

	[Token(Token = "0x06000D85")]
	global::UnityEngine.Object Get();

	/// <summary>
	/// Separate accessor because T is constrained to Component.
	/// </summary>
	[Token(Token = "0x06000D86")]
	T GetComponent<T>() where T : global::UnityEngine.Component;
}
