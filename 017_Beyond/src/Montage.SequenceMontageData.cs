/*
 * Adapts SequenceMontageData for MemoryPack in the same way as the clip wrapper. InitInstance
 * supplies the object, three write-only setters store the start, loop and end clip infos into it,
 * and GetValue returns the filled object. Static Init registers the formatter only on a call that
 * finds s_init unset.
 */
using System;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using System.Runtime.CompilerServices;
using Beyond.Montage;

// Montage.SequenceMontageDataForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit, GenerateOption.DeclarationOnly)]
public partial class Beyond_Montage_SequenceMontageDataForMemoryPack : Beyond_Montage_AnimMontageDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    protected Beyond.Montage.SequenceMontageData __instance
    {
        get
        {
            return this.__realInstance;
        }

        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Each setter dereferences __instance, so these assignments only work after InitInstance has
    /// set a target. The three clips can arrive in any order, because each setter writes its own
    /// field.
    /// </summary>
    [MemoryPackAllowSerialize] public AnimationClipAsyncInfo __endClipInfo__ { set { this.__instance.endClipInfo = value; } }

    [MemoryPackAllowSerialize] public AnimationClipAsyncInfo __loopClipInfo__ { set { this.__instance.loopClipInfo = value; } }

    [MemoryPackAllowSerialize] public AnimationClipAsyncInfo __startClipInfo__ { set { this.__instance.startClipInfo = value; } }

    public void InitInstance(SequenceMontageData instance)
    {
        this.__instance = instance;
    }

    public SequenceMontageData GetValue()
    {
        return this.__instance;
    }

    [NonSerialized] SequenceMontageData __realInstance;

    [NonSerialized] static bool s_init = false;

    public static bool EmptyInit()
    {
        // Returns false and has no side effects.
        return false;

    }

    public static void RegisterFormat()
    {
        Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.Init<Beyond.Montage.SequenceMontageData>();
    }



    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }

        RegisterFormatter();

        s_init = true;

        return true;

    }

    // Custom Formatter for Montage.SequenceMontageData
    public class Beyond_Montage_SequenceMontageDataFormatter : MemoryPackFormatter<Beyond.Montage.SequenceMontageData>
    {
    }

}
