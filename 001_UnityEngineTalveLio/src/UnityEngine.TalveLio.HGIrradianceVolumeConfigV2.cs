/*
 * Describes a 300-byte block shared with native code, with each field placed at an explicit byte
 * offset. It holds the clip-map texture size, grid and voxel dimensions, budgets and region atlas
 * sizes for an irradiance volume.
 */
using System.Runtime.InteropServices;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[StructLayout(LayoutKind.Explicit, Size = 300, Pack = 1)]
[UsedByNativeCode]
public struct HGIrradianceVolumeConfigV2
{
	[FieldOffset(0x00)]
	public uint enableLowQualityMode;

	[FieldOffset(0x04)]
	public int clipMapTextureSizeX;

	[FieldOffset(0x08)]
	public int clipMapTextureSizeY;

	[FieldOffset(0x0C)]
	public int clipMapTextureSizeZ;

	[FieldOffset(0x40)]
	public uint coeffBaseGridDim;

	[FieldOffset(0x44)]
	public uint coeffVoxelDataDim;

	[FieldOffset(0x60)]
	public uint lod3BaseGridDim;

	[FieldOffset(0x64)]
	public uint lod3VoxelDataDim;

	[FieldOffset(0x68)]
	public uint lod3Budget;

	[FieldOffset(0x6C)]
	public uint rawDataSize;

	[FieldOffset(0x70)]
	public uint modelBufferBudget;

	/// <summary>
	/// Offsets 0x10–0x3F, 0x48–0x5F and 0x74–0x11B have no managed field but still lie inside the
	/// block, so any new field must take its offset from the native layout.
	/// </summary>
	[FieldOffset(0x11C)]
	public uint maxRegionCount;

	[FieldOffset(0x120)]
	public uint regionAtlasSizeX;

	[FieldOffset(0x124)]
	public uint regionAtlasSizeY;

	[FieldOffset(0x128)]
	public uint regionAtlasSizeZ;

	/// <summary>
	/// Declared 24 bytes wide though its only field is a 4-byte uint, so Size pads the other 20
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	public struct u
	{
		public uint FixedElementField;
	}
}
