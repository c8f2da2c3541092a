/*
 * Wraps an InteractiveLogicBaseComponentData object in a MemoryPack-aware class derived from the
 * interactive-core wrapper. Loading the class first runs EmptyInit for s_init, then the static
 * constructor, which registers one formatter for the wrapper and one for the data type. Init
 * separately hands the wrapper's Type to InteractiveCore.SetLoad under the
 * Core_InteractiveLogicBase key. Callers attach a data object with InitInstance and read it back
 * with GetValue.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using BeyondEditor.Gameplay;
using UnityEngine;

#pragma warning disable CS0160

public class Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack
    , IMemoryPackDeSerializeWrapper
    , IMemoryPackable<Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack>
{
    private Beyond.Gameplay.Core.InteractiveLogicBaseComponentData __realInstance;

    /// <summary>
    /// Hides the base wrapper's __instance with the concrete data type. A null assignment is
    /// swapped for a new default data object, so the getter returns non-null after any set through
    /// this property.
    /// </summary>
    protected Beyond.Gameplay.Core.InteractiveLogicBaseComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value ?? new Beyond.Gameplay.Core.InteractiveLogicBaseComponentData();
    }

    public Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Writes the field directly, not through __instance, so a null argument stays null here. The
    /// same object also goes to the base class's __instance, so both levels wrap one object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.InteractiveLogicBaseComponentData instance)
    {
        __realInstance = instance;
        base.__instance = instance;

       
    }

    public Beyond.Gameplay.Core.InteractiveLogicBaseComponentData GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so EmptyInit always runs
    /// ahead of RegisterFormatter.
    /// </summary>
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
        // Passes the key and this wrapper's Type together, then reports success with true.
        InteractiveCore.SetLoad(InteractiveCore.Core_InteractiveLogicBase
        , typeof(Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack));
        return true;
    }

    static Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack()//静态构造函数
    {
        RegisterFormatter();
        
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond.MemoryPack.CustomMemoryPackDeSerializeWrapperFormatter<Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack>.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataFormatter());
        
    }

    [Preserve]
    public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack? value)
    {
        value ??= new Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack();
        var instance = value.GetValue();
    }

    public class Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveLogicBaseComponentData>
    {
        /// <summary>
        /// A caller-supplied object is returned untouched. Only a null reference is replaced, by a
        /// new default InteractiveLogicBaseComponentData.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveLogicBaseComponentData? value)
        {
            if (value != null)
            {

                return;
            }
            var instance = new Beyond.Gameplay.Core.InteractiveLogicBaseComponentData();

            value ??= instance;

        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPackFormatter : MemoryPackFormatter< Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack? value)
        {
            if (value != null)
            {
               
                return;
            }
            var instance = new Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack();

            value ??= instance;

        }
    }
}
