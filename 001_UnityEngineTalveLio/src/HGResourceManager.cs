/*
 * Bridges the engine's native resource manager and managed code. Extern members read or set native
 * state: the VFS switch, a raw pointer and a count of asset operations, and clearing and reset.
 * The members marked RequiredByNativeCode are entry points that the engine calls back into. Three
 * delegate types and matching public static fields sit next to those entry points. As shown, each
 * entry point returns a default value.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Unity.Collections;

namespace UnityEngine.TalveLio;

[NativeHeader("Modules/HGGraphics/Public/HGResourceManager.bindings.h")]
public static class HGResourceManager
{
	public delegate VFSBlockFileInfo GetFileHashMappingCallback(long originNameHash);

	public delegate VFSBlockFileInfo GetFilePathMappingCallback(string originName);

	public delegate Texture2D GetTextureFromHGWaterSectorDataCallback(ScriptableObject sectorDataScriptableObject);

	private static readonly Type[] kAssetTypeToUnityType;

	/// <summary>
	/// This property is set-only, and its setter binds to the native function named SetUsingVFS
	/// instead of a name derived from the property.
	/// </summary>
	public static extern bool usingVFS
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[NativeName("SetUsingVFS")]
		set;
	}

	/// <summary>
	/// Only a raw address comes back here, and the number of items is read separately from
	/// assetOperationCount.
	/// </summary>
	public static extern nint assetOperations
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	public static extern int assetOperationCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	public static GetFileHashMappingCallback getFileHashMappingCallback;

	public static GetFilePathMappingCallback getFilePathMappingCallback;

	public static GetTextureFromHGWaterSectorDataCallback getWaterSectorTextureCallback;

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void ClearAssetOperations();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void Reset();

	public static void UpdateAssetHandle(uint handleIndex, AssetIdentifier identifier, AssetState state, int assetInstanceID)
	{
	}

	[RequiredByNativeCode]
	public static VFSBlockFileInfo GetFileHashMapping(long originNameHash)
	{
		return default;
	}

	[RequiredByNativeCode]
	public static VFSBlockFileInfo GetFilePathMapping(string originName)
	{
		return default;
	}

	[RequiredByNativeCode]
	public static Texture2D GetTextureFromHGWaterSectorData(ScriptableObject sectorDataScriptableObject)
	{
		return null;
	}

	/// <summary>
	/// As shown, this extension method returns null for every AssetType.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static Type ToUnityType(this AssetType type)
	{
		return null;
	}

	/// <summary>
	/// As shown, returns a default NativeArray, whose Length is zero and IsCreated is false, so
	/// callers must not index into it.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static NativeArray<AssetOperation> GetAssetOperationsArray()
	{
		return default(NativeArray<AssetOperation>);
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void UpdateAssetHandle_Injected(uint handleIndex, ref AssetIdentifier identifier, AssetState state, int assetInstanceID);

	static HGResourceManager()
	{
	}
}
