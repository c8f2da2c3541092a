/*
 * Connects three Beyond.Gameplay.Actions.Param<T> types to MemoryPack deserialization: a list of
 * ActionNodePtr, a single ActionNodePtr and a list of SpawnerPtr, with one wrapper class of
 * identical shape for each. The static constructor of each wrapper registers two formatters. The
 * first is for the bare Param<T>: it consumes a one-byte null marker and then calls the Param's
 * InitParam by reflection. The second is for the wrapper: it consumes the same marker, reads a
 * Param<T> through ManualSerializer and stores it with InitInstance. RegisterFormat separately
 * records the Param-to-wrapper type pair with the current AOT cache service, and after that the
 * wrapper's set-only properties write straight into the stored Param.
 */
using System.Buffers;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;
#pragma warning disable 0108

/// <summary>
/// Wrapper for Param&lt;List&lt;ActionNodePtr&gt;&gt;; it holds one Param instance and exposes
/// setters for its value, idRef, paramSource and path fields.
/// </summary>
public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack :IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter for the bare Param type; it reads nothing past the marker byte, and on a non-null
    /// marker it keeps the existing Param object and only runs its InitParam method.
    /// </summary>
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>>>
    {
        // Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> value)
        {
            // PeekIsNull only inspects the marker, so both branches call Advance(1) to step past
            // that byte before any later read.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // InitParam is found by name on the runtime type and invoked with no arguments, so the
            // Param passed by ref must already exist; value is never replaced on this path.
            value.GetType().GetMethod("InitParam").Invoke(value, null);
        }
    }
    /// <summary>
    /// Formatter for the wrapper type itself, registered next to the Param formatter.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        // Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // The Param payload after the marker is read into a fresh local that starts as null,
            // then handed to the wrapper passed by ref; the wrapper itself is not created here.
            Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> substitute = null;
            global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
            value.InitInstance(substitute);
        }
    }
    #region __REG__

    /// <summary>
    /// Registers both nested formatters with MemoryPackFormatterProvider, and s_init makes any
    /// later call return without registering again.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() 
    {
        // The static constructor calls this before any other static member can run, so by the time
        // outside code calls RegisterFormatter or Init, s_init is already true.
        if (s_init)
        { return; }
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPackFormatter());
    }

    /// <summary>
    /// Returns true and touches no state; the first call still triggers the static constructor,
    /// which registers the formatters.
    /// </summary>
    public static bool EmptyInit() {return true;}

    /// <summary>
    /// Maps Param&lt;List&lt;ActionNodePtr&gt;&gt; to this wrapper in
    /// MemoryPackFormatterHelper.CurrentAotCacheService; it has no s_init guard, so each call
    /// repeats AddWrapper.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterHelper.CurrentAotCacheService.AddWrapper(typeof(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>>), typeof(Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack));
    }

    /// <summary>
    /// Returns true on both paths and sets s_init without registering anything; since the static
    /// constructor has already run RegisterFormatter, the early-return branch is the one taken.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        { return true; }
        s_init = true;
        return true;
    }

    #endregion

    /// <summary>
    /// Static copy of the wrapper formatter's Deserialize, with the same marker handling and
    /// ManualSerializer read, callable without looking up the provider.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack value)
    {
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            value = null;
            return;
        }
        reader.Advance(1);
        Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> substitute = null;
        global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
        value.InitInstance(substitute);
    }
    /// <summary>
    /// Protected accessor over __instance, and GetValue reads through it.
    /// </summary>
    protected Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> ___instance 
    {
        get => __instance;
        set
        { __instance = value; }
    }

    /// <summary>
    /// Belongs to this wrapper type alone, because each of the three wrapper classes declares its
    /// own flag.
    /// </summary>
    static bool s_init = default(bool);

    /// <summary>
    /// Runs once, before the first static call or instance creation, so any use of the type
    /// registers the formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The wrapped Param stays null until InitInstance runs, and every setter below dereferences
    /// it.
    /// </summary>
    Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> __instance;
    /// <summary>
    /// Replaces the wrapped Param outright; both Deserialize paths call it with whatever
    /// ManualSerializer left in the local.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Writes into the wrapped Param's value field, so InitInstance must already have supplied a
    /// Param; for example, after InitInstance(p), assigning a list here makes p.value refer to that
    /// same list.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr> __constValue__
    {
        set => this.__instance.value = value;
    }

    /// <summary>
    /// This value is stored in idRef.
    /// </summary>
    public int __idRef__
    {
        set => this.__instance.idRef = value;
    }

    /// <summary>
    /// Like the other setters it has no getter, so callers read the field back through GetValue().
    /// </summary>
    public int __paramSource__
    {
        set => this.__instance.paramSource = value;
    }

    /// <summary>
    /// Writes the wrapped Param's path field, with the same precondition that InitInstance has run.
    /// </summary>
    public string __path__
    {
        set => this.__instance.path = value;
    }

    /// <summary>
    /// Returns the same Param object that InitInstance stored, including every field the setters
    /// have written since, not a copy.
    /// </summary>
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> GetValue()
    {
        return this.___instance;
    }
}

