using MemoryPack;
using MemoryPack.Internal;

// The member reader that EliteBackSwingBeHit.Data.cs calls and does not declare: its Data formatter
// (and, through AbilityActionDataFormatterMembers, its wrapper's static Deserialize) hands it the
// member count of the object header already read.
public partial class Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack
{
    public partial class Beyond_Gameplay_Core_EliteBackSwingBeHit_DataFormatter
    {
        /// <summary>
        /// Reads the memberCount members after the object header onto the given Data (a new one when
        /// null), in the wrapper's declared order, each through the setter that puts it on the Data.
        /// </summary>
        [Preserve]
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data value)
        {
            value ??= new global::Beyond.Gameplay.Core.EliteBackSwingBeHit.Data();
            var wrapper = new global::Beyond_Gameplay_Core_EliteBackSwingBeHit_DataForMemoryPack();
            wrapper.InitInstance(value);
            if (memberCount > 0) wrapper.__duration__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardDouble>();
            if (memberCount > 1) wrapper.__finishByAction__ = reader.ReadValue<bool>();
            if (memberCount > 2) wrapper.__limitTimes__ = reader.ReadValue<global::Beyond.Blackboard.BlackboardInt>();
        }
    }
}
