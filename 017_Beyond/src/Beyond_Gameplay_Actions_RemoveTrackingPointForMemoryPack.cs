/*
 * Deserializes a RemoveTrackingPoint action with MemoryPack, directly or through a wrapper object
 * that carries it. Init registers a GUID string for both types plus the two nested formatters,
 * while RegisterFormatter only registers the formatters. The static Deserialize gives the wrapper
 * a new action, and the wrapper formatter calls it. The action formatter reads the same five
 * members, four base action fields and the tracking point id, into the instance it is given.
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
public class Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Concrete-typed reference to the wrapped action. It is kept equal to base.__instance by the
    /// property below.
    /// </summary>
    private Beyond.Gameplay.Actions.RemoveTrackingPoint __realInstance;
    /// <summary>
    /// Hides the base member with a RemoveTrackingPoint type. Its setter updates both references at
    /// once.
    /// </summary>
    protected new Beyond.Gameplay.Actions.RemoveTrackingPoint __instance
    {
        get => this.__realInstance;
        set
        {
            this.__realInstance = value;
            base.__instance = this.__realInstance;
        }
    }

    /// <summary>
    /// Write-only setter into the wrapped action. An action must be attached first, because a null
    /// __instance makes the assignment throw NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___trackingPointId__ { set => this.__instance.___trackingPointId__ = value; }

    /// <summary>
    /// Attaches an existing action through both the typed and the base reference.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.RemoveTrackingPoint instance)
    {
        this.__instance = instance;
        base.__instance = instance;
    }

    /// <summary>
    /// Returns the wrapped object itself, so changes to it are visible through the wrapper.
    /// </summary>
    public global::Beyond.Gameplay.Actions.RemoveTrackingPoint GetValue()
    {
        return this.__instance;
    }
    
    /// <summary>
    /// Always returns false. Only the s_init initializer calls it.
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
    /// Reports whether the GUID was already known on entry: false on a first call, after the action
    /// type is registered, and true afterwards. Registering the wrapper type and the two formatters
    /// happens on every call.
    /// </summary>
    public static bool Init()
    {
        const string unityGUID = "b5b8233e2f448a240af445aa56309c5f";
        bool hasCache = MemoryPackFormatterProvider.IsRegisteredUnityGUID(unityGUID);
        if (!hasCache)
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond.Gameplay.Actions.RemoveTrackingPoint>(unityGUID);
        }
        
        unchecked
        {
            MemoryPackFormatterProvider.RegisterUnityGUID<Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack>(unityGUID);
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack.Beyond_Gameplay_Actions_RemoveTrackingPointFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack.Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPackFormatter());
        }

        return hasCache;
    }
    /// <summary>
    /// The initializer calls only EmptyInit, so s_init is false and loading the class registers
    /// nothing.
    /// </summary>
    private static bool s_init = EmptyInit();

    /// <summary>
    /// Registers the two formatters with new objects on each call, without any GUID step.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        {

            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack.Beyond_Gameplay_Actions_RemoveTrackingPointFormatter());
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack.Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Fills a wrapper from the reader. An existing wrapper is reused, but its action is always
    /// replaced by a new one before reading.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack? value)
    {
        {

                // A false header result means a null object, so value becomes null.
                if (!reader.TryReadObjectHeader(out byte memberCount))
                {
                    value = null;
                    return;
                }

                if (value == null)
                {
                    value = new global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack();
                }

                value.__instance = new Beyond.Gameplay.Actions.RemoveTrackingPoint();
                var instance = value.__realInstance;

                // An empty object gives an empty target-group collection and defaults, including a
                // default tracking point id.
                if (memberCount == 0)
                {

                    instance.___actionTarGroups__ = [];
                    instance.___actionType__ = default;
                    instance.___isEnable__ = instance.___isInit__ = default;
                    instance.___trackingPointId__ = default;

                    return;
                }

                // Counts other than 0 or 5 throw. The 5 is the four base action fields plus the
                // tracking point id.
                if (memberCount != 5)
                {
                    th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
                }

                // Read order must match write order. The base fields come before the tracking
                // point id.
                reader.ReadValue(ref instance.___actionTarGroups__);
                reader.ReadValue(ref instance.___actionType__);
                reader.ReadValue(ref instance.___isEnable__);
                reader.ReadValue(ref instance.___isInit__);
                reader.ReadValue(ref instance.___trackingPointId__);
            
        }
    }
    /// <summary>
    /// Wrapper-type formatter that delegates to the static Deserialize above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// Bare-action formatter. It fills an instance passed in and creates one only when given null.
    /// </summary>
    public class Beyond_Gameplay_Actions_RemoveTrackingPointFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.RemoveTrackingPoint>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.RemoveTrackingPoint? value)
        {
            if (!reader.TryReadObjectHeader(out byte memberCount))
            {
                value = null;
                return;
            }

            if (value == null)
            {
                value = new global::Beyond.Gameplay.Actions.RemoveTrackingPoint();
            }
            if (memberCount == 0)
            {
                value.___actionTarGroups__ = [];
                value.___actionType__ = default;
                value.___isEnable__ = value.___isInit__ = default;

                value.___trackingPointId__ = default;
                return;
            }

            // Uses the same five-member rule and read order as the wrapper path. Keep both in
            // step.
            if (memberCount != 5)
            {
                th.ThrowInvalidOperationException_InvalidMemberCountWhenDeserializing();
            }

            reader.ReadValue(ref value.___actionTarGroups__);
            reader.ReadValue(ref value.___actionType__);
            reader.ReadValue(ref value.___isEnable__);
            reader.ReadValue(ref value.___isInit__);
            reader.ReadValue(ref value.___trackingPointId__);
        }
    }
}
