/*
 * Declares an abstract MemoryPack wrapper around AbilityEntityMovementData, set up as a union of
 * the BasePositionMovementData, BaseRotationData and SurroundingMovementData wrappers under tags
 * 0, 1 and 2. The static constructor registers a formatter keyed on the wrapped
 * AbilityEntityMovementData type, so the provider has it before any read needs it. Each wrapper
 * instance holds one AbilityEntityMovementData, stored by InitInstance and returned by GetValue. A
 * private nested formatter for the wrapper type keeps its own copy of the type-to-tag table.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.MemoryPack;
using static Beyond.Gameplay.AbilityEntityTemplateData;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Debug = UnityEngine.Debug;

/// <summary>
/// These tag numbers must agree with the __typeToTag table in the private formatter below, or the
/// two would map one type to different tags.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack))]
public abstract class Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack : IMemoryPackDeSerializeWrapper,
                                                                                                          IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for the wrapped value; subclasses can reach it directly or through the
    /// protected __instance property.
    /// </summary>
    protected Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData ___instance;
    private static bool s_init;

    protected Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData __instance { get { return ___instance; } set { ___instance = value; } }

    /// <summary>
    /// C# runs a static constructor once, before the first static member access or instance
    /// creation, so registration needs no explicit call.
    /// </summary>
    static Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Returns false, the default bool, and does nothing else; Init below behaves the same way.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Stores the reference as given and replaces any earlier value; there is no null check.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData t)
    {
        ___instance = t;
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The formatter is keyed on the wrapped AbilityEntityMovementData type, not on this
        // wrapper class.
        MemoryPackFormatterProvider
           .Register(new
                Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack.
                Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataFormatter());
    }

    public class Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataFormatter : MemoryPackFormatter<
        AbilityEntityMovementData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AbilityEntityMovementData value)
        {
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself; Unity's Preserve attribute keeps code stripping from
    /// removing it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack>
    {
        /// <summary>
        /// Maps each union member wrapper to its tag, mirroring the MemoryPackUnion attributes on
        /// the outer class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
            {
                { typeof(Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack), 0 },
                { typeof(Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack), 1 },
                { typeof(Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack), 2 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack value) {
            // Logs an error that names the wrapper type and returns without touching the reader or
            // value.
            Debug.LogError(("Failed to Get This Serialized Instance!" + nameof (Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack)));
        }
    }
}
