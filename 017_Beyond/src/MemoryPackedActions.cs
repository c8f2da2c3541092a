/*
 * Wraps three gameplay actions (EntityHide, EntityHideList, EntityMoveToWithDuration) in
 * MemoryPack wrapper classes and registers MemoryPack formatters for them. Each wrapper holds one
 * action object, set by InitInstance and returned by GetValue. Its write-only properties copy
 * incoming Param values straight into that action's fields. RegisterFormat goes ahead only when
 * the action type already has an entry in GetAPIList.AllowList. It then registers the wrapper's
 * factory, a formatter for the action and one for the wrapper, and passes both types to
 * ActionBaseRegisterFormat. InitInstance must run before any property is set, because every setter
 * writes through the held action.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using EntityHide = Beyond.Gameplay.Actions.EntityHide;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_EntityHideForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityHideForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The wrapped action. It stays null until InitInstance assigns it through the __instance
	/// accessor.
	/// </summary>
	private EntityHide __realInstance;
	protected EntityHide __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	/// <summary>
	/// This property has a setter only, so it can feed a value into the action's _entityPtr field
	/// but can't read one back; reads go through GetValue. With no action bound, the assignment
	/// throws NullReferenceException.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entityPtr__
	{
		set
		{
			__instance._entityPtr = value;
		}
	}
}

public partial class Beyond_Gameplay_Actions_EntityHideForMemoryPack
{
/// <summary>
/// Binds the action that the property setters write into. Calling it again retargets the wrapper,
/// and later sets go to the new action.
/// </summary>
public void InitInstance(EntityHide instance)
	{
		__instance = instance;
	}

	/// <summary>
	/// Returns the very object given to InitInstance, including any fields the setters changed.
	/// </summary>
	public EntityHide GetValue()
	{
		return __instance;
	}

    /// <summary>
    /// Runs EmptyInit once, when the class's static fields are initialized, and stores its true
    /// result.
    /// </summary>
    private static bool s_init = EmptyInit();

    public static bool EmptyInit()
	{

		return true;
	}

	/// <summary>
	/// If the AllowList has no entry for EntityHide, the method returns before registering
	/// anything, so this wrapper gets no factory and no formatters. Otherwise it registers, in
	/// order, the factory, the action formatter, the wrapper formatter and then the helper.
	/// </summary>
	public static void RegisterFormat()
	{
		var allowList = Beyond.MemoryPack.GetAPIList.AllowList;
		// For example, with an AllowList that lacks typeof(EntityHide), TryGetValue yields false
		// and the method exits at once.
		if (allowList.TryGetValue(typeof(EntityHide), out var getC) == false)
		{
			return;
		}

		allowList[typeof(EntityHide)] = getC;
		typeof(Beyond_Gameplay_Actions_EntityHideForMemoryPack).RegisterMemoryPackFactory();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideForMemoryPackFormatter());

		// Runs last, after both formatters exist, and links the action type to its wrapper type.
		Beyond.MemoryPack.MemoryPackFormatterHelper.ActionBaseRegisterFormat<EntityHide, Beyond_Gameplay_Actions_EntityHideForMemoryPack>();
	}

	/// <summary>
	/// Returns true and has no other effect.
	/// </summary>
	public static bool Init()
	{

		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityHideForMemoryPack value)
	{
		if (value == null)
		{
			value = (global::Beyond_Gameplay_Actions_EntityHideForMemoryPack)Beyond.MemoryPack.MemoryPackObjectFormatterUtil.NewObj(typeof(global::Beyond_Gameplay_Actions_EntityHideForMemoryPack));
		}
	}
	#nullable enable
	#pragma warning disable CS0612
	public partial class Beyond_Gameplay_Actions_EntityHideFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityHide>
	{
	}
	#pragma warning restore CS0612

	#nullable enable
	#pragma warning disable CS0612
	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_EntityHideForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityHideForMemoryPack>
	{
	}
	#pragma warning restore CS0612
}
public partial class Beyond_Gameplay_Actions_EntityHideListForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityHideListForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The wrapped list action, bound by InitInstance; the setters below dereference it.
	/// </summary>
	private EntityHideList __realInstance;
	protected EntityHideList __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	/// <summary>
	/// Passes the Param holding the list reference into _entityListPtr as given, without copying
	/// the list's elements here.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<global::System.Collections.Generic.List<EntityPtr>> ___entityListPtr__
	{
		set
		{
			__instance._entityListPtr = value;
		}
	}
}

public partial class Beyond_Gameplay_Actions_EntityHideListForMemoryPack
{
/// <summary>
/// Must precede any set of ___entityListPtr__, or that setter throws on the null action.
/// </summary>
public void InitInstance(EntityHideList instance)
	{
		__instance = instance;
	}

	public EntityHideList GetValue()
	{
		return __instance;
	}

    private static bool s_init = EmptyInit();

    public static bool EmptyInit()
	{

		return true;
	}

	/// <summary>
	/// Has the same gate as the other wrappers: no AllowList entry for EntityHideList means nothing
	/// is registered.
	/// </summary>
	public static void RegisterFormat()
	{
		var allowList = Beyond.MemoryPack.GetAPIList.AllowList;
		if (allowList.TryGetValue(typeof(EntityHideList), out var getC) == false)
		{
			return;
		}

		allowList[typeof(EntityHideList)] = getC;
		typeof(Beyond_Gameplay_Actions_EntityHideListForMemoryPack).RegisterMemoryPackFactory();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideListFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideListForMemoryPackFormatter());

		Beyond.MemoryPack.MemoryPackFormatterHelper.ActionBaseRegisterFormat<EntityHideList, Beyond_Gameplay_Actions_EntityHideListForMemoryPack>();
	}

	public static bool Init()
	{

		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityHideListForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityHideListForMemoryPack value)
	{
		if (value == null)
		{
			value = (global::Beyond_Gameplay_Actions_EntityHideListForMemoryPack)Beyond.MemoryPack.MemoryPackObjectFormatterUtil.NewObj(typeof(global::Beyond_Gameplay_Actions_EntityHideListForMemoryPack));
		}
	}
	#nullable enable
	#pragma warning disable CS0612
	public partial class Beyond_Gameplay_Actions_EntityHideListFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityHideList>
	{
	}
	#pragma warning restore CS0612

	#nullable enable
	#pragma warning disable CS0612
	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_EntityHideListForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityHideListForMemoryPack>
	{
	}
	#pragma warning restore CS0612
}
public partial class Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The wrapped move action that all seven setters below write into.
	/// </summary>
	private EntityMoveToWithDuration __realInstance;
	protected EntityMoveToWithDuration __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	/// <summary>
	/// Each of the setters below copies one Param into the matching underscore-prefixed field of
	/// the bound action, and none can be read back.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<float> ___duration__
	{
		set
		{
			__instance._duration = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<TweenManager.TweenEase> ___ease__
	{
		set
		{
			__instance._ease = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<global::UnityEngine.Vector3> ___endPos__
	{
		set
		{
			__instance._endPos = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set
		{
			__instance._entity = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<global::UnityEngine.Vector3> ___relativeMoveDistance__
	{
		set
		{
			__instance._relativeMoveDistance = value;
		}
	}
	/// <summary>
	/// Unlike its siblings, this one takes a ParamOutput&lt;uint&gt; rather than a Param, and
	/// stores it in _tweenId the same way.
	/// </summary>
	[MemoryPackAllowSerialize]
	public ParamOutput<uint> ___tweenId__
	{
		set
		{
			__instance._tweenId = value;
		}
	}
	/// <summary>
	/// Stored alongside _relativeMoveDistance and _endPos; this wrapper only sets them and does not
	/// interpret them.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<bool> ___useRelative__
	{
		set
		{
			__instance._useRelative = value;
		}
	}
}

public partial class Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack
{
public void InitInstance(EntityMoveToWithDuration instance)
	{
		__instance = instance;
	}

	public EntityMoveToWithDuration GetValue()
	{
		return __instance;
	}

    private static bool s_init = EmptyInit();

    public static bool EmptyInit()
	{

		return true;
	}

	/// <summary>
	/// Registration happens only when AllowList already contains EntityMoveToWithDuration;
	/// otherwise the method returns with no factory or formatter added.
	/// </summary>
	public static void RegisterFormat()
	{
		var allowList = Beyond.MemoryPack.GetAPIList.AllowList;
		if (allowList.TryGetValue(typeof(EntityMoveToWithDuration), out var getC) == false)
		{
			return;
		}

		allowList[typeof(EntityMoveToWithDuration)] = getC;
		typeof(Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack).RegisterMemoryPackFactory();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityMoveToWithDurationFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPackFormatter());

		// Called after both formatters are registered, pairing EntityMoveToWithDuration with this
		// wrapper.
		Beyond.MemoryPack.MemoryPackFormatterHelper.ActionBaseRegisterFormat<EntityMoveToWithDuration, Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack>();
	}

	public static bool Init()
	{

		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack value)
	{
		if (value == null)
		{
			value = (global::Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack)Beyond.MemoryPack.MemoryPackObjectFormatterUtil.NewObj(typeof(global::Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack));
		}
	}
	#nullable enable
	#pragma warning disable CS0612
	public partial class Beyond_Gameplay_Actions_EntityMoveToWithDurationFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityMoveToWithDuration>
	{
	}
	#pragma warning restore CS0612

	#nullable enable
	#pragma warning disable CS0612
	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack>
	{
	}
	#pragma warning restore CS0612
}
