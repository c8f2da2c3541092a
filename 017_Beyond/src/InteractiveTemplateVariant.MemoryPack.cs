/*
 * Deserializes InteractiveTemplateVariant from a MemoryPack reader through a wrapper that holds
 * the target instance. The nested formatter for the game type creates an instance if needed, binds
 * it with InitInstance and runs the static Deserialize. It then hands back whatever instance the
 * wrapper ends with, which can be null. Deserialize reads either a null marker or a twelve-member
 * object whose fields are assigned in a fixed order. The static constructor registers the
 * wrapper's own formatter, and Init registers the game-type formatter once, guarded by s_init.
 */
using System;
using System.Buffers;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;


public class Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The target instance. It is replaced with null when the stream holds a null object, and
    /// GetValue then returns null.
    /// </summary>
    private Beyond.Gameplay.Core.InteractiveTemplateVariant __instance;
    private static bool s_init;

	protected Beyond.Gameplay.Core.InteractiveTemplateVariant ___instance
	{
        get { return __instance; }
        set { __instance = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<AoiRadiusEnum> __aoiRadiusType__
    {
        // The Optional setters copy a value only when hasValue is set and leave the field
        // untouched otherwise. For example, an Optional<float> with no value keeps the previous
        // delay. Deserialize does not use these setters.
        set { if (value.hasValue) ___instance.aoiRadiusType = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<GameplayTag[]> __bornTag__
    {
        set { if (value.hasValue) ___instance.bornTag = value; }
    }

    [MemoryPackAllowSerialize]
    public SerializeFieldDictionary<string, Beyond.Gameplay.ParamListForGraph> __componentDiffProperties__
    {
        // Unlike the Optional members, the collection setters assign unconditionally, so a null
        // replaces the existing value.
        set { ___instance.componentDiffProperties = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<float> __delayRecyclePerformTime__
    {
        set { if (value.hasValue) ___instance.delayRecyclePerformTime = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<float> __delayToRecycleTime__
    {
        set { if (value.hasValue) ___instance.delayToRecycleTime = value; }
    }

    public System.Collections.Generic.List<Beyond.Gameplay.ParamKeyValue> __diffProperties__
    {
        set { ___instance.diffProperties = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<float> __facOccDis__
    {
        set { if (value.hasValue) ___instance.facOccDis = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<FactionIndex> __factionIndex__
    {
        set { if (value.hasValue) ___instance.factionIndex = value; }
    }

    public System.Collections.Generic.List<Beyond.Gameplay.ParamKeyValue> __globalVarDiff__
    {
        set { ___instance.globalVarDiff = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<bool> __hideInDialog__
    {
        set { if (value.hasValue) ___instance.hideInDialog = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<string> __modelId__
    {
        set { if (value.hasValue) ___instance.modelId = value; }
    }

    [MemoryPackAllowSerialize]
    public Optional<Beyond.Gameplay.View.NameMountPointDef[]> __mountPoints__
    {
        set { if (value.hasValue) ___instance.mountPoints = value; }
    }

    static Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Core.InteractiveTemplateVariant instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Core.InteractiveTemplateVariant GetValue()
    {
        return __instance;
    }



    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveTemplateVariantFormatter());
    }

    /// <summary>
    /// Registers the InteractiveTemplateVariant formatter on the first call only. The flag is set
    /// before registering, and the method returns true on every call.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack value)
    {
        // A null wrapper is replaced by a new one, which then gets its own instance below, so this
        // entry works whether or not the caller bound one.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack();
        }
        // A null object is a single marker byte. Consuming it keeps the reader aligned, and
        // clearing the instance makes the outer formatter return null even if it had created an
        // object.
        if (reader.PeekIsNull())
        {
            reader.Advance(1);
            value.__instance = null;
            return;
        }
        // An instance is allocated only when nothing was bound, so one passed in through
        // InitInstance is filled in place.
        if (value.__instance == null)
        {
            value.__instance = new Beyond.Gameplay.Core.InteractiveTemplateVariant();
        }
        reader.ReadObjectHeader(12, out var __memberCount);

		// Fields are assigned directly, bypassing the hasValue checks of the property setters, so
		// an empty Optional read here replaces the stored value. MemoryPack reads by position, so
		// these twelve reads must stay in the written order and in step with the header count.
		value.___instance.aoiRadiusType = reader.ReadValue<Beyond.Optional<Beyond.Gameplay.Core.AoiRadiusEnum>>();
		value.___instance.bornTag = reader.ReadValue<Beyond.Optional<Beyond.Gameplay.Core.GameplayTag[]>>();
		value.___instance.componentDiffProperties = reader.ReadValue<Beyond.SerializeFieldDictionary<System.String, Beyond.Gameplay.ParamListForGraph>>();
		value.___instance.delayRecyclePerformTime = reader.ReadValue<Beyond.Optional<System.Single>>();
		value.___instance.delayToRecycleTime = reader.ReadValue<Beyond.Optional<System.Single>>();
		value.___instance.diffProperties = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.ParamKeyValue>>();
		value.___instance.facOccDis = reader.ReadValue<Beyond.Optional<System.Single>>();
		value.___instance.factionIndex = reader.ReadValue<Beyond.Optional<Beyond.Gameplay.Core.FactionIndex>>();
		value.___instance.globalVarDiff = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.ParamKeyValue>>();
		value.___instance.hideInDialog = reader.ReadValue<Beyond.Optional<System.Boolean>>();
		value.___instance.modelId = reader.ReadValue<Beyond.Optional<System.String>>();
		value.___instance.mountPoints = reader.ReadValue<Beyond.Optional<Beyond.Gameplay.View.NameMountPointDef[]>>();
    }

    public class Beyond_Gameplay_Core_InteractiveTemplateVariantFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveTemplateVariant>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveTemplateVariant value)
        {
            var wrapper = new Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack();
            if (value == null)
            {
                value = new Beyond.Gameplay.Core.InteractiveTemplateVariant();
            }
            wrapper.InitInstance(value);
            Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Takes the wrapper's instance, replacing the one created above. It is null when the
            // stream held a null object.
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack>
#nullable disable
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack value)
        {
            Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
