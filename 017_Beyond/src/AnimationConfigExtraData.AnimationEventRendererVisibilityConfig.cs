/*
 * Wraps an AnimationEventRendererVisibilityConfig object so MemoryPack can fill it through a
 * write-only property. A caller supplies the target with InitInstance, the __entries__ setter
 * writes into that target, and GetValue hands back the same object. Static Init calls
 * RegisterFormatter only when s_init is unset, and RegisterFormat passes the config type to the
 * wrapper interface's generic Init.
 */
using System;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.View.Animation;

// AnimationConfigExtraData.AnimationEventRendererVisibilityConfigForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit, GenerateOption.DeclarationOnly)]
public partial class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    protected Beyond.Gameplay.View.Animation.AnimationConfigExtraData.AnimationEventRendererVisibilityConfig ___instance
    {
        get
        {
            return this.__instance;
        }

        set
        {
            this.__instance = value;
        }
    }

    /// <summary>
    /// Write-only: the assigned array goes straight into the wrapped config's entries field.
    /// InitInstance must run first, because until then the target reference is null.
    /// </summary>
    public AnimationConfigExtraData.AnimationEventRendererVisibilityEntry[] __entries__ { set { this.___instance.entries = value; } }

    public void InitInstance(AnimationConfigExtraData.AnimationEventRendererVisibilityConfig instance)
    {
        this.___instance = instance;
    }

    public AnimationConfigExtraData.AnimationEventRendererVisibilityConfig GetValue()
    {
        return this.___instance;
    }


    [NonSerialized] AnimationConfigExtraData.AnimationEventRendererVisibilityConfig __instance;

    [NonSerialized] static bool s_init = false;

    /// <summary>
    /// Does no work and always reports false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;

    }

    public static void RegisterFormat()
    {
        Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.Init<Beyond.Gameplay.View.Animation.AnimationConfigExtraData.AnimationEventRendererVisibilityConfig>();
    }



    public static bool Init()
    {
        // Once s_init is set, later calls return true without repeating the formatter
        // registration. The method has no failing path and always returns true.
        if (s_init)
        {
            return true;
        }

        RegisterFormatter();

        s_init = true;

        return true;

    }

    // Custom Formatter for AnimationConfigExtraData.AnimationEventRendererVisibilityConfig
    public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityConfigFormatter : MemoryPackFormatter<Beyond.Gameplay.View.Animation.AnimationConfigExtraData.AnimationEventRendererVisibilityConfig>
    {
    }

}
