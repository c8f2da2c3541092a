/*
 * Wraps an InteractiveLogicHaveElectricBaseComponentData object for MemoryPack, following the same
 * layout as the other interactive-core wrappers. The data object is stored twice, once in this
 * class's typed field and once through the base wrapper's __instance, so both levels see the same
 * reference. The static constructor registers the formatters, and Init registers the wrapper type
 * under the Core_InteractiveLogicHaveElectricBase key.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using BeyondEditor.Gameplay;
using UnityEngine;

#pragma warning disable CS0160

public class Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack
    , IMemoryPackDeSerializeWrapper
    , IMemoryPackable<Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack>
{
    /// <summary>
    /// Backing store for the typed __instance. It stays null until InitInstance or the setter
    /// assigns it.
    /// </summary>
    private Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData __realInstance;

    /// <summary>
    /// Reads return the field as is, which may be null. Writes never store null, because a default
    /// data object is created instead.
    /// </summary>
    protected Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value ?? new Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData();
    }

    public Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack() : base()
    {
    }
    public void InitInstance(Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData instance)
    {
        // Assignment order does not matter here, since both lines store the same reference.
        __realInstance = instance;
        base.__instance = instance;

       
    }

    public Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData GetValue()
    {
        return __realInstance;
    }

    private static bool s_init = EmptyInit();
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        InteractiveCore.SetLoad(InteractiveCore.Core_InteractiveLogicHaveElectricBase
        , typeof(Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack));
        return true;
    }

    /// <summary>
    /// The static constructor runs once, before first use of the type, so the formatter
    /// registration below is done before any MemoryPack lookup goes through this class.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack()//静态构造函数
    {
        RegisterFormatter();
        
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers two formatters: the custom wrapper formatter for this wrapper type, and the
        // nested formatter under MemoryPackFormatterProvider for the electric-base data type
        // itself.
        Beyond.MemoryPack.CustomMemoryPackDeSerializeWrapperFormatter<Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack>.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataFormatter());
        
    }

    [Preserve]
    public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack? value)
    {
        value ??= new Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack();
        var instance = value.GetValue();
    }

    public class Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData>
    {
        /// <summary>
        /// When the caller passes an existing data object it is kept. Otherwise a new default one
        /// is assigned, so value is non-null on return.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData? value)
        {
            if (value != null)
            {

                return;
            }
            var instance = new Beyond.Gameplay.Core.InteractiveLogicHaveElectricBaseComponentData();

            value ??= instance;

        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPackFormatter : MemoryPackFormatter< Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack? value)
        {
            if (value != null)
            {
               
                return;
            }
            var instance = new Beyond_Gameplay_Core_InteractiveLogicHaveElectricBaseComponentDataForMemoryPack();

            value ??= instance;

        }
    }
}
