using System;
using System.IO;
using Core.Path;
using Cysharp.Text;
using Resource;
using UnityEngine;
using Helpers;
using LevelDesign.Npc;
using App;
using Base;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Avatar;
using Beyond.NPC.Logic.TimelineControll;
using Net.Define.Build;
using Net.Define.Character;
using Proto;
using Sirenix.Utilities;
using UnityEngine.Networking;

namespace Beyond.NPC
{
    public partial class NPCMontageAssetUtils
    {
        #region 动画蒙太奇化处理

        private static GENDER gender => App.Canvas.GMS?.Get<IGenderComponent>()?.gender ?? GENDER.GENDER_FAMALE;

        #region 第一版配置加载及缓存逻辑

        private const string NPC_MONTAGE_VIRTUAL_GENDER_CONFIG_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageVirtualTagGenderConfig.asset";
        private const string NPC_MONTAGE_VIRTUAL_SIZE_CONFIG_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageVirtualTagSizeConfig.asset";

        private const string NPC_MONTAGE_TYPE_CONFIG_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageTypeConfig.asset";
        private const string NPC_MONTAGE_VIRTUAL_CONFIG_CHAR_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageVirtualTagConfigChr.asset";
        private const string NPC_MONTAGE_VIRTUAL_CONFIG_VIP_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageVirtualTagConfigVip.asset";
        private const string NPC_MONTAGE_VIRTUAL_CONFIG_CROWD_PATH = "Assets/Beyond/DynamicAssets/GameData/NpcData/NpcMontageVirtualTagConfigCrowd.asset";

        /// @brief 虚拟组件名字后缀。
        private const string NPC_MONTAGE_VIRTUAL_NAME_TEMPLATE = "/Virtual";

        /// @brief NPC动作外置虚拟组件的Tag。
        public static readonly GameplayTag CHAR_VIRTUAL_MONTAGE_TAG =
            GameplayTag.RequestOrCreateDynamicGameplayTag("Mv.Virtual");

        /// @brief VIP动作外置虚拟组件的Tag。
        public static readonly GameplayTag VIP_VIRTUAL_MONTAGE_TAG =
            GameplayTag.RequestOrCreateDynamicGameplayTag("VIP.Virtual");

        /// @brief Crowd动作外置虚拟组件的Tag。
        public static readonly GameplayTag CROWD_VIRTUAL_MONTAGE_TAG =
            GameplayTag.RequestOrCreateDynamicGameplayTag("Mv.Crowd");

        /// @brief 通用动作池tag
        public static readonly GameplayTag GENERIC_VIRTUAL_MONTAGE_TAG =
            GameplayTag.RequestOrCreateDynamicGameplayTag("common.strap");

        private static NpcMontageVirtualTagGenderConfig s_montageVirtualTagGenderConfig = null;
        private static NpcMontageVirtualTagSizeConfig s_montageVirtualTagSizeConfig = null;
        private static NpcMontageTypeConfig s_montageTypeConfig = null;
        private static NpcMontageCharVirtualConfig s_montageVirtualTagConfigChr = null;
        private static NpcMontageVirtualConfig s_montageVirtualTagConfigVip = null;
        private static NpcMontageVirtualConfig s_montageVirtualTagConfigCrowd = null;

