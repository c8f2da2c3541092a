/*
 * Reads a Beyond.Gameplay.Actions.IsInteractiveHideInDialog out of a MemoryPack payload through a
 * wrapper whose single write-only property, ___target__, forwards into a wrapped instance. The
 * static constructor registers a formatter for the wrapper and one for IsInteractiveHideInDialog.
 * The IsInteractiveHideInDialog formatter places the existing object, if any, in a temporary
 * wrapper, runs the shared Deserialize and returns what the wrapper now holds. CS0219 and CS0168
 * unused-local warnings are disabled.
 */
#pragma warning disable 0219
#pragma warning disable 0168
#nullable enable
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The instance that receives _target. It is null until InitInstance, the __instance setter or
    /// the lazy getter fills it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog __realInstance;

    static bool s_init;

    /// <summary>
    /// Reading this creates an empty IsInteractiveHideInDialog when none is held, which keeps
    /// ___target__ and GetValue from hitting null.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog();
            }

            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___target__
    {
        set
        {
            __instance._target = value;
        }
    }

    public Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Points the wrapper at an existing object so that deserialization fills that object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// With no instance held this returns a new empty one, so the result is never null.
    /// </summary>
    public global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsInteractiveHideInDialogFormatter());
        }
    }

    /// <summary>
    /// s_init makes registration happen on the first call only, which returns true; repeat calls
    /// return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        RegisterFormat();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registration is skipped when a formatter for the type already exists, so an earlier one
        // is not overwritten.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPackFormatter());
        }

        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack value)
    {
        // On a null header the wrapper becomes null and the reader does not go on to members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default!;
            return;
        }

        // Reusing a supplied wrapper keeps its wrapped object, which is what lets the other
        // formatter fill an instance in place.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack();
        }

        // With a single member, the payload's count decides whether _target is read at all. At
        // count 0 _target keeps its prior value.
        if (count > 0)
        {
            value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>()!;
        }
    }

    public class Beyond_Gameplay_Actions_IsInteractiveHideInDialogFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.IsInteractiveHideInDialog value)
        {
            // Advance(1) skips the null marker and null is returned. This also keeps the inner
            // Deserialize from nulling __tmp, which the following line dereferences.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            // __tmp wraps value so the read writes into it. A null value plus a zero count leaves
            // __realInstance null, and that null is returned.
            var __tmp = new global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack();
            __tmp.__realInstance = value;
            global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Serves the wrapper type by calling the static Deserialize directly.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
