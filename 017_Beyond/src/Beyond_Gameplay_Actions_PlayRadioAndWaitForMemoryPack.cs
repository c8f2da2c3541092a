using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02001B05 RID: 6917
public class Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack : Beyond_Gameplay_Actions_PlayRadioForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x17002127 RID: 8487
	// (get) Token: 0x06009F2C RID: 40748 RVA: 0x0930B0D0 File Offset: 0x09309AD0
	// (set) Token: 0x06009F2D RID: 40749 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected new PlayRadioAndWait __instance
	{
		get
		{
			// This property is declared new and hides the base __instance, so through a base-typed
			// reference the base getter runs and reads the base class's own __realInstance field
			// instead.
			return this.__realInstance;
		}
		set
		{
			// Writes only this class's field; the base class's PlayRadio field is left unchanged,
			// and the inherited radio setters write into that base field.
			this.__realInstance = value;
		}
	}

	// Token: 0x06009F2B RID: 40747 RVA: 0x0930AFF0 File Offset: 0x093099F0
	public Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack()
	{
	}

	// Token: 0x06009F2E RID: 40750 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(PlayRadioAndWait instance)
	{
		// An overload next to the base InitInstance(PlayRadio), not an override; passing a
		// PlayRadioAndWait through a base-typed reference runs the base method and fills only the
		// base field.
		this.__realInstance = instance;
	}

	// Token: 0x06009F2F RID: 40751 RVA: 0x0930B0D0 File Offset: 0x09309AD0
	public new PlayRadioAndWait GetValue()
	{
		// Declared new, so through a base-typed reference the base GetValue runs and returns the
		// base field.
		return this.__realInstance;
	}

	// Token: 0x06009F30 RID: 40752 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public new static bool EmptyInit()
	{
		// Always false, the same as the hidden base method.
		return false;
	}

	// Token: 0x06009F31 RID: 40753 RVA: 0x0930B1A0 File Offset: 0x09309BA0
	public new static void RegisterFormat()
	{
	}

	// Token: 0x06009F32 RID: 40754 RVA: 0x0930B2B0 File Offset: 0x09309CB0
	public new static bool Init()
	{
		// Always false as shown; this class's s_init is separate from the base's s_init.
		return false;
	}

	// Token: 0x06009F33 RID: 40755 RVA: 0x0930B430 File Offset: 0x09309E30
	static Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack()
	{
	}

	// Token: 0x06009F34 RID: 40756 RVA: 0x0930B430 File Offset: 0x09309E30
	[Preserve]
	public new static void RegisterFormatter()
	{
	}

	// Token: 0x06009F35 RID: 40757 RVA: 0x0930B5A0 File Offset: 0x09309FA0
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		value ??= new Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack();
		// The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
		if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
		if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
		if (count > 2) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
}

	// Token: 0x04001353 RID: 4947
	private PlayRadioAndWait __realInstance;

	// Token: 0x04001354 RID: 4948
	private static bool s_init;

	// Token: 0x02001B06 RID: 6918
	public class Beyond_Gameplay_Actions_PlayRadioAndWaitFormatter : MemoryPackFormatter<PlayRadioAndWait>
	{
		// Token: 0x06009F36 RID: 40758 RVA: 0x0930BEF0 File Offset: 0x0930A8F0
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayRadioAndWait value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack();
			__tmp.__realInstance = value ?? new PlayRadioAndWait();
			Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__realInstance;
		}
	}

	// Token: 0x02001B07 RID: 6919
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack>
	{
		// Token: 0x06009F38 RID: 40760 RVA: 0x0930C250 File Offset: 0x0930AC50
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack value)
		{
			Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
