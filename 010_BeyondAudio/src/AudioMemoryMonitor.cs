/*
 * Declares the shapes of audio memory statistics as two fixed-layout structs of unsigned 64-bit
 * counters. It also holds a static per-category stats field of type AkMemCategroyStats and an init
 * flag. The structs use sequential layout with byte packing and explicit sizes, which keeps them
 * blittable for exchange with native memory of the same layout.
 */
using System.Runtime.InteropServices;

namespace Beyond.Audio;

public static class AudioMemoryMonitor
{
	/// <summary>
	/// Size = 16 is exactly two 8-byte fields, and Pack = 1 rules out padding, so used sits at
	/// offset 0 and reserved at offset 8. Keep Size in step with the fields if they change.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct FGlobalMemoryStats
	{
		public global::System.UInt64 used;

		public global::System.UInt64 reserved;
	}

	/// <summary>
	/// The same scheme at 32 bytes places active, mapped, retained and allocated at offsets 0, 8,
	/// 16 and 24.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 32)]
	public struct FExtraMemoryStats
	{
		public global::System.UInt64 active;

		public global::System.UInt64 mapped;

		public global::System.UInt64 retained;

		public global::System.UInt64 allocated;
	}

	private static AkMemCategroyStats s_categoryStats;

	private static global::System.Boolean s_monitorInited;

	internal static void Init()
	{
	}

	internal static void Release()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static global::System.Boolean IsValid()
	{
		return default(global::System.Boolean);
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static global::System.UInt64 GetUsedMemoryUnsafe()
	{
		return default(global::System.UInt64);
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal static global::System.UInt64 GetUsedMemory()
	{
		return default(global::System.UInt64);
	}

	public static global::Beyond.Audio.AudioMemoryMonitor.FGlobalMemoryStats GetGlobalMemoryStats()
	{
		return default(global::Beyond.Audio.AudioMemoryMonitor.FGlobalMemoryStats);
	}

	public static global::Beyond.Audio.AudioMemoryMonitor.FExtraMemoryStats GetExtraMemoryStats()
	{
		return default(global::Beyond.Audio.AudioMemoryMonitor.FExtraMemoryStats);
	}

	internal static global::System.UInt64 GetUsedMemoryByCategory(AkMemID memCategory)
	{
		return default(global::System.UInt64);
	}
}
