/*
 * Declares MemoryPack wrapper types for two action types: an abstract base for Set<Vector3> and
 * one for Set<GameplayTag>, each a union whose only case, tag 0, is a concrete subclass for
 * SetVector3 or SetGameplayTag. Every wrapper holds the game object in a private __realInstance
 * field and exposes it through __instance, InitInstance and GetValue, and nests formatters for
 * both the game type and the wrapper. As shown, the getters, GetValue and the Init methods return
 * their type's default value (false for bool), while the setters, constructors, registration
 * methods and Deserialize overrides have empty bodies.
 */
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;


using System.Collections.Generic;
/// <summary>
/// Tag 0 is the only union case, so a serialized Set&lt;Vector3&gt; wrapper can only resolve to the
/// SetVector3 subclass; a new subtype needs its own unique tag here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped game object that InitInstance, GetValue and __instance are meant to share;
    /// the subclass declares its own field of the same name with a narrower type, and the two
    /// fields are separate.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3> __realInstance;

    /// <summary>
    /// Per-closed-type static flag, so the Vector3 base, the GameplayTag base and each subclass
    /// each keep their own copy.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    /// <summary>
    /// Returns false as written, because default(bool) is false.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack include this member even though its type is not
    /// itself marked MemoryPackable; the property has a setter only, so deserialization can write
    /// it but nothing can read it back.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ___key__
    {
        set
        {
        }    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ___value__
    {
        set
        {
        }    }

    /// <summary>
    /// The getter returns default(Set&lt;Vector3&gt;) and the setter discards its value, so neither
    /// reads or writes __realInstance.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3> __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3>);
        }
        set
        {
        }    }

    /// <summary>
    /// Separate from RegisterFormatter below, which is the static member that MemoryPack's
    /// IMemoryPackFormatterRegister interface requires.
    /// </summary>
    public static void RegisterFormat()
    {
    }

    protected Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    /// <summary>
    /// Takes an existing Set&lt;Vector3&gt; to wrap; the body stores nothing.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3> instance)
    {
    }

    /// <summary>
    /// Returns the default value of Set&lt;Vector3&gt; rather than the field.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3> GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3>);
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Preserve keeps this method from being removed by code stripping, since it is reached only
    /// through the IMemoryPackFormatterRegister interface.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }


    /// <summary>
    /// Formatter for the game type itself; the value is passed by scoped ref, so the reference
    /// cannot escape the call, and this override leaves it unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Set<global::UnityEngine.Vector3> value)
        {
        }
    }

    /// <summary>
    /// Formatter for the abstract wrapper, meant to pick the concrete subclass by union tag.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete runtime type to its ushort union tag, matching tag 0 on the attribute
        /// above; because it is static readonly, only type initialization can assign it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type,ushort> __typeToTag;
        static Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPackFormatter()
        {
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Same union layout as the Vector3 base, with tag 0 bound to the GameplayTag subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped Set&lt;GameplayTag&gt;; the derived class's SetGameplayTag field of the same name is
    /// stored separately.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    /// <summary>
    /// Write-only, like the key and value properties of the Vector3 base.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTag> ___key__
    {
        set
        {
        }    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTag> ___value__
    {
        set
        {
        }    }

    /// <summary>
    /// Returns default(Set&lt;GameplayTag&gt;) and ignores assignments.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag> __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag>);
        }
        set
        {
        }    }

    public static void RegisterFormat()
    {
    }

    protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag>);
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }


    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Core.GameplayTag> value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag table for this union; its one entry should match tag 0 declared above.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type,ushort> __typeToTag;
        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
        {
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Concrete union case for tag 0 of the Vector3 base; it implements IMemoryPackable for itself, so
/// MemoryPack can find its static Deserialize directly.
/// </summary>
public class Beyond_Gameplay_Actions_SetVector3ForMemoryPack : Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetVector3ForMemoryPack>,MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Declaring this field again with the type SetVector3 hides the base field instead of
    /// overriding it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.SetVector3 __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base __instance, so code that holds a base-typed reference reaches the
    /// Set&lt;Vector3&gt; property, not this one.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.SetVector3 __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.SetVector3);
        }
        set
        {
        }    }

    /// <summary>
    /// Public parameterless constructor, unlike the protected one on the abstract base, so a
    /// formatter can create instances.
    /// </summary>
    public Beyond_Gameplay_Actions_SetVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_SetVector3ForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.SetVector3 instance)
    {
    }

    public global::Beyond.Gameplay.Actions.SetVector3 GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.SetVector3);
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Static Deserialize satisfies IMemoryPackable; it fills value in place through the ref and
    /// leaves it as received.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetVector3ForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the concrete SetVector3 game type, separate from the wrapper formatter below.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetVector3Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetVector3 value)
        {
        }
    }

    /// <summary>
    /// Wrapper formatter with no type-to-tag table, since this class is a union case and not a
    /// union base.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_SetVector3ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_SetVector3ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetVector3ForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Concrete tag-0 case of the GameplayTag base, built the same way as the Vector3 subclass.
/// </summary>
public class Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack>,MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.SetGameplayTag __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base Set&lt;GameplayTag&gt; __instance with the narrower SetGameplayTag type.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.SetGameplayTag __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.SetGameplayTag);
        }
        set
        {
        }    }

    /// <summary>
    /// Public constructor so the wrapper can be created during deserialization.
    /// </summary>
    public Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack()
    {
    }

    /// <summary>
    /// Has the same empty body as the base InitInstance, which takes the generic
    /// Set&lt;GameplayTag&gt;.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SetGameplayTag instance)
    {
    }

    public global::Beyond.Gameplay.Actions.SetGameplayTag GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.SetGameplayTag);
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// IMemoryPackable entry point; value is passed by scoped ref and returned unchanged.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the SetGameplayTag game type.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetGameplayTagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetGameplayTag value)
        {
        }
    }

    /// <summary>
    /// Non-union wrapper formatter, which Preserve keeps from being removed by code stripping.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_SetGameplayTagForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack value)
        {
        }
    }
}
