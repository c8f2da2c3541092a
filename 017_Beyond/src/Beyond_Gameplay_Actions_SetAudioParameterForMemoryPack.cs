/*
 * Deserializes a SetAudioParameter action through a wrapper. The formatter for the action type
 * wraps the incoming object and calls the wrapper's Deserialize. Each setter-only property then
 * writes straight into the wrapped action, and that action is handed back. A second, private
 * formatter handles the wrapper type itself. Initializing s_init runs Init, which registers the
 * wrapper formatter only when the shared formatter registry exists; RegisterFormat registers the
 * action-type formatter separately.
 */
using MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MiscSerialize;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
   ,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
   ,global::IMemoryPackable<Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack>
   ,global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Reads come from __realInstance, while writes go through InitInstance, so assigning null is
	/// silently ignored.
	/// </summary>
	protected Beyond.Gameplay.Actions.SetAudioParameter __instance
	{
		get
		{
			return this.__realInstance;
		}
		set
		{
			this.InitInstance(value);
		}
	}

	/// <summary>
	/// Setter-only: each deserialized value lands on the wrapped action, so an instance must be
	/// held before these setters run.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<string> ___paramName__
	{
		set
		{
			__instance.___paramName__ = value;
		}
	}
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___target__
	{
		set
		{
			__instance.___target__ = value;
		}
	}
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<float> ___value__
	{
		set
		{
			__instance.___value__ = value;
		}
	}
	
	private global::Beyond.Gameplay.Actions.SetAudioParameter __realInstance;
	/// <summary>
	/// Initializing this static field is what triggers Init, and so formatter registration; the
	/// stored true carries no further meaning.
	/// </summary>
	private static bool s_init = Init();
	public Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack():base(false)
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.SetAudioParameter instance)
	{
		// A null argument returns before touching either this wrapper or the base, so any instance
		// held earlier stays in place.
		if (instance == null) return;
		this.__realInstance = instance;
		base.InitInstance(instance);
	}

	public global::Beyond.Gameplay.Actions.SetAudioParameter GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Stops a second registration when the action type is already known to the provider.
		if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.SetAudioParameter>())
			return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetAudioParameterFormatter());

	}

	/// <summary>
	/// The order is fixed: the shared registry registers itself first, then this wrapper's
	/// formatter is added. With no registry, nothing is registered but true is still returned.
	/// </summary>
	public static bool Init()
	{
		var __realFomatters = global::Beyond.MemoryPack.__MemoryPackFormatters.____MemoryPackFormatters;
		if (__realFomatters != null)
		{
			__realFomatters.RegisterSelf();
			RegisterFormatter();
		}

		return true;
	}

	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		// Unlike RegisterFormat, this registers with no IsRegistered check.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetAudioParameterForMemoryPackFormatter());
	}
	
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack value)
	{
		// When the caller passes no wrapper, one is created and written back through the ref
		// parameter.
		if (value == null)
		{
			value  = new Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack();
		}
		// The default argument is null here, so InitInstance returns at its null check and leaves
		// the wrapper as it was.
		value.InitInstance(default);
		value.Deserialize(ref reader);
	}
	
	
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_SetAudioParameterForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack>
	{
		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack value)
		{
			Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack.Deserialize(ref reader, ref value);
		}
		
	}
	
	public class Beyond_Gameplay_Actions_SetAudioParameterFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetAudioParameter>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetAudioParameter value)
		{
			// Each read builds its own wrapper around the caller's object. When value is non-null,
			// the data is written into that same object, and GetValue returns it.
			var wrapper = new Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack();
			wrapper.InitInstance(value);
			wrapper.Deserialize(ref reader);
			value = wrapper.GetValue();
		}
	}

}
