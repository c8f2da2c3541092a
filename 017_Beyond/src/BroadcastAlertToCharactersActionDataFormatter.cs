/*
 * Wraps one BroadcastAlertToCharactersActionData so that a deserializer can fill its fields
 * through write-only properties. InitInstance binds the target object, each setter writes one
 * value directly into it, and GetValue returns that same object. All the setters depend on that
 * earlier binding, because they reach the data only through __instance. The nested classes
 * register MemoryPack formatters for both the raw data type and this wrapper type, and the
 * Preserve attribute keeps them and the static entry points through code stripping.
 */
using static Beyond.Gameplay.Core.BroadcastAlertToCharactersAction;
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

[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A4F")]
public class Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack
:
    global::Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<global::Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the single data object that every setter writes into. It stays null until InitInstance
    /// or the __instance setter assigns it.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x4000709")]
    private global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData __realInstance;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E39")]
    protected global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData __instance
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E42")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBEFE0", Offset = "0x8CBD9E0", VA = "0x8CBEFE0")]
        get
        {
            return this.__realInstance;
        }
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E43")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
        set
        {
            // Compares references, so binding the same object again does nothing, while any
            // different object replaces it.
            if (object.ReferenceEquals(this.__realInstance, value))
            {
                return;
            }
            this.__realInstance = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E41")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBEF20", Offset = "0x8CBD920", VA = "0x8CBEF20")]
    public Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack()
    {
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x400070A")]
    private static bool s_init;

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E50")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF560", Offset = "0x8CBDF60", VA = "0x8CBF560")]
    static Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the object that later setter calls modify. After a rebinding, the earlier object is
    /// left with whatever values it already had.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E44")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0xE9A460", Offset = "0xE98E60", VA = "0xE9A460")]
    public void InitInstance(global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns the bound object and not a copy, so any caller already holding that object sees
    /// every value the setters wrote.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E45")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF0B0", Offset = "0x8CBDAB0", VA = "0x8CBF0B0")]
    public global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData GetValue()
    {
        return this.__instance;
    }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack's generator accept this member even though it
    /// cannot confirm that SkillAlertData is serializable. The same attribute appears on
    /// targetSettings below.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3A")]
    public global::Beyond.Gameplay.Core.SkillAlertData __alertData__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E46")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF0C0", Offset = "0x8CBDAC0", VA = "0x8CBF0C0")]
        set
        {
            this.__instance.alertData = value;
        }
    }

    /// <summary>
    /// Each setter in this class is write-only. To read the stored value, a caller has to go
    /// through GetValue().
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3B")]
    public global::Beyond.Gameplay.ActionTargetType __alertOrigin__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E47")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF130", Offset = "0x8CBDB30", VA = "0x8CBF130")]
        set
        {
            this.__instance.alertOrigin = value;
        }
    }

    /// <summary>
    /// The property type is declared inside the data class, so the wrapper depends on the data
    /// class for both its layout and its nested types.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3C")]
    public global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData.BroadcastTarget __broadcastTarget__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E48")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF160", Offset = "0x8CBDB60", VA = "0x8CBF160")]
        set
        {
            this.__instance.broadcastTarget = value;
        }
    }

    /// <summary>
    /// Stores the string as given, including null or an empty string. Nothing here checks the key.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3D")]
    public string __contextKey__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E49")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF190", Offset = "0x8CBDB90", VA = "0x8CBF190")]
        set
        {
            this.__instance.contextKey = value;
        }
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3E")]
    public global::Beyond.Gameplay.DirectionType __dirType__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4A")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF200", Offset = "0x8CBDC00", VA = "0x8CBF200")]
        set
        {
            this.__instance.dirType = value;
        }
    }

    /// <summary>
    /// The angle is stored exactly as given, with no wrapping into a fixed range. For example, 370
    /// stays 370 rather than becoming 10.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E3F")]
    public float __offsetAngle__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4B")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF230", Offset = "0x8CBDC30", VA = "0x8CBF230")]
        set
        {
            this.__instance.offsetAngle = value;
        }
    }
    /// <summary>
    /// Stores the given TargetSettings as passed and makes no checks on it.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x17000E40")]
    public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__
    {
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4C")]
        [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF260", Offset = "0x8CBDC60", VA = "0x8CBF260")]
        set
        {
            this.__instance.targetSettings = value;
        }
    }

    /// <summary>
    /// Returns false, the default bool value, and has no other effect.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4D")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x1F7B9C0")]
    public static bool EmptyInit()
    {
        return default;
    }

    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4E")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF2D0", Offset = "0x8CBDCD0", VA = "0x8CBF2D0")]
    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Returns false, the default bool value.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E4F")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF3E0", Offset = "0x8CBDDE0", VA = "0x8CBF3E0")]
    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// Formatter keyed on the raw BroadcastAlertToCharactersActionData type. It lets MemoryPack
    /// resolve that type through this nested class.
    /// </summary>
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A50")]
    public class Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataFormatter
    :
        global::MemoryPackFormatter<global::Beyond.Gameplay.Core.BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData>
    {
    }

    /// <summary>
    /// Preserve keeps this formatter from being removed by code stripping, even though nothing
    /// references it by name.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x2000A51")]
    sealed class Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPackFormatter
    :
        global::MemoryPackFormatter<global::Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E52")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF820", Offset = "0x8CBE220", VA = "0x8CBF820")]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_BroadcastAlertToCharactersAction_BroadcastAlertToCharactersActionDataForMemoryPack value)
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x6003E51")]
    [global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x8CBF570", Offset = "0x8CBDF70", VA = "0x8CBF570")]
    public static void RegisterFormatter()
    {
    }
}
