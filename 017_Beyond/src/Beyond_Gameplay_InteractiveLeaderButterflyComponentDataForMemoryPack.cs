/*
 * Wraps an InteractiveLeaderButterflyComponentData object, from the Beyond.Gameplay namespace
 * rather than Core, for MemoryPack. It uses the same shared pattern: a typed field mirrored into
 * the base interactive-core wrapper, static formatter registration on class load, and an Init that
 * registers the type with InteractiveCore under Gameplay_InteractiveLeaderButterfly.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using BeyondEditor.Gameplay;
using UnityEngine;

#pragma warning disable CS0160

public class Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack
    , IMemoryPackDeSerializeWrapper
    , IMemoryPackable<Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack>
{
    private InteractiveLeaderButterflyComponentData __realInstance;

    /// <summary>
    /// The typed view of the data. Its setter substitutes a new default object for null.
    /// </summary>
    protected InteractiveLeaderButterflyComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value ?? new InteractiveLeaderButterflyComponentData();
    }

    public Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Stores the object in the field and in the base wrapper without the setter's null
    /// substitution.
    /// </summary>
    public void InitInstance(InteractiveLeaderButterflyComponentData instance)
    {
        __realInstance = instance;
        base.__instance = instance;

       
    }

    public InteractiveLeaderButterflyComponentData GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Initialized during type load, immediately before the static constructor calls
    /// RegisterFormatter.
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
        InteractiveCore.SetLoad(InteractiveCore.Gameplay_InteractiveLeaderButterfly
        , typeof(Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack));
        return true;
    }

    static Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack()//静态构造函数
    {
        RegisterFormatter();
        
    }

    /// <summary>
    /// The [Preserve] attribute keeps this method in stripped builds. It registers the wrapper
    /// formatter and the nested data formatter with MemoryPack.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond.MemoryPack.CustomMemoryPackDeSerializeWrapperFormatter<Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack>.Register();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveLeaderButterflyComponentDataFormatter());
        
    }

    [Preserve]
    public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack? value)
    {
        // Guarantees a non-null wrapper on return. A newly created wrapper's GetValue yields null.
        value ??= new Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack();
        var instance = value.GetValue();
    }

    public class Beyond_Gameplay_InteractiveLeaderButterflyComponentDataFormatter : MemoryPackFormatter<InteractiveLeaderButterflyComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveLeaderButterflyComponentData? value)
        {
            if (value != null)
            {

                return;
            }
            var instance = new InteractiveLeaderButterflyComponentData();

            value ??= instance;

        }
    }

    /// <summary>
    /// For the wrapper type itself: it keeps a supplied wrapper, and otherwise assigns a new empty
    /// one.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPackFormatter : MemoryPackFormatter< Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack? value)
        {
            if (value != null)
            {
               
                return;
            }
            var instance = new Beyond_Gameplay_InteractiveLeaderButterflyComponentDataForMemoryPack();

            value ??= instance;

        }
    }
}
