using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001B02 RID: 6914
public class Beyond_Gameplay_Actions_PlayRadioForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayRadioForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x17002122 RID: 8482
	// (get) Token: 0x06009F19 RID: 40729 RVA: 0x09309CE0 File Offset: 0x093086E0
	// (set) Token: 0x06009F1A RID: 40730 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected PlayRadio __instance
	{
		// The wrapper holds no copy of the action's data; reading this property returns the same
		// object that every setter below writes into.
		get
		{
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	// Token: 0x17002123 RID: 8483
	// (set) Token: 0x06009F1D RID: 40733 RVA: 0x09309DC0 File Offset: 0x093087C0
	[MemoryPackAllowSerialize]
	public Param<bool> ___fromBegin__
	{
		// Write-only: deserialized values go straight onto the wrapped PlayRadio, so a value set
		// before InitInstance or the __instance setter has supplied an instance has no object to
		// land on.
		set
		{
			this.__realInstance.fromBegin__ = value;
		}
	}

	// Token: 0x17002124 RID: 8484
	// (set) Token: 0x06009F1E RID: 40734 RVA: 0x09309E30 File Offset: 0x09308830
	[MemoryPackAllowSerialize]
	public Param<int> ___index__
	{
		set
		{
			this.__realInstance.index__ = value;
		}
	}

	// Token: 0x17002125 RID: 8485
	// (set) Token: 0x06009F1F RID: 40735 RVA: 0x09309EA0 File Offset: 0x093088A0
	[MemoryPackAllowSerialize]
	public Param<bool> ___onlyOnce__
	{
		set
		{
			this.__realInstance.onlyOnce__ = value;
		}
	}

	// Token: 0x17002126 RID: 8486
	// (set) Token: 0x06009F20 RID: 40736 RVA: 0x09309F10 File Offset: 0x09308910
	[MemoryPackAllowSerialize]
	public Param<string> ___radioId__
	{
		set
		{
			this.__realInstance.radioId__ = value;
		}
	}

	// Token: 0x06009F18 RID: 40728 RVA: 0x09309BD0 File Offset: 0x093085D0
	public Beyond_Gameplay_Actions_PlayRadioForMemoryPack()
	{
	}

	// Token: 0x06009F1B RID: 40731 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(PlayRadio instance)
	{
		// Replaces the wrapped action outright; values set through the setters before this call
		// stay on the previous instance.
		this.__realInstance = instance;
	}

	// Token: 0x06009F1C RID: 40732 RVA: 0x09309DB0 File Offset: 0x093087B0
	public PlayRadio GetValue()
	{
		// Returns the wrapped object itself, so later setter calls on this wrapper still show up
		// in what this returned.
		return this.__realInstance;
	}

	// Token: 0x06009F21 RID: 40737 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public static bool EmptyInit()
	{
		// Always false as shown, so a caller cannot tell from this result whether any setup has
		// run.
		return false;
	}

	// Token: 0x06009F22 RID: 40738 RVA: 0x09309F80 File Offset: 0x09308980
	public static void RegisterFormat()
	{
	}

	// Token: 0x06009F23 RID: 40739 RVA: 0x0930A090 File Offset: 0x09308A90
	public static bool Init()
	{
		// Always false as shown; s_init is never read or written in this class.
		return false;
	}

	// Token: 0x06009F24 RID: 40740 RVA: 0x0930A210 File Offset: 0x09308C10
	static Beyond_Gameplay_Actions_PlayRadioForMemoryPack()
	{
	}

	// Token: 0x06009F25 RID: 40741 RVA: 0x0930A210 File Offset: 0x09308C10
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x06009F26 RID: 40742 RVA: 0x0930A380 File Offset: 0x09308D80
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRadioForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_PlayRadioForMemoryPack();
			value.__realInstance = new PlayRadio();
		}

		if (count > 0)
			value.___fromBegin__ = reader.ReadValue<Param<bool>>();
		if (count > 1)
			value.___index__ = reader.ReadValue<Param<int>>();
		if (count > 2)
			value.___onlyOnce__ = reader.ReadValue<Param<bool>>();
		if (count > 3)
			value.___radioId__ = reader.ReadValue<Param<string>>();
	}

	// Token: 0x04001351 RID: 4945
	private PlayRadio __realInstance;

	// Token: 0x04001352 RID: 4946
	private static bool s_init;

	// Token: 0x02001B03 RID: 6915
	public class Beyond_Gameplay_Actions_PlayRadioFormatter : MemoryPackFormatter<PlayRadio>
	{
		// Token: 0x06009F27 RID: 40743 RVA: 0x0930ACD0 File Offset: 0x093096D0
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayRadio value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_PlayRadioForMemoryPack();
			__tmp.__realInstance = value ?? new PlayRadio();
			Beyond_Gameplay_Actions_PlayRadioForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__realInstance;
		}
	}

	// Token: 0x02001B04 RID: 6916
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_PlayRadioForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayRadioForMemoryPack>
	{
		// Token: 0x06009F29 RID: 40745 RVA: 0x0930AF60 File Offset: 0x09309960
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRadioForMemoryPack value)
		{
			Beyond_Gameplay_Actions_PlayRadioForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
