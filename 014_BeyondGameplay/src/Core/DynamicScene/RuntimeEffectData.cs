/*
 * Byte-packed 232-byte runtime state of one effect: load status, hash, transform, LOD grids and
 * current LOD, resource handles, start and end fade, animation and transition timings, group id,
 * audio keys and a loop handle.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Size = 232, Pack = 1)]
public struct RuntimeEffectData
{
	public ELoadStatus status;

	public long stringHash;

	public Vector3 pos;

	public Vector3 rot;

	public Vector3 scl;

	public int currentLod;

	public uint lod0Grid;

	public uint lod1Grid;

	public bool invalid;

	public int animationHandle;

	public int effectSettingHandle;

	public int proxyHandle;

	public float startFadeTime;

	public float endFadeTime;

	public bool needStartAnimation;

	public bool needEndAnimation;

	public float startDuration;

	public float endDuration;

	public float startTime;

	public float endTime;

	public ulong groupId;

	public float startTransitionTime;

	public float startEffectFadeTime;

	public float endEffectFadeTime;

	public float lodTransitionTime;

	public uint startAudioKey;

	public uint endAudioKey;

	public int loopAudioKey;

	public int loopAudioType;

	public uint loopHandle;

	public bool useParticle;

	/// <summary>
	/// FArray4 of RuntimeParticleSound; its size counts toward the fixed 232 bytes.
	/// </summary>
	public FArray4<RuntimeParticleSound> particleSoundArray;
}
