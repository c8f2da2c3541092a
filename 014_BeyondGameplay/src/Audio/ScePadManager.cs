/*
 * A pad is driven through the LibScePad plugin: handle lookup, library init and release, speaker
 * volume, and light-bar and trigger effects. Each effect is stored by a uint handle together with
 * a priority, is listed by handle in per-priority lists, and is counted toward a current maximum
 * priority per effect kind.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Plugins;
using LibScePad = Plugins.LibScePad;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class ScePadManager
{
	public DeviceInfo.ControllerType currScePadType;

	private int m_currScePadHandle;

	private uint m_currTriggerEffectHandle;

	private uint m_currLightBarHandle;

	private LibScePad.TriggerEffectCommandUnion m_offEffect;

	/// <summary>
	/// Keyed by uint handles, the same type the Set methods return and the End methods take.
	/// </summary>
	private readonly Dictionary<uint, EffectContext<LibScePad.TriggerEffectCommandUnion>> m_triggerEffectLut;

	/// <summary>
	/// readonly fixes only the array reference; the lists inside it stay mutable.
	/// </summary>
	private readonly List<uint>[] m_triggerEffectPriorityLut;

	private readonly Dictionary<uint, EffectContext<Color>> m_lightBarEffectLut;

	private readonly List<uint>[] m_lightBarEffectPriorityLut;

	private byte m_currMaxTriggerPriority;

	private byte m_currMaxLightBarPriority;

	internal const uint SCE_AUDIO_OUT2_PORT_TYPE_PADSPK = 3u;

	/// <summary>
	/// The default trigger priority is 10 and the default light-bar priority is 9.
	/// </summary>
	private const byte MAX_PRIORITY_LEVELS = 10;

	public int currHandle
	{
		get
		{
			return default(int);
		}
	}

	public uint SetLightBarEffect(Color color, byte priority = 9)
	{
		return default(uint);
	}

	public void EndLightBarEffect(uint lightBarHandle)
	{
	}

	public uint SetTriggerEffect(LibScePad.TriggerEffectCommandUnion effect, byte priority = 10)
	{
		return default(uint);
	}

	public void EndTriggerEffect(uint effectHandle)
	{
	}

	private void _UpdateTriggerMaxPriority()
	{
	}

	private void _UpdateLightBarMaxPriority()
	{
	}

	private static byte _ClampPriority(byte priority)
	{
		return default(byte);
	}

	private void _DoSetTriggerEffect(ref LibScePad.TriggerEffectCommandUnion cmd)
	{
	}

	public bool TryFindSensePadHandle()
	{
		return default(bool);
	}

	public void SetControllerSpeakerVolume(byte vol)
	{
	}

	public bool InitLibScePad()
	{
		return default(bool);
	}

	public void ReleasePad()
	{
	}

	/// <summary>
	/// Pack = 1 removes padding: with Color's four floats the struct is 16 + 1 = 17 bytes instead
	/// of 20.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	private struct EffectContext<T> where T : struct
	{
		public T effect;

		public byte priority;
	}
}
