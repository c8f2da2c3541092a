/*
 * Wraps a CameraControlLockEnemyConfig so MemoryPack can fill it: the wrapper holds the real
 * config object, forwards each write-only property to the matching field on it, and hands the
 * filled config back through GetValue. InitInstance must run before any property is set, because
 * every setter goes through the __instance getter, which throws while no config is attached. Two
 * nested formatters read the binary data: one yields the wrapper itself, the other yields the
 * unwrapped config, and both end by jumping the reader to an offset stored in the data. Init
 * registers the wrapper's formatter once, guarded by a static flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using FactoryUnsafe.Gameplay.Beyond;

using Beyond.MemoryPack;
using Beyond.MemoryPack.Internal;

using Beyond.Gameplay.View;
using Beyond.Common;

using MemoryPack;

using UnityEngine;
using Cinemachine;

/// <summary>
/// Derives from the lock-aim wrapper and hides its static members with new, so calls made through
/// this type reach this type's formatter and flag.
/// </summary>
public class Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack : Beyond_Gameplay_View_CameraControlLockAimConfigForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack>,
    MemoryPack.IMemoryPackFormatterRegister
{
    
    /// <summary>
    /// Set by Init after the first registration and never reset, so later Init calls return false
    /// without registering again.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Null until InitInstance runs; other members reach it only through the protected __instance
    /// property.
    /// </summary>
    private global::Beyond.Gameplay.View.CameraControlLockEnemyConfig? __realInstance;

    protected global::Beyond.Gameplay.View.CameraControlLockEnemyConfig __instance
    {
        get
        {
            // Fails at once instead of returning null, so a setter called before InitInstance
            // throws here rather than hitting a null reference later.
            if(__realInstance == null) throw new Exception("[Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack.Instance] __realInstance is null, it means your didn't call InitInstance()");
            return __realInstance;
        }
        set => __realInstance = value ?? throw new Exception("[Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack.Instance] cannot assign __realInstance as null");
    } 

    public Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack(){}

    /// <summary>
    /// Stores the config here first, then passes the same object to the base wrapper, so both
    /// levels of the hierarchy point at one instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.View.CameraControlLockEnemyConfig instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }


    /// <summary>
    /// Calls the base GetValue and discards its result, then returns the config typed as the
    /// derived class; throws if InitInstance was never called.
    /// </summary>
    public new global::Beyond.Gameplay.View.CameraControlLockEnemyConfig GetValue()
    {

        base.GetValue();

        return __instance;
    }

    /// <summary>
    /// The properties below only have setters: each assignment writes straight into the wrapped
    /// config, and nothing can be read back through the wrapper.
    /// </summary>
    public float __alpha__ 
    {
        set => __instance.__alpha__ = value;
    }

    public float __autoLockBlendInTimeFactor__ 
    {
        set => __instance.__autoLockBlendInTimeFactor__ = value;
    }

    public float __autoLockBlendOutTimeFactor__ 
    {
        set => __instance.__autoLockBlendOutTimeFactor__ = value;
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept Unity's AnimationCurve here; the same
    /// attribute marks each curve property below.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __changeBlendCurve__ 
    {
        set => __instance.__changeBlendCurve__ = value;
    }

    public float __changeDuration__ 
    {
        set => __instance.__changeDuration__ = value;
    }

    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __changeDurationByDeltaYaw__ 
    {
        set => __instance.__changeDurationByDeltaYaw__ = value;
    }

    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __enteringCurve__ 
    {
        set => __instance.__enteringCurve__ = value;
    }

    public global::Cinemachine.CinemachineBlendDefinition.Style __enteringStyle__ 
    {
        set => __instance.__enteringStyle__ = value;
    }

    public float __enteringTime__ 
    {
        set => __instance.__enteringTime__ = value;
    }

    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __enteringTimeByDeltaYaw__ 
    {
        set => __instance.__enteringTimeByDeltaYaw__ = value;
    }

    public global::Beyond.Gameplay.View.CameraControlBlendTimeType __enteringTimeType__ 
    {
        set => __instance.__enteringTimeType__ = value;
    }

    public global::Beyond.Gameplay.MountPoint __mountPoint__ 
    {
        set => __instance.__mountPoint__ = value;
    }

    /// <summary>
    /// Only reports whether Init has already run; it registers nothing itself.
    /// </summary>
    public static bool EmptyInit(){
        return s_init;
    }


    public new static void RegisterFormat(){
        RegisterFormatter();
    }

    /// <summary>
    /// Returns true only on the call that actually registers: the first call registers and returns
    /// true, and a second call returns false.
    /// </summary>
    public new static bool Init(){
        if(s_init) return false;
        RegisterFormat();
        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter(){
        // Registers the private formatter for the wrapper type; the public nested formatter for
        // the config type is not registered here.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPackFormatter());
    }
    

   
    /// <summary>
    /// Reads a wrapper from the stream and returns the config it wraps, for callers that ask for
    /// CameraControlLockEnemyConfig itself.
    /// </summary>
    public class Beyond_Gameplay_View_CameraControlLockEnemyConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.CameraControlLockEnemyConfig>
    {
    
    

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.CameraControlLockEnemyConfig? value)
        {
            if (reader.PeekIsNull())
            {
                // A null value is encoded as a single marker byte, and skipping it leaves the
                // reader on the next value.
                reader.Advance(1);
               
                value = null;
                return;
            }
            
            
            ref var __instance = ref reader.GetValueAsRef<global::Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack>();
            // Records where this object's data starts, before the nested Deserialize moves the
            // reader.
            var pos = reader.GetConsumedByteLength(); 
            MemoryPackSerializer.Deserialize(ref reader, ref __instance);
            
            value = __instance.GetValue();

            // Takes the byte at the start position as the length of this object's encoding and
            // jumps there, so the reader ends in the right place however much the nested call
            // consumed. For example, pos 40 holding 12 moves the reader to 52. Because it is one
            // byte, the jump spans 0 to 255.
            reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
        }
        
        
     }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack? value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
               
                value = null;
                return;
            }
            
            
            ref var __instance = ref reader.GetValueAsRef<Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack>();
            var pos = reader.GetConsumedByteLength(); 
            MemoryPackSerializer.Deserialize(ref reader, ref __instance);
            
            // Returns the wrapper itself rather than the config, unlike the public formatter
            // above.
            value = __instance;

            reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
        }
        
    }
    
    
    /// <summary>
    /// Repeats the private formatter's steps as a static method that hides the base type's
    /// Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack? value)
    {
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            
            value = null;
            return;
        }
        

        ref var __instance = ref reader.GetValueAsRef<Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack>();
        var pos = reader.GetConsumedByteLength(); 
        MemoryPackSerializer.Deserialize(ref reader, ref __instance);
        value = __instance;

        reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
    }
    
    
 }
