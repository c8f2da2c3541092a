/*
 * Lets MemoryPack rebuild ProjectileComponentData.MoveModeData and MoveSegment objects by wrapping
 * each one in an adapter class. Reading goes through each adapter's static Deserialize, which
 * registers formatters, reuses or creates the target object, reads a string-keyed Snapshot of
 * blackboard data, and then calls __Apply__ with it, or __ApplyProperty__ when the snapshot is
 * null. Init registers two formatters per adapter once: one for the adapter type and one for the
 * plain data type. The data-type formatter reads the object header, wraps the incoming value and
 * hands off to the same static Deserialize.
 */
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using ProjectileComponentData = Beyond.Gameplay.Core.ProjectileComponentData;
using Snapshot = System.Collections.Generic.Dictionary<string, Beyond.Blackboard.IBlackboardData>;
using Beyond.MemoryPack;

#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS8632

/// <summary>
/// Adapter for MoveModeData: holds one target object and forwards writes into its fields.
/// </summary>
public class Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target object; it stays null until InitInstance, and every setter below writes through it.
	/// </summary>
	private ProjectileComponentData.MoveModeData __instance;

	protected ProjectileComponentData.MoveModeData ___instance { get => __instance; set => __instance = value; }

	/// <summary>
	/// Write-only setters assign straight into the wrapped object's fields, so InitInstance must
	/// run first. The Deserialize below never calls them; it fills the object from the snapshot
	/// instead.
	/// </summary>
	[MemoryPackAllowSerialize]
	public BlackboardDouble __angularSpeed__ { set => __instance.angularSpeed = value; }

	[MemoryPackAllowSerialize]
	public AnimationCurve __angularSpeedCurve__ { set => __instance.angularSpeedCurve = value; }

	[MemoryPackAllowSerialize]
	public ProjectileComponentData.BezierPoint __bezierMidPoint1__ { set => __instance.bezierMidPoint1 = value; }

	[MemoryPackAllowSerialize]
	public ProjectileComponentData.BezierPoint __bezierMidPoint2__ { set => __instance.bezierMidPoint2 = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __gravity__ { set => __instance.gravity = value; }

	public bool __groundedMove__ { set => __instance.groundedMove = value; }

	public bool __limitAngularSpeed__ { set => __instance.limitAngularSpeed = value; }

	public bool __lockVelocityToXZ__ { set => __instance.lockVelocityToXZ = value; }

	public ProjectileMoveType __moveType__ { set => __instance.moveType = value; }

	public ProjectileParabolaDef __parabolaDef__ { set => __instance.parabolaDef = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __speed__ { set => __instance.speed = value; }

	[MemoryPackAllowSerialize]
	public AnimationCurve __speedCurve__ { set => __instance.speedCurve = value; }

	[MemoryPackAllowSerialize]
	public AnimationCurve __speedScaleWithDistance__ { set => __instance.speedScaleWithDistance = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __traceTime__ { set => __instance.traceTime = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __travelDuration__ { set => __instance.travelDuration = value; }

	public bool __useSpeedScaleWithDistance__ { set => __instance.useSpeedScaleWithDistance = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __vertexYOffset__ { set => __instance.vertexYOffset = value; }

	// 初始化实例
	public void InitInstance(ProjectileComponentData.MoveModeData instance)
	{
		___instance = instance;
	}

	// 获取原对象
	public ProjectileComponentData.MoveModeData GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Running Init from the static constructor means both formatters are registered before the
	/// type is first used.
	/// </summary>
	static Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack()
	{
		Init();
	}

	public static bool EmptyInit() => default;
	/// <summary>
	/// Registers only the adapter formatter and leaves s_init unchanged, whereas Init registers
	/// both formatters.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPackFormatter());
	}

	/// <summary>
	/// Guard that keeps Init from registering the formatters more than once; it is set before
	/// registering.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Returns true on every call; only the first call registers anything.
	/// </summary>
	public static bool Init()
	{
		if (s_init)
			return true;
		s_init = true;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPackFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataFormatter());
		return s_init;
	}
	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Three cases. If value is null, a new adapter and a new MoveModeData are made. If value has
	/// no object yet, a new MoveModeData is attached to it. Otherwise the existing object is passed
	/// to __Apply__ or __ApplyProperty__ as it is. In every case value ends up holding the object
	/// that was filled.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack value)
	{
		Beyond.Gameplay.Core.ProjectileComponentData.MoveModeData obj;
		// Called here as well because this method can be reached directly, not only through a
		// registered formatter.
		Init();
		if (value != null)
		{
			obj = value.GetValue();
			if (obj == null)
			{
				obj = new ProjectileComponentData.MoveModeData();
				value.InitInstance(obj);
			}
		}
		else
		{
			obj = new ProjectileComponentData.MoveModeData();
			value = new Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack();
			value.InitInstance(obj);
		}
		Snapshot __dictionary__;
		// The dictionary is read with whatever formatter MemoryPack has for Dictionary<string,
		// IBlackboardData>; a null entry in the stream yields null.
		__dictionary__ = reader.ReadValue<Snapshot>();
		// With no snapshot, the object still gets __ApplyProperty__, so it is initialised either
		// way.
		if (__dictionary__ != null)
			obj.__Apply__(__dictionary__);
		else
			obj.__ApplyProperty__();
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack value)
		{
			Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	/// <summary>
	/// Lets MemoryPack read a bare MoveModeData by routing it through the adapter.
	/// </summary>
	public class Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.ProjectileComponentData.MoveModeData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.ProjectileComponentData.MoveModeData value)
		{
			{
				// False means the stream holds a null object, so the result is null and nothing
				// more is read; handle is not used.
				if (!reader.TryReadObjectHeader(out byte handle))
				{
					value = default;
					return;
				}
				var wrapper = new Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack();
				// The caller's value may be null; Deserialize then creates a fresh object instead
				// of reusing one.
				wrapper.InitInstance(value);
				Beyond_Gameplay_Core_ProjectileComponentData_MoveModeDataForMemoryPack.Deserialize(ref reader, ref wrapper);
				// Copies the filled object back, so the caller gets either its own instance or the
				// newly created one.
				value = wrapper.GetValue();
			}
		}
	}
}

/// <summary>
/// Same adapter pattern for MoveSegment; the one difference is that new objects come from
/// MoveSegment.Create() instead of a constructor.
/// </summary>
public class Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target segment; null until InitInstance, and the setters below write through it.
	/// </summary>
	private ProjectileComponentData.MoveSegment __instance;

	protected ProjectileComponentData.MoveSegment ___instance { get => __instance; set => __instance = value; }

	public bool __earlyNextByDuration__ { set => __instance.earlyNextByDuration = value; }

	public string __endPointKey__ { set => __instance.endPointKey = value; }

	public string __moveModeId__ { set => __instance.moveModeId = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __segmentDuration__ { set => __instance.segmentDuration = value; }

	[MemoryPackAllowSerialize]
	public BlackboardDouble __speedLerpTime__ { set => __instance.speedLerpTime = value; }

	public string __startPointKey__ { set => __instance.startPointKey = value; }

	// 初始化实例
	public void InitInstance(ProjectileComponentData.MoveSegment instance)
	{
		___instance = instance;
	}

	// 获取原对象
	public ProjectileComponentData.MoveSegment GetValue()
	{
		return __instance;
	}

	static Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack()
	{
		Init();
	}

	public static bool EmptyInit() => default;
	/// <summary>
	/// Registers only the adapter formatter; Init also registers the formatter for the plain
	/// MoveSegment type.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPackFormatter());
	}

	private static bool s_init;

	/// <summary>
	/// The s_init flag makes repeated calls return true without registering again.
	/// </summary>
	public static bool Init()
	{
		if (s_init)
			return true;
		s_init = true;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPackFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentFormatter());
		return s_init;
	}
	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Same three cases as for MoveModeData: no adapter, an adapter with no segment, or an existing
	/// segment that is reused.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack value)
	{
		Beyond.Gameplay.Core.ProjectileComponentData.MoveSegment obj;
		Init();
		if (value != null)
		{
			obj = value.GetValue();
			if (obj == null)
			{
				// Missing segments are built through the factory, so anything Create sets up is in
				// place before the snapshot is applied.
				obj = ProjectileComponentData.MoveSegment.Create();
				value.InitInstance(obj);
			}
		}
		else
		{
			obj = ProjectileComponentData.MoveSegment.Create();
			value = new Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack();
			value.InitInstance(obj);
		}
		Snapshot __dictionary__;
		__dictionary__ = reader.ReadValue<Snapshot>();
		// A null snapshot falls back to __ApplyProperty__.
		if (__dictionary__ != null)
			obj.__Apply__(__dictionary__);
		else
			obj.__ApplyProperty__();
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack value)
		{
			Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	/// <summary>
	/// Formatter for the bare MoveSegment type, mirroring the MoveModeData one.
	/// </summary>
	public class Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.ProjectileComponentData.MoveSegment>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.ProjectileComponentData.MoveSegment value)
		{
			{
				// A null header gives a null segment and stops reading.
				if (!reader.TryReadObjectHeader(out byte handle))
				{
					value = default;
					return;
				}
				var wrapper = new Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack();
				wrapper.InitInstance(value);
				Beyond_Gameplay_Core_ProjectileComponentData_MoveSegmentForMemoryPack.Deserialize(ref reader, ref wrapper);
				// Returns the segment held by the adapter, which may differ from the one passed in
				// when that was null.
				value = wrapper.GetValue();
			}
		}
	}
}
