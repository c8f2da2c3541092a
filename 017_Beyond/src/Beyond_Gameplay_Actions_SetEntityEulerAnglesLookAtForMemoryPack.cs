/*
 * Fills a SetEntityEulerAnglesLookAt action from MemoryPack data through a wrapper whose
 * write-only properties store each value on the wrapped action. The static Deserialize reads an
 * object header, creates a wrapper and action when it is given none, and reads the look-at target,
 * the target and the yaw flag in that order, stopping at the header count. The public nested
 * formatter deserializes the action type by wrapping the caller's action, or a new one, and
 * returning it once filled; the private formatter does the same for the wrapper type.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using BeyondDataTable;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: the value lands on the wrapped action, so InitInstance must run first or this
    /// throws NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___lookatTarget__
    {
        set
        {
            this.__instance.___lookatTarget__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__
    {
        set
        {
            this.__instance.___target__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___yawOnly__
    {
        set
        {
            this.__instance.___yawOnly__ = value;
        }
    }

    /// <summary>
    /// Every property write after this goes to the given action, which GetValue later returns.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt GetValue()
    {
        return this.__instance;
    }

    protected Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt __instance
    {
        get { return this.__realInstance; }
        set { this.__realInstance = value; }
    }

    static Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack value)
    {
        // A header that does not mark an object gives a null result, and the reader goes no
        // further.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a null wrapper gets a fresh action; a given wrapper keeps its bound action and
        // fills it in place.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt());
        }
        // Each read is gated by the header count, so a count of 0 reads nothing and returns the
        // action unchanged, while a count of 2 leaves ___yawOnly__ as the action already held it.
        if (count > 0) value.___lookatTarget__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 2) value.___yawOnly__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
    }

    public class Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt value)
        {
            var wrapper = new Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack();
            // Supplying the caller's action means members absent from the data keep their existing
            // values.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt());
            Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header has set the wrapper to null, so the caller ends up with a null action.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Actions.SetEntityEulerAnglesLookAt __realInstance;
    private static bool s_init;
}
