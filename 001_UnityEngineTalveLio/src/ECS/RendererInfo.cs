using System.Runtime.InteropServices;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// Packed with no padding so the 24-byte size matches the field offsets exactly: 2+1+1 bytes, then
/// five 4-byte handles and masks from 0x4 to 0x17.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct RendererInfo
{
	// Fields
	/// <summary>
	/// Field offset: 0x0
	/// </summary>
	public ushort hgKeywords;

	/// <summary>
	/// Field offset: 0x2
	/// </summary>
	public byte meshSubIndex;

	/// <summary>
	/// Field offset: 0x3
	/// </summary>
	public sbyte sortOrder;

	/// <summary>
	/// Field offset: 0x4
	/// </summary>
	public uint materialHandle;

	/// <summary>
	/// Field offset: 0x8
	/// </summary>
	public uint geometryHandle;

	/// <summary>
	/// Field offset: 0xC
	/// </summary>
	public uint shadowProxyGeometryHandle;

	/// <summary>
	/// Field offset: 0x10
	/// </summary>
	public uint renderFlags;

	/// <summary>
	/// Field offset: 0x14
	/// </summary>
	public uint lightModeMask;
}
