/*
 * Lets MemoryPack fill a CameraRotationActionData by reading values from a MemoryPackReader into a
 * wrapper around it. The static Deserialize reads an object header and, when no wrapper is passed
 * in, creates a fresh wrapper and data object. It then reads up to six members in a fixed order,
 * and each one goes through a write-only property that stores it straight into the bound data. The
 * nested data formatter binds the incoming data object, or a new one, to a new wrapper, runs that
 * same Deserialize, and returns whatever the wrapper then holds. InitInstance and GetValue carry
 * one shared data object across these steps.
 */
using static Beyond.Gameplay.Core.CameraRotateAction;
using MemoryPack;
using MemoryPack.Internal;

using System.Buffers;
using System.Runtime.CompilerServices;

using Beyond;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Multiplayer;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;

using Cinemachine;
using UnityEngine;
using static UnityEngine.AnimationCurve;


[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A55")]
public class Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack
:
    global::Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<global::Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the single data object that all setters write into. It is null until a caller binds
    /// one.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x400070D")]
    private global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData __realInstance;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4A")]
    protected global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData __instance
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E6F")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1D50", Offset = "0x8CC0750", VA = "0x8CC1D50")]
        get
        {
            return this.__realInstance;
        }
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E70")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
        set
        {
            // Uses a reference check, so rebinding the same object is a no-op and any other
            // object, even an equal one, replaces it.
            if (object.ReferenceEquals(this.__realInstance, value))
            {
                return;
            }
            this.__realInstance = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E6E")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1AF0", Offset = "0x8CC04F0", VA = "0x8CC1AF0")]
    public Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack()
    {
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x400070E")]
    private static bool s_init;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E7C")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC22A0", Offset = "0x8CC0CA0", VA = "0x8CC22A0")]
    static Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack()
    {
    }

    /// <summary>
    /// Must run before any setter, which is why both Deserialize paths bind a data object before
    /// reading members.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E71")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
    public void InitInstance(global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns the bound object itself, so the formatter can hand the very object it filled back to
    /// MemoryPack.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E72")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1E20", Offset = "0x8CC0820", VA = "0x8CC1E20")]
    public global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData GetValue()
    {
        return this.__instance;
    }
    /// <summary>
    /// Member index 0. Deserialize reads it only when the header count is at least 1.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4B")]
    public global::Cinemachine.CinemachineBlendDefinition.Style __blendStyle__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E73")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1E30", Offset = "0x8CC0830", VA = "0x8CC1E30")]
        set
        {
            this.__instance.blendStyle = value;
        }
    }

    /// <summary>
    /// Member index 1. It is read only when the count is at least 2.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4C")]
    public float __ccsPriority__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E74")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1E60", Offset = "0x8CC0860", VA = "0x8CC1E60")]
        set
        {
            this.__instance.ccsPriority = value;
        }
    }
    /// <summary>
    /// Member index 2. AnimationCurve is a class, so the field ends up referring to the same curve
    /// object the reader produced, not a copy.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4D")]
    public UnityEngine.AnimationCurve __customCurve__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E75")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1E90", Offset = "0x8CC0890", VA = "0x8CC1E90")]
        set
        {
            this.__instance.customCurve = value;
        }
    }
    /// <summary>
    /// Member index 3, read as a BlackboardDouble when the count is at least 4.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4E")]
    public global::Beyond.Blackboard.BlackboardDouble __duration__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E76")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1F00", Offset = "0x8CC0900", VA = "0x8CC1F00")]
        set
        {
            this.__instance.duration = value;
        }
    }

    /// <summary>
    /// Member index 4, read only when the count is at least 5.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E4F")]
    public global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy __inputConflictStrategy__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E77")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1F70", Offset = "0x8CC0970", VA = "0x8CC1F70")]
        set
        {
            this.__instance.inputConflictStrategy = value;
        }
    }
    /// <summary>
    /// Member index 5, the last member read. It needs a count of at least 6.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E50")]
    public global::Beyond.Blackboard.BlackboardDouble __totalAngle__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E78")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC1FA0", Offset = "0x8CC09A0", VA = "0x8CC1FA0")]
        set
        {
            this.__instance.totalAngle = value;
        }
    }

    /// <summary>
    /// Returns false, the default bool value, and has no other effect.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E79")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x1F7B9C0")]
    public static bool EmptyInit()
    {
        return default;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E7A")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC2010", Offset = "0x8CC0A10", VA = "0x8CC2010")]
    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false, the default bool value.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E7B")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC2120", Offset = "0x8CC0B20", VA = "0x8CC2120")]
    public static bool Init()
    {
        return default;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A56")]
    public class Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataFormatter
    :
        global::MemoryPackFormatter<global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData>
    {
        /// <summary>
        /// If the reader finds a null object, the static Deserialize sets the wrapper to null. The
        /// wrapper?.GetValue() expression then yields null, so value becomes null even when a fresh
        /// data object was created for it.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData value)
        {
            var wrapper = new Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack();
            // The ?? operator ensures that the wrapper always has a target before member setters
            // run. When MemoryPack passes an existing object, that object is filled in place
            // rather than replaced.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData());
            Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional call is needed because the static Deserialize can replace the
            // wrapper with null.
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A57")]
    sealed class Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPackFormatter
    :
        global::MemoryPackFormatter<global::Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack>
    {
        /// <summary>
        /// Forwards to the static Deserialize so that the wrapper type and the data formatter share
        /// one member-reading routine.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E7E")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC2500", Offset = "0x8CC0F00", VA = "0x8CC2500")]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the stream marks the object as null, and
        // otherwise yields the number of members that were written.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in non-null is reused as is. It must already be bound to a data object,
        // or the first setter below throws.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_CameraRotateAction_CameraRotationActionDataForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Core.CameraRotateAction.CameraRotationActionData());
        }
        // Members are read strictly in this order, which has to match the order in which they were
        // written. For example, a count of 3 reads blendStyle, ccsPriority and customCurve, and
        // leaves duration, inputConflictStrategy and totalAngle holding whatever the bound data
        // already had.
        if (count > 0) value.__blendStyle__ = reader.ReadValue<global::Cinemachine.CinemachineBlendDefinition.Style>();
        if (count > 1) value.__ccsPriority__ = reader.ReadValue<float>();
        if (count > 2) value.__customCurve__ = reader.ReadValue<UnityEngine.AnimationCurve>();
        if (count > 3) value.__duration__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
        if (count > 4) value.__inputConflictStrategy__ = reader.ReadValue<global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy>();
        if (count > 5) value.__totalAngle__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E7D")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC22B0", Offset = "0x8CC0CB0", VA = "0x8CC22B0")]
    public static void RegisterFormatter()
    {
    }
}
