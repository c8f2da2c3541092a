/*
 * Rebuilds a GameplayLockViewModelConfig from a MemoryPack stream through a wrapper object that
 * holds the config being filled. The config formatter asks the reader for the wrapper type. The
 * wrapper's own formatter forwards to the static Deserialize, which reads an object header,
 * creates a fresh config and sets its three fields through write-only properties, after which
 * GetValue hands the config back. The static constructor registers only the wrapper formatter,
 * while RegisterFormat registers the config formatter, so both need registering before a config
 * can be read this way.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;


public class Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by the first Init call and never cleared, and Init returns true only on that call; both
    /// registration methods call Init while the flag is unset, but each decides whether to register
    /// from IsRegistered alone.
    /// </summary>
    private static bool s_init;
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Runs before the first instance is created or static member is used, so the wrapper formatter
    /// is registered as soon as the class is touched.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The config being filled; each property setter writes straight into it, so InitInstance has
    /// to run before any setter, or the setter throws NullReferenceException on the null field.
    /// </summary>
    private Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig __instance;
    public string __modelNodeName__
    {
        set
        {
            __instance.modelNodeName = value;
        }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __mountOffset__
    {
        set
        {
            __instance.mountOffset = value;
        }
    }
    public string __viewConfigId__
    {
        set
        {
            __instance.viewConfigId = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig GetValue()
    {
        return this.___instance;
    }

    protected Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the formatter for the config type itself; the IsRegistered check makes repeat
    /// calls no-ops and keeps any formatter registered earlier.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigFormatter());
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPackFormatter());
        }
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack value)
    {
        // A false result means the stream holds a null object here, so no field bytes are read and
        // the wrapper comes back null.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }

        value = new Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack();
        value.InitInstance(new Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig());

        // Fields are read in a fixed order (string, Vector3, string) with no names or member count
        // checked, so this order is the byte layout; swapping two of these reads makes every later
        // read land on the wrong bytes.
        value.__modelNodeName__ = reader.ReadString();
        
        value.__mountOffset__ = reader.ReadUnmanaged<Vector3>();
        
        value.__viewConfigId__ = reader.ReadString();
    }
    
    public class Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveRootComponent.GameplayLockViewModelConfig value)
        {
            var memory = reader.ReadValue<Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack>();
            
            // A null wrapper gives a null config through the ?. operator; otherwise the config
            // filled by Deserialize is returned.
            var ret = memory?.GetValue();
            value = ret;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack value)
        {
            Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