/// <summary>
/// Same layout as the list wrapper above, specialized for Param&lt;ActionNodePtr&gt; holding a
/// single pointer.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack :IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr>>
    {
        // Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // As in the list formatter, the marker byte is the only data consumed, and the
            // existing Param only has InitParam invoked on it by reflection.
            value.GetType().GetMethod("InitParam").Invoke(value, null);
        }
    }
    [MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        // Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // Reads a Param<ActionNodePtr> through ManualSerializer before handing it to the
            // wrapper.
            Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> substitute = null;
            global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
            value.InitInstance(substitute);
        }
    }
    #region __REG__

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() 
    {
        if (s_init)
        { return; }
        s_init = true;
        // Same two-formatter registration as the list wrapper, guarded by this class's own s_init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter());
    }

    public static bool EmptyInit() {return true;}

    public static void RegisterFormat()
    {
        // Records Param<ActionNodePtr> against this wrapper type in the AOT cache service,
        // unguarded like its counterpart above.
        MemoryPackFormatterHelper.CurrentAotCacheService.AddWrapper(typeof(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr>), typeof(Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack));
    }

    public static bool Init()
    {
        if (s_init)
        { return true; }
        // Reached only if Init runs before RegisterFormatter has set the flag, and the static
        // constructor rules that out for outside callers.
        s_init = true;
        return true;
    }

    #endregion

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack value)
    {
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            value = null;
            return;
        }
        reader.Advance(1);
        Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> substitute = null;
        global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
        value.InitInstance(substitute);
    }
    protected Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> ___instance 
    {
        get => __instance;
        set
        { __instance = value; }
    }

    static bool s_init = default(bool);

    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> __instance;
    public void InitInstance(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Of the three wrappers, only this one marks __constValue__ with MemoryPackAllowSerialize; the
    /// two list-typed wrappers leave it off.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ActionNodePtr __constValue__
    {
        set => this.__instance.value = value;
    }

    public int __idRef__
    {
        set => this.__instance.idRef = value;
    }

    public int __paramSource__
    {
        set => this.__instance.paramSource = value;
    }

    public string __path__
    {
        set => this.__instance.path = value;
    }

    /// <summary>
    /// Hands back the stored Param&lt;ActionNodePtr&gt; with any fields the setters have written.
    /// </summary>
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.ActionNodePtr> GetValue()
    {
        return this.___instance;
    }
}

/// <summary>
/// Third wrapper of the same shape, specialized for Param&lt;List&lt;SpawnerPtr&gt;&gt;.
/// </summary>
public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack :IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>
    {
        // Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // Same reflective InitParam call on the existing Param once the non-null marker has
            // been consumed.
            value.GetType().GetMethod("InitParam").Invoke(value, null);
        }
    }
    [MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        // Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.Advance(1);
            // Reads a Param<List<SpawnerPtr>> through ManualSerializer before handing it to the
            // wrapper.
            Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> substitute = null;
            global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
            value.InitInstance(substitute);
        }
    }
    #region __REG__

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() 
    {
        if (s_init)
        { return; }
        s_init = true;
        // Registers the SpawnerPtr-list formatters, and the class's own s_init stops this from
        // repeating.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPackFormatter());
    }

    public static bool EmptyInit() {return true;}

    public static void RegisterFormat()
    {
        // Maps Param<List<SpawnerPtr>> to this wrapper in the AOT cache service.
        MemoryPackFormatterHelper.CurrentAotCacheService.AddWrapper(typeof(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>), typeof(Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack));
    }

    public static bool Init()
    {
        if (s_init)
        { return true; }
        s_init = true;
        return true;
    }

    #endregion

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack value)
    {
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            value = null;
            return;
        }
        reader.Advance(1);
        Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> substitute = null;
        global::Beyond.MemoryPack.ManualSerializer.Deserialize(ref reader, ref substitute);
        // Stores the Param that was read, after which the setters below can write into it.
        value.InitInstance(substitute);
    }
    protected Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> ___instance 
    {
        get => __instance;
        set
        { __instance = value; }
    }

    static bool s_init = default(bool);

    static Beyond_Gameplay_Actions_Param_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> __instance;
    public void InitInstance(Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> instance)
    {
        __instance = instance;
    }

    public System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr> __constValue__
    {
        // Assigns the list reference to the wrapped Param's value field and needs InitInstance to
        // have run first.
        set => this.__instance.value = value;
    }

    public int __idRef__
    {
        set => this.__instance.idRef = value;
    }

    public int __paramSource__
    {
        set => this.__instance.paramSource = value;
    }

    public string __path__
    {
        set => this.__instance.path = value;
    }

    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> GetValue()
    {
        // Returns the wrapped Param<List<SpawnerPtr>>, which is null if InitInstance has not been
        // called.
        return this.___instance;
    }
}
