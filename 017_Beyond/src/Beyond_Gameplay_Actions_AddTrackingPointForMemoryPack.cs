/*
 * Deserializes an AddTrackingPoint action with MemoryPack, either on its own or wrapped in an
 * object that can be handled as a generic action. Init registers a GUID string for the action type
 * and the wrapper type, then registers the two nested formatters; RegisterFormatter registers only
 * the formatters. The static Deserialize gives a wrapper a new action and fills it, and the
 * wrapper formatter just calls that method. The action formatter runs the same logic on the
 * instance it receives. Both expect twelve members in a fixed order: four base action fields, then
 * eight tracking fields, including a building key, a logic id and a position.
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
public class Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Concrete-typed handle on the wrapped action. The property below always writes it and
    /// base.__instance together, so the two never point at different objects.
    /// </summary>
    private Beyond.Gameplay.Actions.AddTrackingPoint __realInstance;
    /// <summary>
    /// Replaces the base member with one typed to AddTrackingPoint. Assign through this property,
    /// not the field, to keep base.__instance in sync.
    /// </summary>
    protected new Beyond.Gameplay.Actions.AddTrackingPoint __instance
    {
        get => this.__realInstance;
        set
        {
            this.__realInstance = value;
            base.__instance = this.__realInstance;
        }
    }

    /// <summary>
    /// These write-only setters change the wrapped action directly. They require an action to be
    /// attached first, since on a null __instance the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___buildingInstKey__ { set => this.__instance.___buildingInstKey__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<ulong> ___entityLogicId__ { set => this.__instance.___entityLogicId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<float> ___guidingArea__ { set => this.__instance.___guidingArea__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___levelId__ { set => this.__instance.___levelId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___pos__ { set => this.__instance.___pos__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingPointStyleType> ___styleType__ { set => this.__instance.___styleType__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___trackingPointId__ { set => this.__instance.___trackingPointId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingType> ___trackingType__ { set => this.__instance.___trackingType__ = value; }

    /// <summary>
    /// Attaches an action built elsewhere. The typed reference and the base reference both end up
    /// pointing at it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.AddTrackingPoint instance)
    {
        this.__instance = instance;
        base.__instance = instance;
    }

    /// <summary>
    /// Hands back the wrapped action itself, so edits to the result also affect what the wrapper
    /// holds.
    /// </summary>
    public global::Beyond.Gameplay.Actions.AddTrackingPoint GetValue()
    {
        return this.__instance;
    }
    
    /// <summary>
    /// Always yields false, which is what s_init is set to.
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
    /// Returns true only when the GUID was already known on entry. On the first call the action
    /// type is registered under the GUID and false comes back. On later calls that step is skipped
    /// and true comes back. The wrapper-type GUID registration and the two formatter registrations
    /// run every time.
    /// </summary>
    public static bool Init()
    {
        // The same GUID string is registered for the action type and for the wrapper type.
        const string unityGUID = "41e2a4a00423c6f4bab54a1246db23f7";
        bool hasCache = MemoryPackFormatterProvider.IsRegisteredUnityGUID(unityGUID);
        if (!hasCache)
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond.Gameplay.Actions.AddTrackingPoint>(unityGUID);
        }
        
        unchecked
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack>(unityGUID);
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForMemoryPackFormatter());
        }

        return hasCache;
    }
    /// <summary>
    /// The initializer only calls EmptyInit and leaves s_init false. Loading the class registers
    /// nothing.
    /// </summary>
    private static bool s_init = EmptyInit();

    /// <summary>
    /// Registers both nested formatters and nothing else. The GUID table is left alone, and each
    /// call passes new formatter objects.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        {

            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack.Beyond_Gameplay_Actions_AddTrackingPointForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Rebuilds a wrapper from the reader. An existing wrapper is kept, but it always receives a
    /// new action, so values from a previous action cannot leak into the result.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack? value)
    {
        {

                // A false result marks a null object in the stream, so value is set to null and
                // nothing else is read.
                if (!reader.TryReadObjectHeader(out byte memberCount))
                {
                    value = null;
                    return;
                }

                if (value == null)
                {
                    value = new global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack();
                }

                // The property setter also points base.__instance at the new action. The local
                // then allows the ref field reads below.
                value.__instance = new Beyond.Gameplay.Actions.AddTrackingPoint();
                var instance = value.__realInstance;

                // An empty object gives an action with an empty target-group collection and
                // default values in all other fields, including a default Vector3 for the position
                // parameter.
                if (memberCount == 0)
                {

                    instance.___actionTarGroups__ = [];
                    instance.___actionType__ = default;
                    instance.___isEnable__ = instance.___isInit__ = default;
                    instance.___buildingInstKey__ = default;
                    instance.___entityLogicId__ = default;
                    instance.___guidingArea__ = default;
                    instance.___levelId__ = default;
                    instance.___pos__ = default;
                    instance.___styleType__ = default;
                    instance.___trackingPointId__ = default;
                    instance.___trackingType__ = default;

                    return;
                }

                // Anything but 0 or 12 members throws. The 12 is four base fields plus eight
                // tracking fields: building key, logic id, guiding area, level id, position,
                // style, point id and tracking type. Both deserializers here must change together
                // if a field is added.
                if (memberCount != 12)
                {
                    th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
                }

                // Reads must stay in wire order, base fields first. Moving one line would shift
                // every later field onto the wrong bytes.
                reader.ReadValue(ref instance.___actionTarGroups__);
                reader.ReadValue(ref instance.___actionType__);
                reader.ReadValue(ref instance.___isEnable__);
                reader.ReadValue(ref instance.___isInit__);
                reader.ReadValue(ref instance.___buildingInstKey__);
                reader.ReadValue(ref instance.___entityLogicId__);
                reader.ReadValue(ref instance.___guidingArea__);
                reader.ReadValue(ref instance.___levelId__);
                reader.ReadValue(ref instance.___pos__);
                reader.ReadValue(ref instance.___styleType__);
                reader.ReadValue(ref instance.___trackingPointId__);
                reader.ReadValue(ref instance.___trackingType__);
            
        }
    }
    /// <summary>
    /// Formatter for the wrapper type. It forwards to the static Deserialize, so fixes there reach
    /// both entry points.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_AddTrackingPointForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// Formatter for the bare AddTrackingPoint. Unlike the wrapper path, it keeps and fills the
    /// instance it is handed, and only creates one when given null.
    /// </summary>
    public class Beyond_Gameplay_Actions_AddTrackingPointFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.AddTrackingPoint>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.AddTrackingPoint? value)
        {
            if (!reader.TryReadObjectHeader(out byte memberCount))
            {
                value = null;
                return;
            }

            // A non-null target is reused, and all of its fields are overwritten below.
            if (value == null)
            {
                value = new global::Beyond.Gameplay.Actions.AddTrackingPoint();
            }
            // A zero-member object resets the target to the same empty state as the wrapper path.
            if (memberCount == 0)
            {
                value.___actionTarGroups__ = [];
                value.___actionType__ = default;
                value.___isEnable__ = value.___isInit__ = default;

                value.___buildingInstKey__ = default;
                value.___entityLogicId__ = default;
                value.___guidingArea__ = default;
                value.___levelId__ = default;
                value.___pos__ = default;
                value.___styleType__ = default;
                value.___trackingPointId__ = default;
                value.___trackingType__ = default;
                return;
            }

            // Uses the same twelve-member rule as the wrapper path. Keep both counts and both read
            // orders identical.
            if (memberCount != 12)
            {
                th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
            }

            reader.ReadValue(ref value.___actionTarGroups__);
            reader.ReadValue(ref value.___actionType__);
            reader.ReadValue(ref value.___isEnable__);
            reader.ReadValue(ref value.___isInit__);
            reader.ReadValue(ref value.___buildingInstKey__);
            reader.ReadValue(ref value.___entityLogicId__);
            reader.ReadValue(ref value.___guidingArea__);
            reader.ReadValue(ref value.___levelId__);
            reader.ReadValue(ref value.___pos__);
            reader.ReadValue(ref value.___styleType__);
            reader.ReadValue(ref value.___trackingPointId__);
            reader.ReadValue(ref value.___trackingType__);
        }
    }
}
