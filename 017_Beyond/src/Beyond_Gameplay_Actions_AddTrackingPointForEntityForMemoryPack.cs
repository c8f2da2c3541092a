/*
 * Lets MemoryPack rebuild an AddTrackingPointForEntity action from a byte stream, either directly
 * or inside a wrapper object that holds one. Init links a GUID string to both the action type and
 * the wrapper type and registers two nested formatters. RegisterFormatter registers the same two
 * formatters but skips the GUID step. The wrapper formatter hands off to the static Deserialize,
 * which always puts a new action in the wrapper, while the plain action formatter fills whatever
 * instance it is given. Both read the same ten members in the same order, so that sequence must
 * match the writer's.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using th=MemoryPack.Throw;
using s=System;
using c=System.Collections;
using str=System.Text;
using j=System.Linq;
using t=System.Threading;
using Beyond.Network.Proto;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Rendering.Settings;
using Beyond.Gameplay.RuntimeScene;
using Cinemachine;
using Gameplay.Beyond.XmlModule.Runtime;
using Beyond.GamePlay.XmlModule.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Beyond.Common.Mono;
using Beyond.Gameplay.Components.Client;
using Beyond.Gameplay.Components.Level;
using Beyond.UI;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using UnityEngine.Playables;
using Beyond.Gameplay.Animation.Curves;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Animations;
using MemoryPack.Beyond;
using Beyond.MemoryPack;
#pragma warning disable CS0169, CS0219, CS0414, CS8618, CS8632, CS1591, CS8765

#nullable enable
public class Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed reference to the wrapped action. The __instance setter stores it here and in
    /// base.__instance together, so code working through the base wrapper sees the same object.
    /// </summary>
    private Beyond.Gameplay.Actions.AddTrackingPointForEntity __realInstance;
    /// <summary>
    /// Hides the base member with the concrete action type. Assigning through this property, not
    /// the field, is what keeps the two references in step.
    /// </summary>
    protected new Beyond.Gameplay.Actions.AddTrackingPointForEntity __instance
    {
        get => this.__realInstance;
        set
        {
            this.__realInstance = value;
            base.__instance = this.__realInstance;
        }
    }

    /// <summary>
    /// Each of these write-only properties forwards straight into the wrapped action, so __instance
    /// must already be set by InitInstance or Deserialize. On a wrapper with no action, the
    /// assignment throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityPtr__ { set => this.__instance.___entityPtr__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<float> ___guidingArea__ { set => this.__instance.___guidingArea__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___levelId__ { set => this.__instance.___levelId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingPointStyleType> ___styleType__ { set => this.__instance.___styleType__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___trackingPointId__ { set => this.__instance.___trackingPointId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingType> ___trackingType__ { set => this.__instance.___trackingType__ = value; }

    /// <summary>
    /// Attaches an existing action by setting both the typed reference and the base reference.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.AddTrackingPointForEntity instance)
    {
        this.__instance = instance;
        base.__instance = instance;
    }

    /// <summary>
    /// Returns the wrapped action object itself, so changes made through the result are seen by the
    /// wrapper too.
    /// </summary>
    public global::Beyond.Gameplay.Actions.AddTrackingPointForEntity GetValue()
    {
        return this.__instance;
    }
    
    /// <summary>
    /// Always returns false. Its only caller is the s_init initializer below.
    /// </summary>
    public static bool EmptyInit()
    {
        bool changed = false;
        return changed;
    }

    /// <summary>
    /// Calls Init for the registrations it performs.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!Init())
        {
            return;
        }
    }

    /// <summary>
    /// Returns whether the GUID was already known before the call. On a first call,
    /// IsRegisteredUnityGUID gives false, the action type is registered under the GUID, and false
    /// is returned. On a later call it gives true, that step is skipped, and true is returned. The
    /// wrapper-type GUID registration and both formatter registrations run on every call.
    /// </summary>
    public static bool Init()
    {
        // The one GUID string is passed for both the action type and the wrapper type below.
        const string unityGUID = "65055b8cbd3590c45b2a3b72374c1e0f";
        bool hasCache = MemoryPackFormatterProvider.IsRegisteredUnityGUID(unityGUID);
        if (!hasCache)
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond.Gameplay.Actions.AddTrackingPointForEntity>(unityGUID);
        }
        
        unchecked
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack>(unityGUID);
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForEntityFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPackFormatter());
        }

        return hasCache;
    }
    /// <summary>
    /// The initializer only calls EmptyInit, so s_init holds false and no registration happens when
    /// the class is first loaded.
    /// </summary>
    private static bool s_init = EmptyInit();

    /// <summary>
    /// Registers the two nested formatters without touching the GUID table. It has no
    /// earlier-registration check, so each call passes new formatter objects to the provider.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        {

            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForEntityFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Fills a wrapper from the reader. A wrapper passed in is reused, but it always gets a new
    /// action, so no field values from an earlier action carry over.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack? value)
    {
        {

                // A false header result means a null object was written, so value becomes null
                // instead of an exception being thrown.
                if (!reader.TryReadObjectHeader(out byte memberCount))
                {
                    value = null;
                    return;
                }

                if (value == null)
                {
                    value = new global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack();
                }

                // Assigning through the property also updates base.__instance. The local gives
                // direct field access for the ref reads below.
                value.__instance = new Beyond.Gameplay.Actions.AddTrackingPointForEntity();
                var instance = value.__realInstance;

                // A count of zero yields an empty target-group collection and default values for
                // every other field, with nothing more read.
                if (memberCount == 0)
                {

                    instance.___actionTarGroups__ = [];
                    instance.___actionType__ = default;
                    instance.___isEnable__ = instance.___isInit__ = default;
                    instance.___entityPtr__ = default;
                    instance.___guidingArea__ = default;
                    instance.___levelId__ = default;
                    instance.___styleType__ = default;
                    instance.___trackingPointId__ = default;
                    instance.___trackingType__ = default;

                    return;
                }

                // Any count other than 0 or 10 throws. The 10 is the four base action fields plus
                // the six tracking fields. Adding or removing a field means changing this number
                // in both deserializers here.
                if (memberCount != 10)
                {
                    th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
                }

                // Reads follow wire order: base fields first, then the tracking fields. Swapping
                // two lines would misread every field after them.
                reader.ReadValue(ref instance.___actionTarGroups__);
                reader.ReadValue(ref instance.___actionType__);
                reader.ReadValue(ref instance.___isEnable__);
                reader.ReadValue(ref instance.___isInit__);
                reader.ReadValue(ref instance.___entityPtr__);
                reader.ReadValue(ref instance.___guidingArea__);
                reader.ReadValue(ref instance.___levelId__);
                reader.ReadValue(ref instance.___styleType__);
                reader.ReadValue(ref instance.___trackingPointId__);
                reader.ReadValue(ref instance.___trackingType__);
            
        }
    }
    /// <summary>
    /// Formatter for the wrapper type. It delegates to the static Deserialize above, so both entry
    /// points share one body.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// Formatter for the bare action type. It runs the same steps as the wrapper path, but keeps
    /// and overwrites an instance passed in instead of always creating a new one.
    /// </summary>
    public class Beyond_Gameplay_Actions_AddTrackingPointForEntityFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.AddTrackingPointForEntity>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.AddTrackingPointForEntity? value)
        {
            if (!reader.TryReadObjectHeader(out byte memberCount))
            {
                value = null;
                return;
            }

            // Only a null target is replaced. An existing action keeps its identity and has its
            // fields overwritten.
            if (value == null)
            {
                value = new global::Beyond.Gameplay.Actions.AddTrackingPointForEntity();
            }
            if (memberCount == 0)
            {
                value.___actionTarGroups__ = [];
                value.___actionType__ = default;
                value.___isEnable__ = value.___isInit__ = default;

                value.___entityPtr__ = default;
                value.___guidingArea__ = default;
                value.___levelId__ = default;
                value.___styleType__ = default;
                value.___trackingPointId__ = default;
                value.___trackingType__ = default;
                return;
            }

            // Uses the same ten-member rule as the wrapper path. Both counts and read orders must
            // stay identical.
            if (memberCount != 10)
            {
                th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
            }

            reader.ReadValue(ref value.___actionTarGroups__);
            reader.ReadValue(ref value.___actionType__);
            reader.ReadValue(ref value.___isEnable__);
            reader.ReadValue(ref value.___isInit__);
            reader.ReadValue(ref value.___entityPtr__);
            reader.ReadValue(ref value.___guidingArea__);
            reader.ReadValue(ref value.___levelId__);
            reader.ReadValue(ref value.___styleType__);
            reader.ReadValue(ref value.___trackingPointId__);
            reader.ReadValue(ref value.___trackingType__);
        }
    }
}
