/*
 * Describes one loaded asset with its identity, load progress, error and unload state, and size.
 * It also tracks holders by integer ids: RetainHandle issues an id, ContainHandle checks one, and
 * ReleaseHandle returns it. LoadImmediate and completion callbacks cover both blocking and
 * deferred use.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Resource;

[Token(Token = "0x0200025B")]
public partial interface IAssetProxy
{
	[Token(Token = "0x17000237")]
	Beyond.Resource.FAssetObjectID objectID { get; }

	[Token(Token = "0x17000238")]
	Boolean isDone { get; }

	[Token(Token = "0x17000239")]
	Single progress { get; }

	[Token(Token = "0x1700023A")]
	Boolean hasError { get; }

	[Token(Token = "0x1700023B")]
	String errorCode { get; }

	[Token(Token = "0x1700023C")]
	Boolean isSubAsset { get; }

	/// <summary>
	/// A single flag covering both failure and unloaded states, so callers need only one test.
	/// </summary>
	[Token(Token = "0x1700023D")]
	Boolean hasErrorOrUnloaded { get; }

	[Token(Token = "0x1700023E")]
	Boolean isUnloaded { get; }

	[Token(Token = "0x1700023F")]
	Int32 size { get; }

	[Token(Token = "0x06000ED0")]
	String GetLogName();

	[Token(Token = "0x06000ED9")]
	T Get<T>() where T : UnityEngine.Object;

	[Token(Token = "0x06000EDA")]
	UnityEngine.Object Get();

	[Token(Token = "0x06000EDB")]
	void Release();

	[Token(Token = "0x06000EDC")]
	Boolean ContainHandle(Int32 handleID);

	/// <summary>
	/// The returned id is the value later passed to ContainHandle and ReleaseHandle.
	/// </summary>
	[Token(Token = "0x06000EDD")]
	Int32 RetainHandle();

	[Token(Token = "0x06000EDE")]
	void ReleaseHandle(Int32 handleID);

	[Token(Token = "0x06000EDF")]
	void LoadImmediate();

	/// <summary>
	/// The untracked handle passed in is the same value the callback receives.
	/// </summary>
	[Token(Token = "0x06000EE0")]
	void AddOnCompleted(Beyond.Resource.FAssetProxyUntrackedHandle handle, Action<Beyond.Resource.FAssetProxyUntrackedHandle> onCompleted);
}
