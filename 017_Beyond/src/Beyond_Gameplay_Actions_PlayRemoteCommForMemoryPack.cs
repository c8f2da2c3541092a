using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001B08 RID: 6920
public class Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x17002128 RID: 8488
	// (get) Token: 0x06009F3B RID: 40763 RVA: 0x0930C3F0 File Offset: 0x0930ADF0
	// (set) Token: 0x06009F3C RID: 40764 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected PlayRemoteComm __instance
	{
		get
		{
			// Like the radio wrapper, this shares the one wrapped PlayRemoteComm; nothing is
			// copied.
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	// Token: 0x17002129 RID: 8489
	// (set) Token: 0x06009F3F RID: 40767 RVA: 0x0930C4D0 File Offset: 0x0930AED0
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeInTimeAfter__
	{
		set
		{
			// Fade times are passed through unchecked, so zero, negative or any other float
			// reaches the action as given.
			this.__realInstance.fadeInTimeAfter__ = value;
		}
	}

	// Token: 0x1700212A RID: 8490
	// (set) Token: 0x06009F40 RID: 40768 RVA: 0x0930C540 File Offset: 0x0930AF40
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeInTimeBefore__
	{
		set
		{
			// The Before and After pairs set separate fields; setting one side never touches the
			// other.
			this.__realInstance.fadeInTimeBefore__ = value;
		}
	}

	// Token: 0x1700212B RID: 8491
	// (set) Token: 0x06009F41 RID: 40769 RVA: 0x0930C5B0 File Offset: 0x0930AFB0
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeOutTimeAfter__
	{
		set
		{
			this.__realInstance.fadeOutTimeAfter__ = value;
		}
	}

	// Token: 0x1700212C RID: 8492
	// (set) Token: 0x06009F42 RID: 40770 RVA: 0x0930C620 File Offset: 0x0930B020
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeOutTimeBefore__
	{
		set
		{
			this.__realInstance.fadeOutTimeBefore__ = value;
		}
	}

	// Token: 0x1700212D RID: 8493
	// (set) Token: 0x06009F43 RID: 40771 RVA: 0x0930C690 File Offset: 0x0930B090
	[MemoryPackAllowSerialize]
	public Param<string> ___remoteCommId__
	{
		set
		{
			// Passed on as given, including null or empty, with no check here.
			this.__realInstance.remoteCommId__ = value;
		}
	}

	// Token: 0x1700212E RID: 8494
	// (set) Token: 0x06009F44 RID: 40772 RVA: 0x0930C700 File Offset: 0x0930B100
	[MemoryPackAllowSerialize]
	public Param<bool> ___useBlackScreenAfter__
	{
		set
		{
			// Each black-screen flag is independent of the matching fade time; this wrapper
			// enforces no pairing between them.
			this.__realInstance.useBlackScreenAfter__ = value;
		}
	}

	// Token: 0x1700212F RID: 8495
	// (set) Token: 0x06009F45 RID: 40773 RVA: 0x0930C770 File Offset: 0x0930B170
	[MemoryPackAllowSerialize]
	public Param<bool> ___useBlackScreenBefore__
	{
		set
		{
			this.__realInstance.useBlackScreenBefore__ = value;
		}
	}

	// Token: 0x17002130 RID: 8496
	// (set) Token: 0x06009F46 RID: 40774 RVA: 0x0930C7E0 File Offset: 0x0930B1E0
	[MemoryPackAllowSerialize]
	public Param<CommonMaskType> __maskTypeAfter__
	{
		set
		{
			// Note the two-underscore prefix on the mask properties, unlike the three on the
			// others; a serialized member name is matched as written, so renaming one changes
			// which data binds to it.
			this.__realInstance.maskTypeAfter__ = value;
		}
	}

	// Token: 0x17002131 RID: 8497
	// (set) Token: 0x06009F47 RID: 40775 RVA: 0x0930C850 File Offset: 0x0930B250
	[MemoryPackAllowSerialize]
	public Param<CommonMaskType> __maskTypeBefore__
	{
		set
		{
			// Sets only the Before mask; the After mask keeps whatever it held.
			this.__realInstance.maskTypeBefore__ = value;
		}
	}

	// Token: 0x06009F3A RID: 40762 RVA: 0x0930C2E0 File Offset: 0x0930ACE0
	public Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack()
	{
	}

	// Token: 0x06009F3D RID: 40765 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(PlayRemoteComm instance)
	{
		// Replaces the wrapped action; values set before this call stay on the previous instance.
		this.__realInstance = instance;
	}

	// Token: 0x06009F3E RID: 40766 RVA: 0x0930C4C0 File Offset: 0x0930AEC0
	public PlayRemoteComm GetValue()
	{
		// Returns the wrapped instance itself, not a copy.
		return this.__realInstance;
	}

	// Token: 0x06009F48 RID: 40776 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public static bool EmptyInit()
	{
		// Always false as shown.
		return false;
	}

	// Token: 0x06009F49 RID: 40777 RVA: 0x0930C8C0 File Offset: 0x0930B2C0
	public static void RegisterFormat()
	{
	}

	// Token: 0x06009F4A RID: 40778 RVA: 0x0930C9D0 File Offset: 0x0930B3D0
	public static bool Init()
	{
		// Always false as shown; s_init is never used in this class.
		return false;
	}

	// Token: 0x06009F4B RID: 40779 RVA: 0x0930CB50 File Offset: 0x0930B550
	static Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack()
	{
	}

	// Token: 0x06009F4C RID: 40780 RVA: 0x0930CB60 File Offset: 0x0930B560
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x06009F4D RID: 40781 RVA: 0x0930CD40 File Offset: 0x0930B740
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack();
			value.__realInstance = new PlayRemoteComm();
		}

		if (count > 0)
			value.___fadeInTimeAfter__ = reader.ReadValue<Param<float>>();
		if (count > 1)
			value.___fadeInTimeBefore__ = reader.ReadValue<Param<float>>();
		if (count > 2)
			value.___fadeOutTimeAfter__ = reader.ReadValue<Param<float>>();
		if (count > 3)
			value.___fadeOutTimeBefore__ = reader.ReadValue<Param<float>>();
		if (count > 4)
			value.___remoteCommId__ = reader.ReadValue<Param<string>>();
		if (count > 5)
			value.___useBlackScreenAfter__ = reader.ReadValue<Param<bool>>();
		if (count > 6)
			value.___useBlackScreenBefore__ = reader.ReadValue<Param<bool>>();
		if (count > 7)
			value.__maskTypeAfter__ = reader.ReadValue<Param<CommonMaskType>>();
		if (count > 8)
			value.__maskTypeBefore__ = reader.ReadValue<Param<CommonMaskType>>();
	}

	// Token: 0x04001355 RID: 4949
	private PlayRemoteComm __realInstance;

	// Token: 0x04001356 RID: 4950
	private static bool s_init;

	// Token: 0x02001B09 RID: 6921
	public class Beyond_Gameplay_Actions_PlayRemoteCommFormatter : MemoryPackFormatter<PlayRemoteComm>
	{
		// Token: 0x06009F4E RID: 40782 RVA: 0x0930D990 File Offset: 0x0930C390
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayRemoteComm value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack();
			__tmp.__realInstance = value ?? new PlayRemoteComm();
			Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__realInstance;
		}
	}

	// Token: 0x02001B0A RID: 6922
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack>
	{
		// Token: 0x06009F50 RID: 40784 RVA: 0x0930DC20 File Offset: 0x0930C620
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack value)
		{
			Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
