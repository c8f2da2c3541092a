/*
 * Rebuilds an AddCameraControlStateActionData from a MemoryPack stream. The static Deserialize
 * creates a wrapper and attaches a fresh data object through InitInstance. It then reads each
 * field in a fixed order and pushes it through write-only properties into that object, and
 * GetValue hands the result back. Two formatters route through that method: one for the data type
 * itself and one for the wrapper. Registration happens once, when the static field s_init is
 * initialized on first use of the type; that calls Init, which registers both formatters and a
 * blank wrapper with BeyondMemoryPackInit.
 */
using System;
using MemoryPack;
using UnityEngine;
using Cinemachine;
using System.Collections.Generic;

public class Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the data object that every property setter writes into. It stays unset until
    /// InitInstance is called, so the setters only make sense after that call.
    /// </summary>
    private Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData __realInstance;

    protected Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerializeAttribute]
    public AnimationCurve __blendInCustomCurve__
    {
        set
        {
            this.__instance.blendInCustomCurve = value;
        }
    }

    public CinemachineBlendDefinition.Style __blendInStyle__
    {
        set
        {
            this.__instance.blendInStyle = value;
        }
    }

    public float __blendInTime__
    {
        set
        {
            this.__instance.blendInTime = value;
        }
    }

    [MemoryPackAllowSerializeAttribute]
    public AnimationCurve __blendOutCustomCurve__
    {
        set
        {
            this.__instance.blendOutCustomCurve = value;
        }
    }

    public CinemachineBlendDefinition.Style __blendOutStyle__
    {
        set
        {
            this.__instance.blendOutStyle = value;
        }
    }

    public float __blendOutTime__
    {
        set
        {
            this.__instance.blendOutTime = value;
        }
    }

    public float __ccsDuration__
    {
        set
        {
            this.__instance.ccsDuration = value;
        }
    }

    public float __ccsPriority__
    {
        set
        {
            this.__instance.ccsPriority = value;
        }
    }

    public string __configKey__
    {
        set
        {
            this.__instance.configKey = value;
        }
    }

    public bool __customPriority__
    {
        set
        {
            this.__instance.customPriority = value;
        }
    }

    public bool __inheritByNextSkill__
    {
        set
        {
            this.__instance.inheritByNextSkill = value;
        }
    }

    public string __inheritKey__
    {
        set
        {
            this.__instance.inheritKey = value;
        }
    }

    /// <summary>
    /// Stores the list read from the stream as is, so the data object receives this same list
    /// reference and not a copy.
    /// </summary>
    public List<string> __inheritSkillIds__
    {
        set
        {
            this.__instance.inheritSkillIds = value;
        }
    }

    public bool __overrideBlendIn__
    {
        set
        {
            this.__instance.overrideBlendIn = value;
        }
    }

    public bool __overrideBlendOut__
    {
        set
        {
            this.__instance.overrideBlendOut = value;
        }
    }

    public bool __removeByActionEnd__
    {
        set
        {
            this.__instance.removeByActionEnd = value;
        }
    }

    public bool __removeByDuration__
    {
        set
        {
            this.__instance.removeByDuration = value;
        }
    }

    public Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack()
    {
    }

    /// <summary>
    /// Points the wrapper at a data object, and later setters change that object. Deserialize also
    /// uses this to switch a caller's existing wrapper onto a newly built data object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// An explicit static constructor, even an empty one, makes the runtime run the s_init
    /// initializer just before the first access to any static member. So the first call to any
    /// static method here, such as EmptyInit, triggers Init.
    /// </summary>
    static Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack()
    {
    }

    /// <summary>
    /// Always returns false, since a null reference never matches an is-type test. Calling it
    /// matters only because it forces the type's static initialization.
    /// </summary>
    public static bool EmptyInit()
    {
        return null is global::Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData;
    }

    /// <summary>
    /// Evaluated during type initialization while s_init still holds its default of false. Init
    /// therefore performs the registrations once and then stores true.
    /// </summary>
    private static bool s_init = Init();

    public static void RegisterFormat()
    {
        // Registers the data-type formatter only if none is present for that type, so an existing
        // registration is kept and not replaced.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData>())
        {
        }
        else
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataFormatter());
        }
    }

    public static bool Init()
    {
        // This guard lets later explicit calls to Init return true without registering anything
        // again.
        if (!s_init)
        {
            RegisterFormat();
            // Unlike RegisterFormat, this registers the wrapper formatter without checking for an
            // existing one.
            RegisterFormatter();
            Beyond.MemoryPack.BeyondMemoryPackInit.Register(Type.EmptyTypes, new Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack());
        }

        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPackFormatter());

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack value)
    {
        Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack cameraControlStatedataForMemoryPack = new Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack();
        // The data object must be attached before any setter runs, because each setter writes
        // through __instance.
        cameraControlStatedataForMemoryPack.InitInstance(new Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData());
        // Fields are read in the order the stream holds them, which differs from declaration
        // order; for example, blend-in time is read before blend-in style. Inserting, removing or
        // reordering any read shifts every later value onto the wrong field.
        cameraControlStatedataForMemoryPack.__blendInCustomCurve__ = reader.ReadValue<AnimationCurve>();
        cameraControlStatedataForMemoryPack.__blendInTime__ = reader.ReadValue<float>();
        cameraControlStatedataForMemoryPack.__blendInStyle__ = reader.ReadValue<CinemachineBlendDefinition.Style>();
        cameraControlStatedataForMemoryPack.__blendOutCustomCurve__ = reader.ReadValue<AnimationCurve>();
        cameraControlStatedataForMemoryPack.__blendOutTime__ = reader.ReadValue<float>();
        cameraControlStatedataForMemoryPack.__blendOutStyle__ = reader.ReadValue<CinemachineBlendDefinition.Style>();
        cameraControlStatedataForMemoryPack.__overrideBlendIn__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__overrideBlendOut__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__ccsDuration__ = reader.ReadValue<float>();
        cameraControlStatedataForMemoryPack.__ccsPriority__ = reader.ReadValue<float>();
        cameraControlStatedataForMemoryPack.__configKey__ = reader.ReadValue<string>();
        cameraControlStatedataForMemoryPack.__customPriority__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__removeByActionEnd__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__removeByDuration__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__inheritByNextSkill__ = reader.ReadValue<bool>();
        cameraControlStatedataForMemoryPack.__inheritKey__ = reader.ReadValue<string>();
        cameraControlStatedataForMemoryPack.__inheritSkillIds__ = reader.ReadValue<List<string>>();
        // A null ref receives the new wrapper. A wrapper that was passed in is instead re-pointed
        // at the new data object, so the data object it held before is left untouched and is no
        // longer reachable through it.
        if (value == null)
        {
            value = cameraControlStatedataForMemoryPack;
        }
        else
        {
            value.InitInstance(cameraControlStatedataForMemoryPack.GetValue());
        }
    }

    public class Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataFormatter : MemoryPackFormatter<Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.AddCameraControlStateAction.AddCameraControlStateActionData value)
        {
            // Reads through a throwaway wrapper and returns only its data object. The value passed
            // in is replaced, never filled in place.
            Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack wrapper = new Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack();
            Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack value)
        {
            // Passes the caller's wrapper by ref so that the null and non-null handling in the
            // static Deserialize applies to it.
            Beyond_Gameplay_View_AddCameraControlStateAction_AddCameraControlStateActionDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
