/*
 * Acts as the abstract base wrapper that lets MemoryPack handle ListGetIndexBackward over
 * AirWallPtr, and derives from the PureGetter int wrapper. The union attribute maps tag 0 to the
 * concrete AirWallPtr wrapper subclass. A static constructor runs Init once to set the guard and
 * call RegisterFormatter. InitInstance fills both the field and the property that GetValue reads,
 * and two write-only properties expose the list and number parameters to the serializer.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// Tag 0 is the only subtype registered for this union base.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Guard for Init, separate from the static flags in derived wrapper classes because each class
    /// declares its own.
    /// </summary>
    private static bool s_init;

    private Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr> __realInstance;

    protected Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr> __instance { get; set; }

    /// <summary>
    /// Write-only and marked for serialization; the setter discards the value it is given.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>> ___list__ { set { } }

    /// <summary>
    /// Like the list property, this number parameter can be set but never read back.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___number__ { set { } }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        bool flag;
        flag = Init();
        return;
    }

    /// <summary>
    /// Protected because the class is abstract, so only a subclass such as the AirWallPtr wrapper
    /// can construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        return;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        return;
    }

    /// <summary>
    /// Stores the generic action instance and must run before GetValue returns anything other than
    /// null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr> instance)
    {
        this.__realInstance = instance;
        this.__instance = instance;
        return;
    }

    public Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr> GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Returns true once, and false on every later call; s_init is set before registration, so a
    /// nested call during RegisterFormatter also returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init == true)
        {
            return false;
        }
        s_init = true;
        Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack.RegisterFormatter();
        return true;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        return;
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr>>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetIndexBackward<Beyond.Gameplay.Core.AirWallPtr> value)
        {
            return;
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        /// <summary>
        /// Static readonly, so it can be assigned only in its initializer or in the static
        /// constructor below.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter()
        {
            return;
        }

        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
        {
            return;
        }
    }
}
