/*
 * Wraps gameplay action objects in MemoryPack-facing wrapper classes so they can be read from a
 * MemoryPack binary stream. Each wrapper holds the real action in a private field that __instance,
 * InitInstance and GetValue all share. Each wrapper also nests two formatters, one for the action
 * type and one for the wrapper. The action formatter first asks the wrapper's static Init; only
 * when Init returns true does it deserialize a wrapper and unwrap it with GetValue, and otherwise
 * it throws InvalidCastException naming the type. The abstract camera-controller getter wrapper is
 * a MemoryPack union over three wrappers, and its formatters dispatch through the shared
 * union-formatter table in GeneratedBinarySupportMemoryPackFormattersRegister.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Wrapper for the max-HP getter action, derived from the float pure-getter wrapper; implementing
/// IMemoryPackable over itself lets MemoryPack resolve a formatter for the wrapper type.
/// </summary>
public class Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack>
{
    /// <summary>
    /// Formatter for GetEntityMaxHp itself, so a read of that action type goes through this wrapper
    /// rather than the action class.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetEntityMaxHpFormatter : MemoryPackFormatter<GetEntityMaxHp>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetEntityMaxHp value)
        {
            // Init gates the read; as written it returns false, so this formatter reaches the
            // InvalidCastException below without touching the reader.
            if (Init())
            {
                // Starts at null so the static Deserialize decides whether to allocate; the
                // null-conditional below then yields a null GetEntityMaxHp when no wrapper comes
                // back.
                Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack wrapper = null;
                Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack.Deserialize(ref reader, ref wrapper);
                value = wrapper?.GetValue();
                return;
            }
            // The message carries the action's type name, so a failed read points at the type
            // involved.
            throw new InvalidCastException("Beyond_Gameplay_Actions_GetEntityMaxHp");
        }
    }

    /// <summary>
    /// Preserve tells Unity's linker to keep this type and member during managed code stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack value)
        {
            // Passes value by ref, so the static Deserialize can fill an existing wrapper or
            // replace it.
            Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack include this Param&lt;EntityPtr&gt; member; it is
    /// set-only, so it can only be assigned during a read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___target__
    {
        set
        {
        }
    }

    /// <summary>
    /// Typed access to the wrapped action for derived wrappers; both accessors go straight to
    /// __realInstance, the same field InitInstance and GetValue use.
    /// </summary>
    protected GetEntityMaxHp __instance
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

    private GetEntityMaxHp __realInstance;

    /// <summary>
    /// A static field of a non-generic class, so each wrapper class has its own flag and none is
    /// shared between wrappers.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack()
    {
    }

    /// <summary>
    /// Stores the given action by reference without copying it, so later changes to that object
    /// show through GetValue.
    /// </summary>
    public void InitInstance(GetEntityMaxHp instance)
    {
        __realInstance = instance;
    }

    public GetEntityMaxHp GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Read by the nested action formatter before any deserialization; returning false makes that
    /// formatter throw.
    /// </summary>
    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack value)
    {
    }
}
/// <summary>
/// Same wrapper shape for the squad-in-fight getter, based on the bool pure-getter wrapper; unlike
/// the other two wrappers it declares no Param member.
/// </summary>
public class Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack>
{
    public class Beyond_Gameplay_Actions_GetSquadInFightFormatter : MemoryPackFormatter<GetSquadInFight>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetSquadInFight value)
        {
            if (Init())
            {
                Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack wrapper = null;
                Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack.Deserialize(ref reader, ref wrapper);
                // A null wrapper yields a null GetSquadInFight here rather than an exception.
                value = wrapper?.GetValue();
                return;
            }
            throw new InvalidCastException("Beyond_Gameplay_Actions_GetSquadInFight");
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetSquadInFightForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    protected GetSquadInFight __instance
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

    private GetSquadInFight __realInstance;

    private static bool s_init;

    public Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack()
    {
    }

    public void InitInstance(GetSquadInFight instance)
    {
        __realInstance = instance;
    }

    public GetSquadInFight GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack value)
    {
    }
}
/// <summary>
/// Wrapper for the camera-controller getter; its base class is the union root that registers it as
/// tag 0.
/// </summary>
public class Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack>
{
    public class Beyond_Gameplay_Actions_GetCameraControllerFormatter : MemoryPackFormatter<GetCameraController>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetCameraController value)
        {
            if (Init())
            {
                Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack wrapper = null;
                Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack.Deserialize(ref reader, ref wrapper);
                value = wrapper?.GetValue();
                return;
            }
            throw new InvalidCastException("Beyond_Gameplay_Actions_GetCameraController");
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetCameraControllerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Set-only camera name parameter, marked so MemoryPack may include it during a read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___cameraName__
    {
        set
        {
        }
    }

    /// <summary>
    /// new hides the base __instance with a GetCameraController-typed property backed by this
    /// class's own __realInstance, so a value set here is not seen through the base property or the
    /// base GetValue.
    /// </summary>
    protected new GetCameraController __instance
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

    private GetCameraController __realInstance;

    private static bool s_init;

    public Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack()
    {
    }

    public void InitInstance(GetCameraController instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Hides the base GetValue without overriding it; a call through a base-typed reference returns
    /// the base field instead.
    /// </summary>
    public new GetCameraController GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// new on these statics hides the base members of the same name, so each call resolves by the
    /// class named at the call site.
    /// </summary>
    public new static bool EmptyInit()
    {
        return false;
    }

    public new static void RegisterFormat()
    {
    }

    public new static bool Init()
    {
        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack value)
    {
    }
}
/// <summary>
/// Union tags 0, 1 and 2 map to the three camera-controller getter wrappers; the tag read from the
/// stream picks which wrapper type is built, so already written data depends on these numbers.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetCurrentCameraControllerForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetMainLevelCameraControllerForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Formatter for the generic PureGetter&lt;CameraControllerBase&gt;; instead of going through a
    /// single wrapper, it reads a union tag and looks up the concrete formatter in the shared
    /// table.
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_Formatter : MemoryPackFormatter<PureGetter<Beyond.Gameplay.View.CameraControllerBase>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<Beyond.Gameplay.View.CameraControllerBase> value)
        {
            if (Init())
            {
                // ReadUnionAndDeserialize reads the tag first, then hands the rest of the stream
                // to the formatter the table maps that tag to.
                reader.ReadUnionAndDeserialize(ref value, GeneratedBinarySupportMemoryPackFormattersRegister.__beyondUnionFormatters);
                return;
            }
            throw new InvalidCastException("PureGetter_Beyond.Gameplay.View.CameraControllerBase");
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack>
    {
        /// <summary>
        /// Static map from a Type to a ushort, the same width as the union tags above; one map
        /// serves every instance of this formatter.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack value)
        {
            // This formatter has no Init gate, so it always reads through the union table.
            reader.ReadUnionAndDeserialize(ref value, GeneratedBinarySupportMemoryPackFormattersRegister.__beyondUnionFormatters);
        }
    }

    protected PureGetter<Beyond.Gameplay.View.CameraControllerBase> __instance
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

    private PureGetter<Beyond.Gameplay.View.CameraControllerBase> __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract; the wrapped getter stays null until InitInstance
    /// sets it.
    /// </summary>
    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack()
    {
        __realInstance = null;
    }

    public new static bool EmptyInit()
    {
        return false;
    }

    public new static void RegisterFormat()
    {
    }

    public void InitInstance(PureGetter<Beyond.Gameplay.View.CameraControllerBase> instance)
    {
        __realInstance = instance;
    }

    public PureGetter<Beyond.Gameplay.View.CameraControllerBase> GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Read by the nested PureGetter formatter before it reads a union; false leads to the
    /// InvalidCastException there.
    /// </summary>
    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
