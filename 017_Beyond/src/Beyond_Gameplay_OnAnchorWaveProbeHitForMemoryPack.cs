/*
 * Wraps an OnAnchorWaveProbeHit level event so that MemoryPack parameter values reach the real
 * event object. Two write-only properties copy the entity and probe ID outputs into the wrapped
 * instance, which InitInstance has to set first. The static constructor and InitInstance call
 * AntiStrip1 through AntiStrip4, and RegisterFormatter only sets a flag.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack
	, IMemoryPackable<Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The wrapped event, which stays null until InitInstance assigns it. Both property setters
	/// write through it.
	/// </summary>
	private OnAnchorWaveProbeHit __realInstance;

	protected OnAnchorWaveProbeHit
	__instance { get => __realInstance; set => __realInstance = value; }

	/// <summary>
	/// A null output parameter leaves entity_ unchanged. Otherwise the header gets the parameter's
	/// inner instance, not the ParamOutput wrapper.
	/// </summary>
	[MemoryPackAllowSerialize]
	public ParamOutput<EntityPtr> ___entity__ { set { if (value != null) __instance.entity_ = value.instance; } }

	/// <summary>
	/// Follows the same null rule as ___entity__, applied to probeID_.
	/// </summary>
	[MemoryPackAllowSerialize]
	public ParamOutput<int> ___probeID__ { set { if (value != null) __instance.probeID_ = value.instance; } }

	/// <summary>
	/// This public parameterless constructor leaves __realInstance null, unlike the abstract header
	/// class, which can only be built through subclasses.
	/// </summary>
	public Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack() 
	{
	}
	static Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack()
	{
		_ = AntiStrip1();
		_ = AntiStrip2();
		_ = AntiStrip3();
		_ = AntiStrip4();
	}

	[MethodImpl(MethodImplOptions.NoInlining), PreserveSig ]
	public void InitInstance(OnAnchorWaveProbeHit instance)
	{
		__realInstance = instance;
		_ = AntiStrip1();
		_ = AntiStrip2();
		_ = AntiStrip3();
		_ = AntiStrip4();
	}

	public OnAnchorWaveProbeHit GetValue() => __realInstance;

	[MethodImpl(MethodImplOptions.NoInlining), PreserveSig]
	public static bool EmptyInit()
	{
		return true;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining) , PreserveSig ]
	public static void RegisterFormat() { }
	
	public static bool Init()
	{
		return true;
	}

	/// <summary>
	/// Raised by RegisterFormatter and never cleared in this class.
	/// </summary>
	private static bool s_init;
	[Preserve]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public new static void RegisterFormatter()
	{
		s_init = true;
	}

	[Preserve]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_OnAnchorWaveProbeHitFormatter : MemoryPackFormatter<Beyond.Gameplay.OnAnchorWaveProbeHit>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.OnAnchorWaveProbeHit value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack>
	{
		[Preserve]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack value)
		{
		}
	}
}
