/*
 * Result of an asynchronous deserialization: isDone signals completion, result holds the T, and
 * isMemoryPack reports a flag on the handle.
 */
using Il2CppInspector.DLL;

namespace Beyond.Resource;

[Token(Token = "0x02000252")]
public interface IJsonDeserializerAsyncHandle<T>
{
	[Token(Token = "0x17000227")]
	global::System.Boolean isDone { get; }

	[Token(Token = "0x17000228")]
	global::System.Boolean isMemoryPack { get; }

	[Token(Token = "0x17000229")]
	T result { get; }

	[Token(Token = "0x1700022A")]
	global::System.Int64 hash { get; }
}
