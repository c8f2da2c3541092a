/*
 * Declares the MemoryPack wrapper for GetInteractivePropertyString under the
 * GetInteractiveProperty<string> wrapper base. It implements the deserialize-wrapper, packable and
 * formatter-register interfaces. It nests two formatters, each with its own Deserialize override:
 * a public one for the plain GetInteractivePropertyString type and a private one for the wrapper.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System;

/// <summary>
/// Generated Type.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack : global::Beyond_Gameplay_Actions_GetInteractiveProperty_string_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// __realInstance and the __instance auto-property below are distinct storage; setting one does
    /// not change the other.
    /// </summary>
    global::Beyond.Gameplay.Actions.GetInteractivePropertyString __realInstance;
    static bool s_init;

    protected global::Beyond.Gameplay.Actions.GetInteractivePropertyString __instance { get; set; }

    public Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractivePropertyString instance)
    {
    }

    public global::Beyond.Gameplay.Actions.GetInteractivePropertyString GetValue() => default;

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// PreserveAttribute keeps this member from being stripped as unreferenced.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack value)
    {
    }


    /// <summary>
    /// Generated Formatter.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractivePropertyStringFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractivePropertyString>
    {
        /// <summary>
        /// Handles the plain node type for slots that hold GetInteractivePropertyString without a
        /// wrapper; the ref parameter lets it replace the caller's value.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractivePropertyString value)
        {
        }
    }

    /// <summary>
    /// Generated Formatter.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack>
    {
        /// <summary>
        /// This is the formatter for the wrapper type itself. Because it is nested as private, only
        /// code inside this class can create it.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyStringForMemoryPack value)
        {
        }

    }
}
