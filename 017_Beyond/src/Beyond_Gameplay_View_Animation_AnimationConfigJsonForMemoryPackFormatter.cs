/*
 * Reads an AnimationConfigJson from MemoryPack data by filling an existing or new instance one
 * member at a time. The outer wrapper holds the target object and exposes write-only properties
 * that forward each value to the matching member on it. The nested formatter reads the object
 * header, attaches the target to a fresh wrapper and assigns members in a fixed order. Init
 * registers that formatter with MemoryPackFormatterProvider, so it must run before this type is
 * read.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.View.Animation;
using MemoryPack;
using UnityEngine;

[MemoryPackable]
public partial class Beyond_Gameplay_View_Animation_AnimationConfigJsonForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Target that every setter below writes into; InitInstance must assign it first, otherwise any
    /// setter throws a NullReferenceException.
    /// </summary>
    private AnimationConfigJson __instance;
    /// <summary>
    /// Set by the first Init call so later calls skip registration.
    /// </summary>
    private static bool s_init;

    protected AnimationConfigJson ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Each setter stores straight into the target, so a member whose setter is never called keeps
    /// the target's existing value.
    /// </summary>
    [MemoryPackAllowSerialize] public AnimationMontageSetSo ___fallbackMontages__ { set => __instance.FallbackMontages = value; }
    [MemoryPackAllowSerialize] public Beyond.Resource.StringPathHash __controllerPath__ { set => __instance.ControllerPath = value; }
    [MemoryPackAllowSerialize] public AnimationConfigExtraData __extraData__ { set => __instance.ExtraData = value; }
    [MemoryPackAllowSerialize] public SerializeFieldDictionary<string, Beyond.Montage.AnimMontageData> __montages__ { set => __instance.Montages = value; }
    public List<Beyond.Gameplay.Core.GameplayTag> __npcMontages__ { set => __instance.NpcMontages = value; }
    [MemoryPackAllowSerialize] public Beyond.Resource.StringPathHash __optControllerPath__ { set => __instance.OptControllerPath = value; }
    public Dictionary<int, AnimationCurve> __syncGroupAnimationCurves__ { set => __instance.SyncGroupAnimationCurves = value; }
    [MemoryPackAllowSerialize] public SerializeFieldDictionary<string, FAnimationCurve> __syncGroupCurves__ { set => __instance.SyncGroupCurves = value; }
    [MemoryPackAllowSerialize] public SerializeFieldDictionary<int, FAnimationCurve> __timeRefCurves__ { set => __instance.TimeRefCurves = value; }
    public bool __useRotateDirection__ { set => __instance.UseRotateDirection = value; }
    public bool __useStateVariables__ { set => __instance.UseStateVariables = value; }

    public void InitInstance(AnimationConfigJson instance)
    {
        __instance = instance;
    }

    public AnimationConfigJson GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigJsonFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before RegisterFormat runs, so repeated Init calls register the
        // formatter only once and still return true.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_View_Animation_AnimationConfigJsonFormatter : MemoryPackFormatter<AnimationConfigJson>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationConfigJson value)
        {
            // A false result means the stream holds a null object, so the caller receives null and
            // nothing more is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_Animation_AnimationConfigJsonForMemoryPack();
            // An instance passed in by ref is filled in place; a new one is built only when the
            // caller passes null.
            wrapper.InitInstance(value ?? new AnimationConfigJson());
            // The reads must follow the writer's member order, and count limits how many are read:
            // with a count of 3, only the fallback montages, controller path and extra data are
            // assigned, and the rest keep the target's values.
            if (count > 0) wrapper.___fallbackMontages__ = reader.ReadValue<AnimationMontageSetSo>();
            if (count > 1) wrapper.__controllerPath__ = reader.ReadValue<Beyond.Resource.StringPathHash>();
            if (count > 2) wrapper.__extraData__ = reader.ReadValue<AnimationConfigExtraData>();
            if (count > 3) wrapper.__montages__ = reader.ReadValue<SerializeFieldDictionary<string, Beyond.Montage.AnimMontageData>>();
            if (count > 4) wrapper.__npcMontages__ = reader.ReadValue<List<Beyond.Gameplay.Core.GameplayTag>>();
            if (count > 5) wrapper.__optControllerPath__ = reader.ReadValue<Beyond.Resource.StringPathHash>();
            if (count > 6) wrapper.__syncGroupAnimationCurves__ = reader.ReadValue<Dictionary<int, AnimationCurve>>();
            if (count > 7) wrapper.__syncGroupCurves__ = reader.ReadValue<SerializeFieldDictionary<string, FAnimationCurve>>();
            if (count > 8) wrapper.__timeRefCurves__ = reader.ReadValue<SerializeFieldDictionary<int, FAnimationCurve>>();
            if (count > 9) wrapper.__useRotateDirection__ = reader.ReadValue<bool>();
            if (count > 10) wrapper.__useStateVariables__ = reader.ReadValue<bool>();
            // Hands back the filled target through the ref parameter.
            value = wrapper.GetValue();
        }
    }
}
