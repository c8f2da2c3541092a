/*
 * Restores a CheckPerformanceReady action and its wrapper from MemoryPack data through two
 * formatters registered with MemoryPackFormatterProvider. After the object header, each formatter
 * reads the targetSettlementId parameter followed by six members in a fixed order: EnForce,
 * ReportProgressEvent, ShowLoading, CanSkipLoading, ToNext, NeedOpenMap. The settlement id goes
 * through the write-only ___targetSettlementId__ setter on the custom member. Registration happens
 * in the static constructor and again on the first RegisterFormat call.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Configuration;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Definition;
using Beyond.Gameplay.Event;
using MemoryPack;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;

using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack : Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Holds the action set by InitInstance and returned by GetValue.
	/// </summary>
	private Beyond.Gameplay.Actions.CheckPerformanceReady __realInstance;
	protected Beyond.Gameplay.Actions.CheckPerformanceReady __instance { get => __realInstance; set => __realInstance = value; }
	/// <summary>
	/// The formatters pass the deserialized settlement id into targetSettlementId through this
	/// setter; there is no getter.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___targetSettlementId__ { set => this.targetSettlementId = value; }
	public Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Actions.CheckPerformanceReady instance)
	{
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.CheckPerformanceReady GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// s_init makes Init true just once, so repeated calls to RegisterFormat skip registration
		// after the first.
		if (Init())
		{
			RegisterFormatter();
		}
	}

	private static bool s_init;

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		global::MemoryPack.MemoryPackableAttribute memoryPackableAttribute = new global::MemoryPack.MemoryPackableAttribute(global::MemoryPack.GenerateType.NoGenerate);
		s_init = true;
		return true;
	}
	
	/// <summary>
	/// Runs before first use of any static member, so the formatters are in the provider before
	/// Deserialize looks one up.
	/// </summary>
	static Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack()
	{
		RegisterFormatter();
	}


	[Preserve]
	public static void RegisterFormatter()
	{
		
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckPerformanceReadyFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack value)
	{
		// Delegates to whichever formatter is registered for the wrapper type, normally the
		// private one below.
		MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack>().Deserialize(ref reader, ref value);
	
	}
		


    public class Beyond_Gameplay_Actions_CheckPerformanceReadyFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.CheckPerformanceReady>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.CheckPerformanceReady value)
        {
			// A null header skips every member read and still yields a fresh Create() instance.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = Beyond.Gameplay.Actions.CheckPerformanceReady.Create();
				var targetSettlementId = default(Beyond.Gameplay.Actions.Param<string>);
				// These seven reads follow the serialized member order. Inserting, removing or
				// reordering one shifts every member after it.
				reader.ReadValue(ref targetSettlementId);
				((Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack)value.custom).___targetSettlementId__ = targetSettlementId;
				reader.ReadValue(ref value.EnForce);
				reader.ReadValue(ref value.ReportProgressEvent);
				reader.ReadValue(ref value.ShowLoading);
				reader.ReadValue(ref value.CanSkipLoading);
				reader.ReadValue(ref value.ToNext);
				reader.ReadValue(ref value.NeedOpenMap);
				return ;
			}
			// Fallback for a null header, which gives a default action instead of null.
			value = Beyond.Gameplay.Actions.CheckPerformanceReady.Create();
        }
    }


	[Preserve]
	private sealed class Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack value)
		{
			// Mirrors the plain formatter field for field, but constructs the wrapper directly.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = new Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack();
				var targetSettlementId = default(Beyond.Gameplay.Actions.Param<string>);
				reader.ReadValue(ref targetSettlementId);
				((Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack)value.custom).___targetSettlementId__ = targetSettlementId;
				reader.ReadValue(ref value.EnForce);
				reader.ReadValue(ref value.ReportProgressEvent);
				reader.ReadValue(ref value.ShowLoading);
				reader.ReadValue(ref value.CanSkipLoading);
				reader.ReadValue(ref value.ToNext);
				reader.ReadValue(ref value.NeedOpenMap);
				return ;
			}
			// The wrapper is likewise never left null when the header is empty.
			value = new Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack();
		}
	}
}
