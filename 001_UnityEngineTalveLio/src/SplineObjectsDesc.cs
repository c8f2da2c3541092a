/*
 * Describes spline object settings for serialization: a name, feature flags, rates, emission
 * shape, transform, bounds, scene mask, mesh and LOD references, then particle curves. No layout
 * attribute applies, and the Offset strings only record positions. Managed fields such as name,
 * emissionMesh and lodGroups keep the struct from being blittable. A default value has null
 * references, false flags, zero floats, emissionType Box and emissionMeshType Triangle.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000075")]
[UsedByNativeCode]
[Serializable]
public struct SplineObjectsDesc
{
	[Token(Token = "0x400019C")]
	[FieldOffset(Offset = "0x00")]
	public string name;

	[Token(Token = "0x400019D")]
	[FieldOffset(Offset = "0x08")]
	public bool useLogicDeltaTime;

	/// <summary>
	/// The seven bool flags take one byte each from 0x08 to 0x0E, leaving 0x0F unused before
	/// simulateSpeed at 0x10.
	/// </summary>
	[Token(Token = "0x400019E")]
	[FieldOffset(Offset = "0x09")]
	public bool prewarm;

	[Token(Token = "0x400019F")]
	[FieldOffset(Offset = "0x0A")]
	public bool has3dStartRotation;

	[Token(Token = "0x40001A0")]
	[FieldOffset(Offset = "0x0B")]
	public bool hasNoise;

	[Token(Token = "0x40001A1")]
	[FieldOffset(Offset = "0x0C")]
	public bool hasAlphaControl;

	[Token(Token = "0x40001A2")]
	[FieldOffset(Offset = "0x0D")]
	public bool hasRotation;

	[Token(Token = "0x40001A3")]
	[FieldOffset(Offset = "0x0E")]
	public bool has3dRotation;

	[Token(Token = "0x40001A4")]
	[FieldOffset(Offset = "0x10")]
	public float simulateSpeed;

	[Token(Token = "0x40001A5")]
	[FieldOffset(Offset = "0x14")]
	public float emissionRateOverTime;

	[Token(Token = "0x40001A6")]
	[FieldOffset(Offset = "0x18")]
	public float transparentAlpha;

	/// <summary>
	/// A Vector3 of 12 bytes, ending at 0x28 where emissionType begins.
	/// </summary>
	[Token(Token = "0x40001A7")]
	[FieldOffset(Offset = "0x1C")]
	public Vector3 emissionMeshScale;

	[Token(Token = "0x40001A8")]
	[FieldOffset(Offset = "0x28")]
	public SplineEmissionType emissionType;

	[Token(Token = "0x40001A9")]
	[FieldOffset(Offset = "0x2C")]
	public SplineEmissionMeshType emissionMeshType;

	[Token(Token = "0x40001AA")]
	[FieldOffset(Offset = "0x30")]
	public Matrix4x4 objectToWorld;

	/// <summary>
	/// A Bounds takes 24 bytes (center and extents), so sceneMask follows at 0x88.
	/// </summary>
	[Token(Token = "0x40001AB")]
	[FieldOffset(Offset = "0x70")]
	public Bounds aabb;

	[Token(Token = "0x40001AC")]
	[FieldOffset(Offset = "0x88")]
	public ulong sceneMask;

	[Token(Token = "0x40001AD")]
	[FieldOffset(Offset = "0x90")]
	public Mesh emissionMesh;

	[Token(Token = "0x40001AE")]
	[FieldOffset(Offset = "0x98")]
	public LODGroup[] lodGroups;

	/// <summary>
	/// Each MinMaxCurve slot is 0x20 bytes; the thirteen curves run from 0xA0 up to 0x240.
	/// </summary>
	[Token(Token = "0x40001AF")]
	[FieldOffset(Offset = "0xA0")]
	public ParticleSystem.MinMaxCurve startLifeTime;

	[Token(Token = "0x40001B0")]
	[FieldOffset(Offset = "0xC0")]
	public ParticleSystem.MinMaxCurve startSize;

	[Token(Token = "0x40001B1")]
	[FieldOffset(Offset = "0xE0")]
	public ParticleSystem.MinMaxCurve rotationOverLifeTime;

	[Token(Token = "0x40001B2")]
	[FieldOffset(Offset = "0x100")]
	public ParticleSystem.MinMaxCurve rotationXOverLifeTime;

	[Token(Token = "0x40001B3")]
	[FieldOffset(Offset = "0x120")]
	public ParticleSystem.MinMaxCurve rotationYOverLifeTime;

	[Token(Token = "0x40001B4")]
	[FieldOffset(Offset = "0x140")]
	public ParticleSystem.MinMaxCurve startRotationX;

	[Token(Token = "0x40001B5")]
	[FieldOffset(Offset = "0x160")]
	public ParticleSystem.MinMaxCurve startRotationY;

	[Token(Token = "0x40001B6")]
	[FieldOffset(Offset = "0x180")]
	public ParticleSystem.MinMaxCurve startRotationZ;

	[Token(Token = "0x40001B7")]
	[FieldOffset(Offset = "0x1A0")]
	public ParticleSystem.MinMaxCurve sizeOverLifeTime;

	[Token(Token = "0x40001B8")]
	[FieldOffset(Offset = "0x1C0")]
	public ParticleSystem.MinMaxCurve velocityOverLifeTime;

	[Token(Token = "0x40001B9")]
	[FieldOffset(Offset = "0x1E0")]
	public ParticleSystem.MinMaxCurve alphaOverLifeTime;

	[Token(Token = "0x40001BA")]
	[FieldOffset(Offset = "0x200")]
	public ParticleSystem.MinMaxCurve noiseAmplitudeLifeTime;

	[Token(Token = "0x40001BB")]
	[FieldOffset(Offset = "0x220")]
	public ParticleSystem.MinMaxCurve noiseFrequencyLifeTime;
}
