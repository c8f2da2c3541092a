using MemoryPack;
using MemoryPack.Internal;

// The member reader that EffectLineCenterAction.Data.cs calls and does not declare: its Data formatter
// (and, through AbilityActionDataFormatterMembers, its wrapper's static Deserialize) hands it the
// member count of the object header already read.
public partial class Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack
{
    public partial class Beyond_Gameplay_EffectLineCenterAction_DataFormatter
    {
        /// <summary>
        /// Reads the memberCount members after the object header onto the given Data (a new one when
        /// null): first the members of the base EffectActionData wrapper, then this wrapper's own, each
        /// in declared order through the setter that puts it on the Data.
        /// </summary>
        [Preserve]
        public static void Deserialize(byte memberCount, ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EffectLineCenterAction.Data value)
        {
            value ??= new global::Beyond.Gameplay.EffectLineCenterAction.Data();
            var wrapper = new global::Beyond_Gameplay_EffectLineCenterAction_DataForMemoryPack();
            wrapper.InitInstance(value);
            global::Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack baseWrapper = wrapper;
            baseWrapper.InitInstance(value);
            if (memberCount > 0) baseWrapper.__bigEffectName__ = reader.ReadString();
            if (memberCount > 1) baseWrapper.__effectActionCfg__ = reader.ReadValue<global::Beyond.Gameplay.EffectActionCfg>();
            if (memberCount > 2) baseWrapper.__effectSource__ = reader.ReadValue<global::Beyond.Gameplay.Core.TargetSettings>();
            if (memberCount > 3) baseWrapper.__isMainCharacterActive__ = reader.ReadValue<bool>();
            if (memberCount > 4) baseWrapper.__isShowBigEffect__ = reader.ReadValue<bool>();
            if (memberCount > 5) baseWrapper.__isTargetMainCharacterActive__ = reader.ReadValue<bool>();
            if (memberCount > 6) baseWrapper.__playOnHittableObjects__ = reader.ReadValue<bool>();
            if (memberCount > 7) baseWrapper.__saveEffectIdToBlackboard__ = reader.ReadString();
            if (memberCount > 8) baseWrapper.__targetSettings__ = reader.ReadValue<global::Beyond.Gameplay.Core.TargetSettings>();
            if (memberCount > 9) wrapper.__effectCenter__ = reader.ReadValue<global::Beyond.Gameplay.Core.TargetSettings>();
        }
    }
}
