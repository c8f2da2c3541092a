/*
 * Adapts a GetMountPointPosition action node, which yields a Vector3, to MemoryPack through two
 * formatters that both end in the static Deserialize. The two parameter setters, entity and
 * mountPoint, write straight onto the node cast from the inherited __parent, so InitInstance has
 * to store the node there before either runs. GetValue answers from __realInstance instead, which
 * holds the same reference once InitInstance is done. Loading this class registers the wrapper
 * formatter, and the node formatter is added only by Init or RegisterFormat.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
public class Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack>, IMemoryPackFormatterRegister
{
		public class Beyond_Gameplay_Actions_GetMountPointPositionFormatter : MemoryPackFormatter<GetMountPointPosition>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetMountPointPosition value)
		{
			Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<GetMountPointPosition, Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack>(ref value));
		}
	}
	[Preserve]
	sealed class Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack value)
		{
			Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
	private GetMountPointPosition __realInstance;
	/// <summary>
	/// Reads and writes the inherited __parent; the cast throws InvalidCastException if __parent
	/// holds an object of another type.
	/// </summary>
	protected GetMountPointPosition __instance
	{
		get => (GetMountPointPosition) __parent;
		set => __parent = value;
	}
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set => __instance.entity = value;
	}
	/// <summary>
	/// Both setters go through the same __instance path, so they apply to the same node in any
	/// order.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<global::Beyond.Gameplay.MountPoint> ___mountPoint__
	{
		set => __instance.mountPoint = value;
	}
	static bool s_init;
	public Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack()
	{
		if (!s_init)
		{
			s_init = true;
			var _ = __bridge_ExtractRuntime_TypeInitialization<Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack>();
		}
	}
	/// <summary>
	/// Runs before the first constructor call or static member use, so the wrapper formatter is
	/// registered before any instance exists.
	/// </summary>
	static Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack()
	{
		RegisterFormatter();
	}
	public void InitInstance(GetMountPointPosition instance)
	{
		// Also held in __parent, so loaded parameters reach the node GetValue returns.
		__realInstance = instance;
		__instance = instance;
	}
	public GetMountPointPosition GetValue()
	{
		return __realInstance;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register<GetMountPointPosition>(new Beyond_Gameplay_Actions_GetMountPointPositionFormatter());
	}
	/// <summary>
	/// Registers the node formatter and always returns true, so the result does not report success
	/// or failure.
	/// </summary>
	public static bool Init()
	{
		Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack.RegisterFormat();
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack>(new Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPackFormatter());
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack value)
	{
	}
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
