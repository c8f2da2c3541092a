/*
 * Wraps one CameraImpulseActionData object so that a deserializer can fill its fields through
 * write-only properties. A caller first binds the target with InitInstance. Each setter then
 * stores one value straight into that bound object, and GetValue returns the same object
 * afterwards. Because the setters reach the data only through __instance, calling any of them
 * before a target is bound throws a NullReferenceException. The nested formatter types give
 * MemoryPack a formatter for the raw data type and one for this wrapper type.
 */
using static Beyond.Gameplay.Core.CameraImpulseAction;
using MemoryPack;
using MemoryPack.Internal;

using System.Buffers;
using System.Runtime.CompilerServices;

using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Multiplayer;
using Beyond.MemoryPack;
using UnityEngine;

[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A52")]
public class Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack
:
    global::Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<global::Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the one data object that every property setter writes into. It is null until
    /// InitInstance or the __instance setter assigns it.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x400070B")]
    private global::Beyond.Gameplay.Core.CameraImpulseAction.CameraImpulseActionData __realInstance;

    /// <summary>
    /// Subclasses read and replace the bound data through this protected property rather than
    /// through the private field.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E41")]
    protected global::Beyond.Gameplay.Core.CameraImpulseAction.CameraImpulseActionData __instance
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E58")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0600", Offset = "0x8CBF000", VA = "0x8CC0600")]
        get
        {
            return this.__realInstance;
        }
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E59")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
        set
        {
            // The check compares references, not Equals. Binding the object that is already bound
            // does nothing, while a different object that merely compares equal still replaces the
            // current one.
            if (object.ReferenceEquals(this.__realInstance, value))
            {
                return;
            }
            this.__realInstance = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E57")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC04A0", Offset = "0x8CBEEA0", VA = "0x8CC04A0")]
    public Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack()
    {
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x400070C")]
    private static bool s_init;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E67")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0BB0", Offset = "0x8CBF5B0", VA = "0x8CC0BB0")]
    static Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack()
    {
    }

    /// <summary>
    /// Rebinding to a new object redirects all later setter calls to it, and the previously bound
    /// object is no longer touched. Passing null leaves the wrapper unbound, so the next setter
    /// call throws.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5A")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
    public void InitInstance(global::Beyond.Gameplay.Core.CameraImpulseAction.CameraImpulseActionData instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns the bound object itself, not a copy. Values written by the setters are therefore
    /// already visible through any other reference to that object.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5B")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC06D0", Offset = "0x8CBF0D0", VA = "0x8CC06D0")]
    public global::Beyond.Gameplay.Core.CameraImpulseAction.CameraImpulseActionData GetValue()
    {
        return this.__instance;
    }
    /// <summary>
    /// Each property name wraps the target field name in double underscores, so a field that
    /// already starts with an underscore, such as _boneNode, gets three leading underscores. There
    /// is no getter, so the value can only be read back through GetValue().
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E42")]
    public string ___boneNode__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5C")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC06E0", Offset = "0x8CBF0E0", VA = "0x8CC06E0")]
        set
        {
            this.__instance._boneNode = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E43")]
    public bool ___followTarget__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5D")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0750", Offset = "0x8CBF150", VA = "0x8CC0750")]
        set
        {
            this.__instance._followTarget = value;
        }
    }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack's generator accept this member even though it
    /// cannot confirm that the member's type is serializable. In this class it marks the impulse
    /// definition, the position offset and the target settings.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E44")]
    public global::Beyond.Gameplay.Core.CameraImpulseAction.ImpulseDefinitionData ___impulseDefinitionData__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5E")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0780", Offset = "0x8CBF180", VA = "0x8CC0780")]
        set
        {
            this.__instance._impulseDefinitionData = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E45")]
    public Beyond.Gameplay.MountPoint ___mountPoint__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E5F")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC07F0", Offset = "0x8CBF1F0", VA = "0x8CC07F0")]
        set
        {
            this.__instance._mountPoint = value;
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the assignment copies x, y and z into the data. Changing the source
    /// vector afterwards does not affect the stored offset.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E46")]
    public UnityEngine.Vector3 ___positionOffset__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E60")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0820", Offset = "0x8CBF220", VA = "0x8CC0820")]
        set
        {
            this.__instance._positionOffset = value;
        }
    }

    /// <summary>
    /// realCameraShake2D and releaseWhenActionEnds have no leading underscore, so only two
    /// underscores precede their property names.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E47")]
    public bool __realCameraShake2D__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E61")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0850", Offset = "0x8CBF250", VA = "0x8CC0850")]
        set
        {
            this.__instance.realCameraShake2D = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E48")]
    public bool __releaseWhenActionEnds__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E62")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0880", Offset = "0x8CBF280", VA = "0x8CC0880")]
        set
        {
            this.__instance.releaseWhenActionEnds = value;
        }
    }
    /// <summary>
    /// Stores the given TargetSettings as passed, whether it is null or not. No checks are made
    /// here.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E49")]
    public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E63")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC08B0", Offset = "0x8CBF2B0", VA = "0x8CC08B0")]
        set
        {
            this.__instance.targetSettings = value;
        }
    }

    /// <summary>
    /// Returns false, the default bool value, and has no other effect.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E64")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x1F7B9C0")]
    public static bool EmptyInit()
    {
        return default;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E65")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0920", Offset = "0x8CBF320", VA = "0x8CC0920")]
    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false, the default bool value.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E66")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0A30", Offset = "0x8CBF430", VA = "0x8CC0A30")]
    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// Formatter keyed on the raw CameraImpulseActionData type. It lets MemoryPack resolve that
    /// type through this nested class.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A53")]
    public class Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataFormatter
    :
        global::MemoryPackFormatter<global::Beyond.Gameplay.Core.CameraImpulseAction.CameraImpulseActionData>
    {
    }

    /// <summary>
    /// Preserve keeps this type from being removed by code stripping, even though nothing
    /// references it by name.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A54")]
    sealed class Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPackFormatter
    :
        global::MemoryPackFormatter<global::Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E69")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0DA0", Offset = "0x8CBF7A0", VA = "0x8CC0DA0")]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_CameraImpulseAction_CameraImpulseActionDataForMemoryPack value)
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E68")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CC0BC0", Offset = "0x8CBF5C0", VA = "0x8CC0BC0")]
    public static void RegisterFormatter()
    {
    }
}
