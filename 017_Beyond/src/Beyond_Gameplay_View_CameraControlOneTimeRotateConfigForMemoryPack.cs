/*
 * Wraps a CameraControlOneTimeRotateConfig for MemoryPack. The wrapper keeps the real config, and
 * its write-only properties copy blend style, custom curve, duration, input conflict strategy and
 * total angle into it. Callers must attach a config with InitInstance before any setter runs, and
 * read the result back with GetValue. Deserializing starts from a null check, fills the wrapper,
 * then repositions the reader using a length byte at the object's start. Init registers the
 * wrapper formatter with MemoryPackFormatterProvider at most once.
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
/// Extends the module-config wrapper; static members marked new hide the base versions so this type
/// registers and deserializes its own formatter.
/// </summary>
public class Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack : Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack>,
    MemoryPack.IMemoryPackFormatterRegister
{
    
    /// <summary>
    /// Shared by all instances; true once Init has registered the formatter.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Stays null until InitInstance; every property setter reaches it through __instance.
    /// </summary>
    private global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig? __realInstance;

    protected global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig __instance
    {
        get
        {
            // Throws when no config is attached, which turns a missed InitInstance into an
            // immediate error on the first setter.
            if(__realInstance == null) throw new Exception("[Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack.Instance] __realInstance is null, it means your didn't call InitInstance()");
            return __realInstance;
        }
        set => __realInstance = value ?? throw new Exception("[Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack.Instance] cannot assign __realInstance as null");
    } 

    public Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack(){}

    /// <summary>
    /// Sets this level's reference before the base call, so the same config object backs both this
    /// wrapper and its base.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.View.CameraControlOneTimeRotateConfig instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }


    /// <summary>
    /// Runs the base GetValue and ignores its return, then hands back this level's typed config.
    /// </summary>
    public new global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig GetValue()
    {

        base.GetValue();

        return __instance;
    }

    /// <summary>
    /// Like every property below, this setter only forwards to the wrapped config, so assigning it
    /// before InitInstance throws.
    /// </summary>
    public global::Cinemachine.CinemachineBlendDefinition.Style __blendStyle__ 
    {
        set => __instance.__blendStyle__ = value;
    }

    /// <summary>
    /// Allows MemoryPack to handle the Unity AnimationCurve type on this property.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __customCurve__ 
    {
        set => __instance.__customCurve__ = value;
    }

    public float __duration__ 
    {
        set => __instance.__duration__ = value;
    }

    public global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy __inputConflictStrategy__ 
    {
        set => __instance.__inputConflictStrategy__ = value;
    }

    public float __totalAngle__ 
    {
        set => __instance.__totalAngle__ = value;
    }

    /// <summary>
    /// A read-only check of the flag, with no registration.
    /// </summary>
    public static bool EmptyInit(){
        return s_init;
    }


    public new static void RegisterFormat(){
        RegisterFormatter();
    }

    /// <summary>
    /// Guards against double registration: only the first call reaches RegisterFormat, and it
    /// returns true, while repeated calls return false.
    /// </summary>
    public new static bool Init(){
        if(s_init) return false;
        RegisterFormat();
        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter(){
        // Registers the formatter that produces the wrapper, not the one that unwraps to the
        // config.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPackFormatter());
    }
    

   
    /// <summary>
    /// Returns the unwrapped CameraControlOneTimeRotateConfig by calling GetValue on the wrapper
    /// that was read.
    /// </summary>
    public class Beyond_Gameplay_View_CameraControlOneTimeRotateConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig>
    {
    
    

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig? value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the one-byte null marker and yields null without touching any wrapper.
                reader.Advance(1);
               
                value = null;
                return;
            }
            
            
            ref var __instance = ref reader.GetValueAsRef<global::Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack>();
            // Keeps the offset of this object's first byte, which also holds its encoded length.
            var pos = reader.GetConsumedByteLength(); 
            MemoryPackSerializer.Deserialize(ref reader, ref __instance);
            
            value = __instance.GetValue();

            // Jumps to pos plus that length byte; for example, pos 8 holding 30 leaves the reader
            // at 38, whatever the nested call consumed.
            reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
        }
        
        
     }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack? value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
               
                value = null;
                return;
            }
            
            
            ref var __instance = ref reader.GetValueAsRef<Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack>();
            var pos = reader.GetConsumedByteLength(); 
            MemoryPackSerializer.Deserialize(ref reader, ref __instance);
            
            // Yields the wrapper itself, so callers can still set properties or call GetValue.
            value = __instance;

            reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
        }
        
    }
    
    
    /// <summary>
    /// A static form of the same null check, fill and reposition steps, hiding the base
    /// Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack? value)
    {
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            
            value = null;
            return;
        }
        

        ref var __instance = ref reader.GetValueAsRef<Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack>();
        var pos = reader.GetConsumedByteLength(); 
        MemoryPackSerializer.Deserialize(ref reader, ref __instance);
        value = __instance;

        reader.AdvanceToStart(pos + reader.GetByteSpan()[pos]);
    }
    
    
 }