        public static NpcMontageVirtualTagGenderConfig montageVirtualTagGenderConfig =>
            s_montageVirtualTagGenderConfig ?? (s_montageVirtualTagGenderConfig = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageVirtualTagGenderConfig), NPC_MONTAGE_VIRTUAL_GENDER_CONFIG_PATH) as
                NpcMontageVirtualTagGenderConfig);

        public static NpcMontageVirtualTagSizeConfig montageVirtualTagSizeConfig =>
            s_montageVirtualTagSizeConfig ?? (s_montageVirtualTagSizeConfig = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageVirtualTagSizeConfig), NPC_MONTAGE_VIRTUAL_SIZE_CONFIG_PATH) as
                NpcMontageVirtualTagSizeConfig);

        public static NpcMontageTypeConfig montageTypeConfig =>
            s_montageTypeConfig ?? (s_montageTypeConfig = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageTypeConfig), NPC_MONTAGE_TYPE_CONFIG_PATH) as NpcMontageTypeConfig);

        public static NpcMontageCharVirtualConfig montageVirtualTagConfigChr =>
            s_montageVirtualTagConfigChr ?? (s_montageVirtualTagConfigChr = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageCharVirtualConfig), NPC_MONTAGE_VIRTUAL_CONFIG_CHAR_PATH) as
                NpcMontageCharVirtualConfig);

        public static NpcMontageVirtualConfig montageVirtualTagConfigVip =>
            s_montageVirtualTagConfigVip ?? (s_montageVirtualTagConfigVip = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageVirtualConfig), NPC_MONTAGE_VIRTUAL_CONFIG_VIP_PATH) as NpcMontageVirtualConfig);

        public static NpcMontageVirtualConfig montageVirtualTagConfigCrowd =>
            s_montageVirtualTagConfigCrowd ?? (s_montageVirtualTagConfigCrowd = _LoadAssetFromEditorOrSystem(
                typeof(NpcMontageVirtualConfig), NPC_MONTAGE_VIRTUAL_CONFIG_CROWD_PATH) as NpcMontageVirtualConfig);

        private static UnityEngine.Object _LoadAssetFromEditorOrSystem(Type type, string path)
        {
            return GResLoader.LoadAssetSync(path, type);
        }

        /**
         * @brief 虚拟动作组装性别相关标签。
         * @param tag 需要组装的动作标签。
         * @param realTag 加上性别相关tag之后的附加tag。
         * @param debugLog 用于调试的显示。
         * @param whenNotFindReturn 是否在没有找到对应动作时返回。
         * @return 是否找到了。
         */
        public static bool GetMontageTagByGender(GameplayTag tag, out GameplayTag realTag, bool debugLog = true,
            bool whenNotFindReturn = true)
        {
            GameplayTag genderTag = null;
            if (null == montageVirtualTagGenderConfig)
                throw new NullReferenceException("montageVirtualTagGenderConfig is null!");
            genderTag = GameplayTag.RequestOrCreateDynamicGameplayTag(gender == GENDER.GENDER_MALE
                ? montageVirtualTagGenderConfig.maleTag
                : montageVirtualTagGenderConfig.femaleTag);
            if (genderTag == null)
            {
                DLogger.Error("GetMontageTagByGender genderTag is null!");
            }

            if (true == montageVirtualTagConfigChr.Has(tag))
            {
                tag = montageVirtualTagConfigChr.Get(tag);
            }

            if (tag.ContainsTag(genderTag))
            {
                realTag = tag;
                return true;
            }

            if (debugLog)
            {
                DLogger.Debug($"GetPreMontageTag source:{tag} to {genderTag} return {tag}");
            }

            realTag = tag.CombineTag(genderTag) ?? tag;
            return true;
        }

        /**
         * @brief 虚拟动作组装Size相关标签。
         * @param tag 需要组装的动作标签。
         * @param size 体型。
         * @param resTag 加上体型相关tag之后的附加tag。
         * @return 是否找到了。
         */
        public static bool TryGetMontageTagBySize(GameplayTag tag, ENPCAvatarSizeType size, out GameplayTag resTag)
        {
            string originalName = tag.name.ToLower();
            if (originalName.EndsWith(((int)size).ToString()))
            {
                resTag = null;
#if UNITY_EDITOR
                DLogger.Debug($"Source tag with size! {tag.name}");
#endif
                return false;
            }

            if (null == montageVirtualTagSizeConfig)
                throw new NullReferenceException("montageVirtualTagSizeConfig is null!");

            GameplayTag sizedTag = null;
            switch (size)
            {
                case ENPCAvatarSizeType.Normal:
                    sizedTag = GameplayTag.RequestOrCreateDynamicGameplayTag(montageVirtualTagSizeConfig.normalTag);
                    break;
                case ENPCAvatarSizeType.Mild:
                    sizedTag = GameplayTag.RequestOrCreateDynamicGameplayTag(montageVirtualTagSizeConfig.mildTag);
                    break;
                case ENPCAvatarSizeType.Strong:
                    sizedTag = GameplayTag.RequestOrCreateDynamicGameplayTag(montageVirtualTagSizeConfig.strongTag);
                    break;
                default:
                    throw new Exception(ZString.Concat("没有对应的Size标签:", size));
            }

            resTag = CrowdNPCCore.ComineTag(tag, sizedTag);
            if (null == resTag)
            {
                throw new NullReferenceException(ZString.Concat("CombineTag fail tag:", tag.name, ",appendTag:",
                    sizedTag.name));
            }

            return true;
        }

        #endregion

        #region 第二版本加载及缓存逻辑

        private const string NPC_MONTAGE_PATH_TEMPLATE_NEW = "Assets/Beyond/DynamicAssets/GameData/MontageData/_{0}/PRE_NPCMONTAGE/Montage/{1}/Asset/{2}.json";

        private const string NPC_MONTAGE_PATH_TEMPLATE_VIRTUAL_NEW = "Assets/Beyond/DynamicAssets/GameData/MontageData/_{0}/PRE_NPCMONTAGE/Virtual/{1}/Asset/{2}.json";

        public static Beyond.Montage.NPCMontageJson GetNPCMontage(GameplayTag montageTag)
        {
            string path = GetNPCMontagePath(montageTag, true);
            var textAsset = GResLoader.LoadAssetSync(path, typeof(TextAsset)) as TextAsset;
            var result = null != textAsset
                ? JsonHelper.DeserializeFromText<Beyond.Montage.NPCMontageJson>(textAsset.text)
                : _LoadMontage(path);
            return result;
        }

        /// <summary>
        /// 封装路径的获取方式，这里不走Solve来处理蒙太奇的内容，因为数据量可能很大，现在必要性不强。
        /// </summary>
        public static string GetNPCMontagePath(GameplayTag gpTag, bool getJson = false)
        {
            if (null == gpTag)
            {
                throw new ArgumentNullException("[GetNPCMontagePath] gpTag is null");
            }

            gpTag.name.Split('|', out var keyFolder, out var mountainTypeName);
            if (null == keyFolder || null == mountainTypeName)
            {
                keyFolder = "default";
            }

            string[] parts = mountainTypeName.Split('_');
            if (!ENPCAvatarSizeType.TryParseFromString(parts[0], out var sizeType))
            {
                throw new Exception(ZString.Concat("ENPCAvatarSizeType parse fail! ", parts[0]));
            }
            if (ENPCAvatarSizeType.Invalid == sizeType)
            {
                DLogger.Debug(parts[0]);
                sizeType = ENPCAvatarSizeType.Normal;
            }

            if (TryGetNpcAvatarType(parts[1], out var actionType))
            {
                if (NPCAvatarType.NPC == actionType || NPCAvatarType.Crowd == actionType ||
                    NPCAvatarType.Lion == actionType)
                {
                    return _GetNPCMontagePath(keyFolder, parts[2], parts[3], parts[parts.Length - 1], getJson);
                }
                else
                {
                    return _GetNPCMontagePath(keyFolder, parts[2], parts[3] + parts[4] + parts[5], parts[6], getJson);
                }
            }
            else
            {
                var tag = parts[parts.Length - 1].Equals("Action") ? 6 : 7;
                return _GetNPCMontagePath(keyFolder, parts[2],
                    parts[3] + parts[4] + parts[5] + parts[parts.Length - 1], parts[tag], getJson);
            }
        }

        private static string _GetNPCMontagePath(string keyFolder, string npcAvatarName, string npcAnimationTypeNameOrClipName, string montageKeyName, bool getJson)
        {
            if (!TryGetShortKey(false, montageKeyName, out var shortKey))
            {
                throw new Exception(ZString.Concat("TryGetShortKey fail! ", montageKeyName));
            }
            else
            {
                return _GetNpcMontageNewPath(keyFolder, npcAvatarName, npcAnimationTypeNameOrClipName, "", false, shortKey.name, getJson);
            }
        }
        
        private static string _GetNpcMontageNewPath(string keyFolder, string majorBodyType, string bodyType, string npcCategory, bool isVirtual, string shortKey, bool getJson)
        {
            if(isVirtual)
                return ZString.Format(NPC_MONTAGE_PATH_TEMPLATE_VIRTUAL_NEW, keyFolder, bodyType, shortKey);
            else
                return ZString.Format(NPC_MONTAGE_PATH_TEMPLATE_NEW, keyFolder, bodyType, shortKey);
        }

        /// @brief 获得完整的Tag字符串。
        /// @param avatarTypeName Avatar类型。
        /// @param avatarTempletName Avatar资源名称。
        /// @param keyName AssetBundle的keyName。
        public static string GetNPCMontageFullTagStr(string avatarTypeName, string avatarTempletName, string keyName)
        {
            if (TryGetShortKey(true, keyName, out var tagName))
            {
                return ZString.Concat(avatarTypeName, CommonTerraUtils.SECTION_NAME_APPEND, avatarTempletName,
                    CommonTerraUtils.ASSET_NAME_APPEND, "PRE_NPCMONTAGE", CommonTerraUtils.ASSET_NAME_APPEND,
                    "Mac_", tagName.name);
            }
            else
            {
                throw new Exception(ZString.Concat("TryGetShortKey fail! ", keyName));
            }
        }

        public static Beyond.Montage.NPCMontageJson GetNPCMontageWithOutLoader(GameplayTag montageTag)
        {
            string path = GetNPCMontagePath(montageTag, false);
            var result =  _LoadMontage(path);
            return result;
        }

        private static Beyond.Montage.NPCMontageJson _LoadMontage(string path)
        {
            if (File.Exists(path))
            {
                return JsonHelper.DeserializeFromText<Beyond.Montage.NPCMontageJson>(File.ReadAllText(path));
            }
            else
            {
                DLogger.Error(ZString.Concat("[NPCMontageAssetUtils::_LoadMontage] Montage not exists in path:", path));
            }
            return null;
        }

        #endregion //- 第二版本加载及缓存逻辑
        

        #endregion
    }
}
