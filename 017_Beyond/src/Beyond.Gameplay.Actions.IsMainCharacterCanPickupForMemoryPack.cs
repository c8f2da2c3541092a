/*
 * Lets MemoryPack read an IsMainCharacterCanPickup action, which has no serialized members,
 * through this wrapper type. The static constructor, RegisterFormat, Init and RegisterFormatter
 * share the s_init flag, so two formatters are registered once: one for the wrapper and one for
 * the wrapped action. Both formatters go through the static Deserialize, which reads only the
 * object header and then makes sure a wrapper and a wrapped instance exist. InitInstance and
 * GetValue set and return the wrapped instance.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Object = global::UnityEngine.Object;

public class Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped action; null until InitInstance, a formatter or Deserialize supplies or creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup __realInstance;
    protected global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Set on the first registration so later calls skip registering the formatters again.
    /// </summary>
    static bool s_init;

    public Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack()
    {
        __realInstance = null;
    }

    /// <summary>
    /// Runs before the type is first used, so any use of the wrapper registers its formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsMainCharacterCanPickupFormatter());
    }

    /// <summary>
    /// Same registration as RegisterFormat, but returns true whether or not this call registered
    /// anything.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsMainCharacterCanPickupFormatter());
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack value)
    {
        // A false header means a null object was written; the caller gets null instead of a new
        // instance.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // With no members to read, the member count from the header is not used; this step only
        // makes sure both objects exist, keeping any the caller passed in.
        value ??= new Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup();
    }

    public class Beyond_Gameplay_Actions_IsMainCharacterCanPickupFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup>
    {
        /// <summary>
        /// Wraps the caller's instance so the shared Deserialize keeps it, or creates one if it is
        /// null; a null header gives a null wrapper and ?. passes null back.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.IsMainCharacterCanPickup value)
        {
            var wrapper = new Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack value)
        {
            Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
