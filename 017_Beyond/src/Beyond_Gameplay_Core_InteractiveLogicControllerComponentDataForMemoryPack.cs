/*
 * Wraps an InteractiveLogicControllerComponentData object in a MemoryPack-aware class that derives
 * from the base component wrapper rather than the interactive-core one. Beyond the shared pattern,
 * the wrapper tags its data with the Controller logic type and exposes a write-only __logicType__
 * that forwards to the data. Class load runs EmptyInit and then RegisterFormatter. Init registers
 * the type with InteractiveCore under Core_InteractiveLogicController.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using BeyondEditor.Gameplay;
using UnityEngine;

#pragma warning disable CS0160

public class Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack
    , IMemoryPackDeSerializeWrapper
    , IMemoryPackable<Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack>
{
    private Beyond.Gameplay.Core.InteractiveLogicControllerComponentData __realInstance;

    protected Beyond.Gameplay.Core.InteractiveLogicControllerComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value ?? new Beyond.Gameplay.Core.InteractiveLogicControllerComponentData();
    }

    public Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack() : base()
    {
        // Writes the Controller value of InteractiveLogicType into the wrapped data, but only when
        // a data object is present. The null check keeps construction from throwing on a wrapper
        // that has no data yet.
        if(__instance != null)
            __instance.__logicType__ = (int)Beyond.Gameplay.Core.InteractiveLogicType.Controller;
    }

    /// <summary>
    /// Write-only. The value is forwarded to the wrapped data's __logicType__, or dropped when no
    /// data object is held, so it cannot be read back through the wrapper.
    /// </summary>
    public int __logicType__
    {
        set
        {
            if (__instance != null)
                __instance.__logicType__ = value;
        }
    }
    /// <summary>
    /// Assigns the field and the base class's __instance the same object. Because the
    /// null-replacing setter is bypassed, passing null leaves GetValue returning null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.InteractiveLogicControllerComponentData instance)
    {
        __realInstance = instance;
        base.__instance = instance;

       
    }

    public Beyond.Gameplay.Core.InteractiveLogicControllerComponentData GetValue()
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
        // The key constant chooses which InteractiveCore slot this wrapper type fills.
        InteractiveCore.SetLoad(InteractiveCore.Core_InteractiveLogicController
        , typeof(Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack));
        return true;
    }

    static Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack()//静态构造函数
    {
        RegisterFormatter();
        
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond.MemoryPack.CustomMemoryPackDeSerializeWrapperFormatter<Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack>.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataFormatter());
        
    }

    [Preserve]
    public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack? value)
    {
        // A null reference becomes a fresh wrapper. Its GetValue is null, since no data object has
        // been attached.
        value ??= new Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack();
        var instance = value.GetValue();
    }

    public class Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveLogicControllerComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveLogicControllerComponentData? value)
        {
            if (value != null)
            {

                return;
            }
            var instance = new Beyond.Gameplay.Core.InteractiveLogicControllerComponentData();

            value ??= instance;

        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPackFormatter : MemoryPackFormatter< Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack? value)
        {
            // An existing wrapper is kept as is. A null one becomes a new wrapper, whose
            // constructor skips the logic-type write because it holds no data.
            if (value != null)
            {
               
                return;
            }
            var instance = new Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack();

            value ??= instance;

        }
    }
}
