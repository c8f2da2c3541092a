/*
 * Gives each serialized field of LevelScriptData a ref-returning alias, so a reader can assign
 * straight into the field's storage rather than through a setter. Writing through an alias
 * replaces the field itself: assigning a new dictionary to __enemies__ makes enemies that
 * dictionary, and writing 3 through __maxStage__ sets maxStage to 3. The fields shared with
 * LevelScriptBriefData (scriptId, levelScriptType, maxStage, parentLevelScriptId, properties,
 * propertyIdToKeyMap, refWorldEntityIdList) have the same alias names there, so one reader shape
 * fits both classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Newtonsoft.Json;

namespace Beyond.Gameplay
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class LevelScriptData
    {
        internal ref ActionMapAssetRaw __actionMap__ => ref actionMap;
        /// <summary>
        /// Same element type as __startShapeList__, so the compiler would not catch a reader
        /// filling one list in place of the other.
        /// </summary>
        internal ref List<LevelScriptShape> __activeShapeList__ => ref activeShapeList;
        internal ref bool __allowStartOnTravelPole__ => ref allowStartOnTravelPole;
        internal ref bool __allowTick__ => ref allowTick;
        internal ref LevelScriptEndType __endType__ => ref endType;
        internal ref Dictionary<uint, LevelEnemyData> __enemies__ => ref enemies;
        internal ref bool __exitBufferOverride__ => ref exitBufferOverride;
        internal ref float __exitBuffer__ => ref exitBuffer;
        internal ref Dictionary<uint, InteractiveLockData> __interactiveLocks__ => ref interactiveLocks;
        internal ref Dictionary<uint, LevelInteractiveData> __interactives__ => ref interactives;
        internal ref LevelScriptType __levelScriptType__ => ref levelScriptType;
        internal ref string __lstTemplatePath__ => ref lstTemplatePath;
        internal ref int __maxStage__ => ref maxStage;
        internal ref Dictionary<ulong, LevelScriptModuleData> __modules__ => ref modules;
        internal ref Dictionary<uint, NpcRuntimeProxyData> __npcs__ => ref npcs;
        internal ref ulong __parentLevelScriptId__ => ref parentLevelScriptId;
        internal ref List<ParamKeyValue> __properties__ => ref properties;
        internal ref Dictionary<int, string> __propertyIdToKeyMap__ => ref propertyIdToKeyMap;
        internal ref List<ulong> __refWorldEntityIdList__ => ref refWorldEntityIdList;
        /// <summary>
        /// Both reset modes share one enum type, one for while the script is active and one for its
        /// end; only the alias name keeps them apart.
        /// </summary>
        internal ref LevelScriptResetModeType __resetModeWhenActive__ => ref resetModeWhenActive;
        internal ref LevelScriptResetModeType __resetModeWhenEnd__ => ref resetModeWhenEnd;
        internal ref ulong __scriptId__ => ref scriptId;
        internal ref List<LevelScriptShape> __startShapeList__ => ref startShapeList;
        internal ref LevelScriptStartType __startType__ => ref startType;
        internal ref Dictionary<string, LevelScriptTaskData> __taskMap__ => ref taskMap;
        internal ref Dictionary<uint, LevelScriptTriggerVolumeData> __triggerVolumes__ => ref triggerVolumes;
    }
}
