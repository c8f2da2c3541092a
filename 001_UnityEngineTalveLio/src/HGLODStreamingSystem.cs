/*
 * Static bindings that configure a native LOD streaming system named by NativeType, with accessors
 * and methods routed to native code through InternalCall and NativeName. Managed code can switch
 * streaming on or off and read that state back. It can also choose whether the last LOD resource
 * is kept, set load and unload dirty distances, per-art-tag offsets and per-HLOD-level unload
 * distances, and push a cross-fade configuration. QueryLODStreamingStatus returns a
 * LODStreamingStatus value.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

[TokenAttribute(Token = "0x0200002E")]
[NativeType("Modules/HGGraphics/Public/ECS/HGLODStreamingSystem.h")]
public static class HGLODStreamingSystem
{
	/// <summary>
	/// Write-only: the setter passes value by ref to set_lodConfig_Injected, and nothing is kept on
	/// the managed side, so the configuration cannot be read back here.
	/// </summary>
	[TokenAttribute(Token = "0x17000010")]
	public static LODCrossFadeConfig lodConfig
	{
		[TokenAttribute(Token = "0x0600008C")]
		[AddressAttribute(RVA = "0x0B3E8FD0", Offset = "0xB3E79D0", VA = "0x000000018B3E8FD0")]
		[NativeName("SetLODConfig")]
		set
		{
			set_lodConfig_Injected(ref value);
		}
	}

	/// <summary>
	/// Has both a getter and a setter, unlike every other property in this class, each of which is
	/// write-only.
	/// </summary>
	[TokenAttribute(Token = "0x1700000E")]
	public static extern bool enableLODStreaming
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x06000089")]
		[AddressAttribute(RVA = "0x0B3E8EE0", Offset = "0xB3E78E0", VA = "0x000000018B3E8EE0")]
		[NativeName("GetEnableLODStreaming")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600008A")]
		[AddressAttribute(RVA = "0x0B3E8F30", Offset = "0xB3E7930", VA = "0x000000018B3E8F30")]
		[NativeName("SetEnableLODStreaming")]
		set;
	}

	/// <summary>
	/// Write-only, so code that needs the current value must remember what it set.
	/// </summary>
	[TokenAttribute(Token = "0x1700000F")]
	public static extern bool enableLODStreamingKeepLastLODResource
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600008B")]
		[AddressAttribute(RVA = "0x0B3E8F80", Offset = "0xB3E7980", VA = "0x000000018B3E8F80")]
		[NativeName("SetEnableLODStreamingKeepLastLODResource")]
		set;
	}

	/// <summary>
	/// The offset is a signed int keyed by a uint art tag, so negative offsets are allowed by the
	/// signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600008D")]
	[AddressAttribute(RVA = "0x0B3E9020", Offset = "0xB3E7A20", VA = "0x000000018B3E9020")]
	public static extern void SetArtTagLODStreamingOffset(uint artTag, int lodStreamingOffset);

	/// <summary>
	/// Keyed by an int HLOD level, with the distance given as a float.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600008E")]
	[AddressAttribute(RVA = "0x0B3E9080", Offset = "0xB3E7A80", VA = "0x000000018B3E9080")]
	public static extern void SetHLODUnloadDistance(int hlodLevel, float unloadDistance);

	/// <summary>
	/// A write-only float, set separately from the unload dirty distance below.
	/// </summary>
	[TokenAttribute(Token = "0x17000011")]
	public static extern float lodStreamingLoadDirtyDistance
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600008F")]
		[AddressAttribute(RVA = "0x0B3E90E0", Offset = "0xB3E7AE0", VA = "0x000000018B3E90E0")]
		[NativeName("SetLODStreamingLoadDirtyDistance")]
		set;
	}

	/// <summary>
	/// A write-only float, the unload counterpart of lodStreamingLoadDirtyDistance.
	/// </summary>
	[TokenAttribute(Token = "0x17000012")]
	public static extern float lodStreamingUnloadDirtyDistance
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x06000090")]
		[AddressAttribute(RVA = "0x0B3E9140", Offset = "0xB3E7B40", VA = "0x000000018B3E9140")]
		[NativeName("SetLODStreamingUnloadDirtyDistance")]
		set;
	}

	/// <summary>
	/// Returns the status struct directly from the native call, with no out parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000091")]
	[AddressAttribute(RVA = "0x0B3E91A0", Offset = "0xB3E7BA0", VA = "0x000000018B3E91A0")]
	public static extern LODStreamingStatus QueryLODStreamingStatus();

	/// <summary>
	/// SpecialName gives this method accessor-style naming. It takes the configuration by ref and
	/// is reached only through the lodConfig setter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TokenAttribute(Token = "0x06000092")]
	[AddressAttribute(RVA = "0x0B3E91F0", Offset = "0xB3E7BF0", VA = "0x000000018B3E91F0")]
	private static extern void set_lodConfig_Injected(ref LODCrossFadeConfig value);
}
