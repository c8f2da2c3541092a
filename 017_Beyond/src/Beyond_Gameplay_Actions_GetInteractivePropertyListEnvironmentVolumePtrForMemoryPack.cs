/*
 * Declares the MemoryPack wrapper for GetInteractivePropertyListEnvironmentVolumePtr. The abstract
 * GetInteractiveProperty<List<EnvironmentVolumePtr>> wrapper lists this class as its only union
 * subtype, tag 0. Like the other wrappers, it carries one formatter keyed on the game type and one
 * keyed on the wrapper. In this class the instance accessors return default, while the setter,
 * InitInstance and the registration methods do nothing, and neither Deserialize body reads from
 * the reader.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// Backing slot for the wrapped game node; the __instance property below neither reads nor
    /// writes it.
    /// </summary>
    private Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr __realInstance;
    protected Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr __instance {
        get => default(Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr);
        set {
        }
    }
    public Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack() { }


    static Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack()
    {
    }
    public void InitInstance(Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr instance) {}
    public Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr GetValue() => default(Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr);
    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat() { }
        public static bool Init() => default(bool);

    [Preserve]
    public static void RegisterFormatter()
    {
    }
        [Preserve]
            public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack value) {
        }

    /// <summary>
    /// Formatter keyed on the game type GetInteractivePropertyListEnvironmentVolumePtr itself, as
    /// opposed to the private formatter below, which is keyed on the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetInteractivePropertyListEnvironmentVolumePtr value) {
        }
    }
    /// <summary>
    /// Formatter for the wrapper type; its Deserialize leaves value as it was passed in.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack value) {
        }
    }
}
