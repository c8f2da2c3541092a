/*
 * Declares audio, attribute-filter and battle pass configuration tables as nested classes of the
 * static Tables class. Each one is a RuntimeSparkMapTable keyed by int or string. Every class
 * supplies GetConfig, which pairs a table name string with a path from Beyond.Config.ConfigPaths,
 * and every class except AttributeFilterTable also supplies CreateMap. CreateMap hands the
 * inherited helper a key selector and a value converter: int-keyed tables go through I24Map,
 * string-keyed ones through S2Map, and values are rebuilt by the value type's static Deserialize.
 * The classes share no state with one another.
 */
using Beyond.SparkBuffer.Runtime.Wrapper;
using static Beyond.Cfg.Table;

namespace Beyond.Cfg;

public static partial class Tables
{
    public partial class AttributeFilterTable : RuntimeSparkMapTable<S2BeanMap<AttributeFilterDataList>, string, AttributeFilterDataList>
    {
        /// <summary>
        /// AttributeFilterTable is declared partial, so its other members can sit in other parts of
        /// the class; the generic arguments fix string keys and AttributeFilterDataList values held
        /// in an S2BeanMap.
        /// </summary>
        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            // A new Config is built on every call rather than cached, wrapping one TableInfo that
            // carries the table name and the attribute filter path.
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbAttributeFilter", global::Beyond.Config.ConfigPaths.AttributeFilterPath));
        }
    }

    /// <summary>
    /// Int-keyed table whose values are AudioCueHandlerIndex records; the map type I2BeanMap
    /// matches the int key, as in the other int-keyed tables below.
    /// </summary>
    public class AudioCueTable : RuntimeSparkMapTable<I2BeanMap<AudioCueHandlerIndex>, int, AudioCueHandlerIndex>
    {
        /// <summary>
        /// Protected, so only code inside the class hierarchy calls it; the result comes entirely
        /// from the helper call below, with the key type choosing I24Map.
        /// </summary>
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.AudioCueHandlerIndex> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            // The key selector returns its input, so a row stored under 42 is looked up with 42;
            // each stored value is turned into an AudioCueHandlerIndex by its Deserialize method,
            // and the leading 0 is passed through unchanged.
            return helper.I24Map(0, key => key, value => Beyond.Cfg.AudioCueHandlerIndex.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            // The name literal and the ConfigPaths constant travel together in TableInfo; renaming
            // one without the other breaks their pairing for this table.
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbAudioCue", global::Beyond.Config.ConfigPaths.AudioCuePath));
        }
    }

    /// <summary>
    /// Int-keyed table of VoiceData records, built with the same I24Map pattern as AudioCueTable.
    /// </summary>
    public class AudioDialog : RuntimeSparkMapTable<I2BeanMap<VoiceData>, int, VoiceData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.VoiceData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.VoiceData.Deserialize(value));
        }

        /// <summary>
        /// Returns a fresh Config pairing the table name literal, passed exactly as written, with
        /// the dialog path.
        /// </summary>
        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbDialog  ", global::Beyond.Config.ConfigPaths.AudioDialogPath));
        }
    }

    /// <summary>
    /// String-keyed table of SpeakerChannelData, so CreateMap uses S2Map and the map type is
    /// S2BeanMap.
    /// </summary>
    public class AudioDialogChannel : RuntimeSparkMapTable<S2BeanMap<SpeakerChannelData>, string, SpeakerChannelData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.SpeakerChannelData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            // Keys are kept as read; each value goes through SpeakerChannelData.Deserialize.
            return helper.S2Map(0, key => key, value => Beyond.Cfg.SpeakerChannelData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbAudioSpeakers", global::Beyond.Config.ConfigPaths.AudioDialogChannelPath));
        }
    }

    /// <summary>
    /// Unlike the other tables here, values are plain strings rather than a bean type, which is why
    /// the map type is S2StringMap and the value type argument is string.
    /// </summary>
    public class AudioDialogChannelMappings : RuntimeSparkMapTable<S2StringMap, string, string>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            // Each raw value goes through helper.Unpack2 and the result is converted with
            // ToString, so lookups return strings instead of deserialized records.
            return helper.S2Map(0, key => key, value => helper.Unpack2(value).ToString());
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            // Uses the AudioDialogChannelMappings path, separate from the path AudioDialogChannel
            // reads.
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbAudioSpeakers  ", global::Beyond.Config.ConfigPaths.AudioDialogChannelMappingsPath));
        }
    }

    /// <summary>
    /// Int-keyed table of VoToneData records, built through I24Map.
    /// </summary>
    public class AudioVoTone : RuntimeSparkMapTable<I2BeanMap<VoToneData>, int, VoToneData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.VoToneData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.VoToneData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbVoTone    ", global::Beyond.Config.ConfigPaths.AudioVoTonePath));
        }
    }

    /// <summary>
    /// Int-keyed table whose values are ResponsiveDialogSpeakerMap records.
    /// </summary>
    public class ResponsiveDialog : RuntimeSparkMapTable<I2BeanMap<ResponsiveDialogSpeakerMap>, int, ResponsiveDialogSpeakerMap>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.ResponsiveDialogSpeakerMap> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            // Identity key selector; values rebuilt by ResponsiveDialogSpeakerMap.Deserialize.
            return helper.I24Map(0, key => key, value => Beyond.Cfg.ResponsiveDialogSpeakerMap.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbResponsiveDialog ", global::Beyond.Config.ConfigPaths.ResponsiveDialogPath));
        }
    }

    /// <summary>
    /// Int-keyed table of ResponsiveTriggerTypeData, loaded from its own ConfigPaths entry.
    /// </summary>
    public class ResponsiveTriggers : RuntimeSparkMapTable<I2BeanMap<ResponsiveTriggerTypeData>, int, ResponsiveTriggerTypeData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.ResponsiveTriggerTypeData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.ResponsiveTriggerTypeData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbResponsiveTriggers  ", global::Beyond.Config.ConfigPaths.ResponsiveTriggersPath));
        }
    }

    /// <summary>
    /// Int-keyed table of AudioSequenceDialogData records.
    /// </summary>
    public class AudioSequenceDialog : RuntimeSparkMapTable<I2BeanMap<AudioSequenceDialogData>, int, AudioSequenceDialogData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.AudioSequenceDialogData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.AudioSequenceDialogData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbSequenceDialog", global::Beyond.Config.ConfigPaths.AudioSequenceDialogPath));
        }
    }

    /// <summary>
    /// String-keyed table of VoiceRadioContinueData, built through S2Map.
    /// </summary>
    public class AudioRadioContinueTable : RuntimeSparkMapTable<S2BeanMap<VoiceRadioContinueData>, string, VoiceRadioContinueData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.VoiceRadioContinueData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.VoiceRadioContinueData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbRadioContinue   ", global::Beyond.Config.ConfigPaths.AudioRadioContinueTablePath));
        }
    }

    /// <summary>
    /// Int-keyed table of AudioPlaceholderMusicInfo records.
    /// </summary>
    public class AudioPlaceholderMusicTable : RuntimeSparkMapTable<I2BeanMap<AudioPlaceholderMusicInfo>, int, AudioPlaceholderMusicInfo>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.AudioPlaceholderMusicInfo> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.AudioPlaceholderMusicInfo.Deserialize(value));
        }

        /// <summary>
        /// The path constant is AudioPlaceholderMusicPath, which differs from the class name, so
        /// search by this constant when moving the data.
        /// </summary>
        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbPlaceholderMusicConfig   ", global::Beyond.Config.ConfigPaths.AudioPlaceholderMusicPath));
        }
    }

    /// <summary>
    /// String-keyed table whose values are AudioFactoryBuidingData records, using the type name as
    /// declared.
    /// </summary>
    public class AudioFactory : RuntimeSparkMapTable<S2BeanMap<AudioFactoryBuidingData>, string, AudioFactoryBuidingData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioFactoryBuidingData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioFactoryBuidingData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBuilding  ", global::Beyond.Config.ConfigPaths.AudioFactoryPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioBattleBuildingData.
    /// </summary>
    public class AudioBattleBuildings : RuntimeSparkMapTable<S2BeanMap<AudioBattleBuildingData>, string, AudioBattleBuildingData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioBattleBuildingData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioBattleBuildingData.Deserialize(value));
        }

        /// <summary>
        /// Reads from AudioBattleBuildingPath; the class name is plural while the path constant is
        /// singular.
        /// </summary>
        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbCampBuilding  ", global::Beyond.Config.ConfigPaths.AudioBattleBuildingPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioFactoryAnnouncementData records.
    /// </summary>
    public class AudioFactoryAnnouncement : RuntimeSparkMapTable<S2BeanMap<AudioFactoryAnnouncementData>, string, AudioFactoryAnnouncementData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioFactoryAnnouncementData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioFactoryAnnouncementData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBuildingBroadcast ", global::Beyond.Config.ConfigPaths.AudioFactoryAnnouncementPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioCollectionData records.
    /// </summary>
    public class AudioCollection : RuntimeSparkMapTable<S2BeanMap<AudioCollectionData>, string, AudioCollectionData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioCollectionData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioCollectionData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbSound   ", global::Beyond.Config.ConfigPaths.AudioCollectionPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioDropData records.
    /// </summary>
    public class AudioDrop : RuntimeSparkMapTable<S2BeanMap<AudioDropData>, string, AudioDropData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioDropData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioDropData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbDrop ", global::Beyond.Config.ConfigPaths.AudioDropPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioLevelData records.
    /// </summary>
    public class AudioLevel : RuntimeSparkMapTable<S2BeanMap<AudioLevelData>, string, AudioLevelData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioLevelData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioLevelData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbLevel ", global::Beyond.Config.ConfigPaths.AudioLevelPath));
        }
    }

    /// <summary>
    /// String-keyed table of AudioDragAndDrop records; AudioItemTypeDragAndDrop below holds the
    /// same value type under int keys.
    /// </summary>
    public class AudioItemDragAndDrop : RuntimeSparkMapTable<S2BeanMap<AudioDragAndDrop>, string, AudioDragAndDrop>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.AudioDragAndDrop> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.AudioDragAndDrop.Deserialize(value));
        }

        /// <summary>
        /// This path is separate from the one used by AudioItemTypeDragAndDrop, so the two tables
        /// load independently even though their values share a type.
        /// </summary>
        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbDragAndDrop", global::Beyond.Config.ConfigPaths.AudioItemDragAndDropPath));
        }
    }

    /// <summary>
    /// Int-keyed counterpart of AudioItemDragAndDrop. Because the key type differs, it uses I24Map
    /// and I2BeanMap while decoding values with the same AudioDragAndDrop.Deserialize.
    /// </summary>
    public class AudioItemTypeDragAndDrop : RuntimeSparkMapTable<I2BeanMap<AudioDragAndDrop>, int, AudioDragAndDrop>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.AudioDragAndDrop> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.I24Map(0, key => key, value => Beyond.Cfg.AudioDragAndDrop.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbDragAndDrop_P", global::Beyond.Config.ConfigPaths.AudioItemTypeDragAndDropPath));
        }
    }

    /// <summary>
    /// String-keyed table of BattlePassSeasonData records.
    /// </summary>
    public class BattlePassSeasonTable : RuntimeSparkMapTable<S2BeanMap<BattlePassSeasonData>, string, BattlePassSeasonData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.BattlePassSeasonData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.BattlePassSeasonData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBattlePassSeason", global::Beyond.Config.ConfigPaths.BattlePassSeasonTablePath));
        }
    }

    /// <summary>
    /// String-keyed table whose values are BattlePassLevelGroupData, grouped records rather than
    /// single levels, decoded by that type's Deserialize.
    /// </summary>
    public class BattlePassLevelTable : RuntimeSparkMapTable<S2BeanMap<BattlePassLevelGroupData>, string, BattlePassLevelGroupData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.BattlePassLevelGroupData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.BattlePassLevelGroupData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBattlePass  ", global::Beyond.Config.ConfigPaths.BattlePassLevelTablePath));
        }
    }

    /// <summary>
    /// String-keyed table of BattlePassOverrideLevelGroupData, loaded from its own path and
    /// separate from BattlePassLevelTable.
    /// </summary>
    public class BattlePassOverrideLevelTable : RuntimeSparkMapTable<S2BeanMap<BattlePassOverrideLevelGroupData>, string, BattlePassOverrideLevelGroupData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.BattlePassOverrideLevelGroupData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.BattlePassOverrideLevelGroupData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBattlePassOverrideMode ", global::Beyond.Config.ConfigPaths.BattlePassOverrideLevelTablePath));
        }
    }

    /// <summary>
    /// String-keyed table of BattlePassTrackData records.
    /// </summary>
    public class BattlePassTrackTable : RuntimeSparkMapTable<S2BeanMap<BattlePassTrackData>, string, BattlePassTrackData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.BattlePassTrackData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            return helper.S2Map(0, key => key, value => Beyond.Cfg.BattlePassTrackData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBattlePassTrack ", global::Beyond.Config.ConfigPaths.BattlePassTrackTablePath));
        }
    }

    /// <summary>
    /// The only battle pass table here with int keys, so it uses I24Map; values are
    /// BattlePassTrackTypeToIDData records.
    /// </summary>
    public class BattlePassTrackTypeToIDTable : RuntimeSparkMapTable<I2BeanMap<BattlePassTrackTypeToIDData>, int, BattlePassTrackTypeToIDData>
    {
        protected override global::Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.BattlePassTrackTypeToIDData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
        {
            // As in the other int-keyed tables, the key is kept as read and each value is decoded
            // by BattlePassTrackTypeToIDData.Deserialize.
            return helper.I24Map(0, key => key, value => Beyond.Cfg.BattlePassTrackTypeToIDData.Deserialize(value));
        }

        public override global::Beyond.Cfg.Table.Config GetConfig()
        {
            // Pairs the table name literal with BattlePassTrackTypeToIDTablePath in a new Config
            // on every call.
            return new Beyond.Cfg.Table.Config(new Beyond.Cfg.Table.TableInfo("TbBattlePassTrackToSn ", global::Beyond.Config.ConfigPaths.BattlePassTrackTypeToIDTablePath));
        }
    }
}
