using MemoryPack;
using MemoryPack.Internal;

// The member reader that EnablePartsAction.Data.cs calls and does not declare: its Data formatter
// (and, through AbilityActionDataFormatterMembers, its wrapper's static Deserialize) hands it the
// member count of the object header already read.
public partial class Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack
{
    public partial class Beyond_Gameplay_Core_EnablePartsAction_DataFormatter
    {
        /// <summary>
        /// Reads the memberCount members after the object header onto the given Data (a new one when
        /// null), in the wrapper's declared order, each through the setter that puts it on the Data.
        /// </summary>
        [Preserve]
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EnablePartsAction.Data value)
        {
            value ??= new global::Beyond.Gameplay.Core.EnablePartsAction.Data();
            var wrapper = new global::Beyond_Gameplay_Core_EnablePartsAction_DataForMemoryPack();
            wrapper.InitInstance(value);
            if (memberCount > 0) wrapper.__enabled__ = reader.ReadValue<bool>();
            if (memberCount > 1) wrapper.__executeDisableParam__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnablePartsAction.DisablePartParam>();
            if (memberCount > 2) wrapper.__executeParam__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnablePartsAction.EnablePartParam>();
            if (memberCount > 3) wrapper.__partQuery__ = reader.ReadValue<global::Beyond.Gameplay.Core.GameplayTagQuery>();
            if (memberCount > 4) wrapper.__recoverDisableParam__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnablePartsAction.DisablePartParam>();
            if (memberCount > 5) wrapper.__recoverParam__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnablePartsAction.EnablePartParam>();
            if (memberCount > 6) wrapper.__resetOnEnd__ = reader.ReadValue<bool>();
        }
    }
}
