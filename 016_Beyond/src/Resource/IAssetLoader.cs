/*
 * Declares a disposable contract for fetching Unity assets and instantiating prefabs, with every
 * result wrapped in an FAssetProxyLoaderHandle. Assets are addressed either by a StringPathHash
 * or, for sub-assets, by a GUIDProxy plus an integer name hash. The asset type comes as a generic
 * T constrained to UnityEngine.Object or as a runtime System.Type. Each operation comes in up to
 * three shapes: returning the handle directly, reporting success as a bool with the handle in an
 * out parameter, or passing a success flag and the handle to a callback.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;

namespace Beyond.Resource;

[Token(Token = "0x02000222")]
public interface IAssetLoader : global::System.IDisposable, Beyond.ILuaCallCSharp
{
	[Token(Token = "0x06000CEE")]
	Beyond.Resource.FAssetProxyLoaderHandle Load<T>(Beyond.Resource.StringPathHash path) where T : global::UnityEngine.Object;

	[Token(Token = "0x06000CEF")]
	Beyond.Resource.FAssetProxyLoaderHandle Load(Beyond.Resource.StringPathHash path, global::System.Type type);

	/// <summary>
	/// Returns the handle rather than taking a callback; the priority may be omitted and then takes
	/// the declared default.
	/// </summary>
	[Token(Token = "0x06000CF0")]
	Beyond.Resource.FAssetProxyLoaderHandle LoadAsync<T>(Beyond.Resource.StringPathHash path, [Optional, DefaultParameterValue((Beyond.Resource.EResourceRequestPriority)10u)][MetadataOffset(Offset = "0x01EC9868")] Beyond.Resource.EResourceRequestPriority priority) where T : global::UnityEngine.Object;

	/// <summary>
	/// The bool return reports success, and the handle comes back through the out parameter.
	/// </summary>
	[Token(Token = "0x06000CF1")]
	bool TryLoad<T>(Beyond.Resource.StringPathHash path, out Beyond.Resource.FAssetProxyLoaderHandle obj) where T : global::UnityEngine.Object;

	/// <summary>
	/// Callback form: it returns nothing, and the outcome reaches cb as a success flag paired with
	/// the handle.
	/// </summary>
	[Token(Token = "0x06000CF2")]
	void LoadAsync(Beyond.Resource.StringPathHash path, global::System.Type type, global::System.Action<bool, Beyond.Resource.FAssetProxyLoaderHandle> cb, [Optional, DefaultParameterValue((Beyond.Resource.EResourceRequestPriority)10u)][MetadataOffset(Offset = "0x01EC9869")] Beyond.Resource.EResourceRequestPriority priority);

	[Token(Token = "0x06000CF3")]
	bool TryLoad(Beyond.Resource.StringPathHash path, global::System.Type type, out Beyond.Resource.FAssetProxyLoaderHandle obj);

	/// <summary>
	/// Sub-asset lookup keyed only by a path.
	/// </summary>
	[Token(Token = "0x06000CF4")]
	Beyond.Resource.FAssetProxyLoaderHandle LoadSubAsset<T>(Beyond.Resource.StringPathHash path) where T : global::UnityEngine.Object;

	/// <summary>
	/// The second addressing mode: the GUIDProxy picks the container and nameHash picks the
	/// sub-asset inside it.
	/// </summary>
	[Token(Token = "0x06000CF5")]
	Beyond.Resource.FAssetProxyLoaderHandle LoadSubAsset<T>(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash) where T : global::UnityEngine.Object;

	[Token(Token = "0x06000CF6")]
	Beyond.Resource.FAssetProxyLoaderHandle LoadSubAsset(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, global::System.Type type);

	[Token(Token = "0x06000CF7")]
	Beyond.Resource.FAssetProxyLoaderHandle LoadSubAssetAsync(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, global::System.Type type, [Optional, DefaultParameterValue((Beyond.Resource.EResourceRequestPriority)10u)][MetadataOffset(Offset = "0x01EC986A")] Beyond.Resource.EResourceRequestPriority priority);

	/// <summary>
	/// Same addressing as the overload above, but the result goes to the handle callback instead of
	/// being returned.
	/// </summary>
	[Token(Token = "0x06000CF8")]
	void LoadSubAssetAsync(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, global::System.Type type, global::System.Action<bool, Beyond.Resource.FAssetProxyLoaderHandle> handle, [Optional, DefaultParameterValue((Beyond.Resource.EResourceRequestPriority)10u)][MetadataOffset(Offset = "0x01EC986B")] Beyond.Resource.EResourceRequestPriority priority);

	[Token(Token = "0x06000CF9")]
	bool TryLoadSubAsset<T>(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, out Beyond.Resource.FAssetProxyLoaderHandle obj) where T : global::UnityEngine.Object;

	[Token(Token = "0x06000CFA")]
	bool TryLoadSubAsset(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, global::System.Type type, out Beyond.Resource.FAssetProxyLoaderHandle asset);

	/// <summary>
	/// Combines the Try shape with an optional priority, so the caller gets a bool, an out handle
	/// and a queue priority in one call.
	/// </summary>
	[Token(Token = "0x06000CFB")]
	bool TryLoadSubAssetAsync(Beyond.Resource.ManifestData.GUIDProxy guid, global::System.Int32 nameHash, global::System.Type type, out Beyond.Resource.FAssetProxyLoaderHandle asset, [Optional, DefaultParameterValue((Beyond.Resource.EResourceRequestPriority)10u)][MetadataOffset(Offset = "0x01EC986C")] Beyond.Resource.EResourceRequestPriority priority);

	/// <summary>
	/// useBeyondInstantiate defaults to true, so callers opt out explicitly.
	/// </summary>
	[Token(Token = "0x06000CFC")]
	Beyond.Resource.FAssetProxyLoaderHandle InstantiatePrefab(Beyond.Resource.StringPathHash path, [MetadataOffset(Offset = "0x01EC986D")] global::System.Boolean useBeyondInstantiate = true);

	/// <summary>
	/// bIsHiddenMode defaults to false when omitted.
	/// </summary>
	[Token(Token = "0x06000CFD")]
	Beyond.Resource.FAssetProxyLoaderHandle InstantiatePrefabAsync(Beyond.Resource.StringPathHash path, [MetadataOffset(Offset = "0x01EC986E")] global::System.Boolean bIsHiddenMode = false);

	[Token(Token = "0x06000CFE")]
	bool TryInstantiate(Beyond.Resource.StringPathHash path, out Beyond.Resource.FAssetProxyLoaderHandle obj, [MetadataOffset(Offset = "0x01EC986F")] global::System.Boolean useBeyondInstantiate = true);

	[Token(Token = "0x06000CFF")]
	bool TryInstantiateAsync(Beyond.Resource.StringPathHash path, out Beyond.Resource.FAssetProxyLoaderHandle obj, [MetadataOffset(Offset = "0x01EC9870")] global::System.Boolean bIsHiddenMode = false);

	/// <summary>
	/// Takes no path, so it acts on the loader as a whole rather than on one asset.
	/// </summary>
	[Token(Token = "0x06000D00")]
	void ClearAll();
}
