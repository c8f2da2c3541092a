/*
 * Pooled record tying a world position to an audio emitter, an audio id, a sludge audio type and a
 * region id, with static allocate and recycle calls.
 */
using Beyond.Gameplay.Audio;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core {
public class ErosionAudio
{
	/// <summary>
	/// Static, so every instance shares this one pool.
	/// </summary>
	private static ObjectPool<ErosionAudio> s_pool;

	public Vector3 pos;

	public AudioEmitterObject audioEmitterObject;

	public uint audioId;

	public ErosionSludgeV2.SludgeAudioType sludgeAudioType;

	public int regionId;

	public static ErosionAudio CreateInstanceForPool() { return null; }

	public static ErosionAudio Allocate() { return null; }

	public static void Recycle(ErosionAudio obj) { }

	private static void _ResetPool() { }
}

}
