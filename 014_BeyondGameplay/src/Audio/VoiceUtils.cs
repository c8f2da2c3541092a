/*
 * Static helpers for voice playback and lookup. They cover voice config lookups by string or int
 * id, duration with a fallback, combo skill voice playback, emotion voice selection with a gender
 * suffix, and finding a radio line to continue after a broken one. Two static lists are built
 * lazily on first use and then kept for the rest of the run. Lookups read Cfgs tables directly.
 * Playback goes through the default channel of VoiceSpeakChannelHolder, so that holder must
 * already be built.
 */
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using static Beyond.Logger;

namespace Beyond.Gameplay.Audio
{
    public static class VoiceUtils
    {
        private const string GENDER_SUFFIX_MALE = "_m";
        private const string GENDER_SUFFIX_FEMALE = "_f";
        private const string COMBO_CALL_PREFIX = "combat_skill_comb_call_";
        private const string COMBO_DEFAULT_TRIGGER = "combat_skill_comb_ready";
        private const string NPC_NAME_ID_COMMON = "common";
        
        /// <summary>
        /// Filled on the first call and returned by reference after that, so any change a caller
        /// makes to the list shows up in later calls.
        /// </summary>
        private static List<string> s_defaultContinueRadioSpeakers = null;
        private static List<VoiceRadioContinueData> s_tempRadioContinueDataList = null;
        
        /// <summary>
        /// The list is copied once from the config row with key 5 and never refreshed.
        /// </summary>
        public static List<string> GetDefaultContinueRadioSpeakers()
        {
            if (s_defaultContinueRadioSpeakers == null)
            {
                s_defaultContinueRadioSpeakers = new List<string>();

                var cfg = Cfgs.CfgVoiceRadioContinueIdMain.GetOrDefault(5);
                s_defaultContinueRadioSpeakers.AddRange(cfg.ContinueRadioId);
            }

            return s_defaultContinueRadioSpeakers;
        }
        
        /// <summary>
        /// Entities that are not characters count as NPC speakers.
        /// </summary>
        public static VoSpeakerType GetEntitySpeakerType(Entity entity)
        {
            if (entity is ICharacterEntity characterEntity)
            {
                CharacterRoleType charRoleType = characterEntity.GetCharacterRoleType();
                return VoHelper.GetSpeakerTypeByCharRoleType(charRoleType);
            }

            return VoSpeakerType.NPC;
        }
        
        /// <summary>
        /// Does nothing unless both entities are characters. The trigger is the call prefix plus
        /// the caller role's NPC voice name id; for a name id "x" it is "combat_skill_comb_call_x".
        /// If that trigger has no voice data, it retries with the default ready trigger, and if
        /// that also fails nothing plays.
        /// </summary>
        public static void PlayComboSkillVoice(Entity callerEntity, Entity responseEntity)
        {
            if (callerEntity is not ICharacterEntity callerCharEntity ||
                responseEntity is not ICharacterEntity responseCharEntity)
            {
                return;
            }
            
            var callerRoleType = callerCharEntity.GetCharacterRoleType();
            var responseRoleType = responseCharEntity.GetCharacterRoleType();

            string triggerStr;
            triggerStr = COMBO_CALL_PREFIX + VoHelper.GetNpcVoiceNameId(callerRoleType);
            
            if (!VoHelper.TryGetVoiceData(callerEntity, responseEntity, callerRoleType,
                    responseRoleType, triggerStr, false, out var voiceData, out int voiceId))
            {
                if (!VoHelper.TryGetVoiceData(callerEntity, responseEntity, callerRoleType,
                        responseRoleType, COMBO_DEFAULT_TRIGGER, false,
                        out voiceData, out voiceId))
                {
                    // 找不到触发时、回应时的Id，就不播放了
                    return;
                }
            }
            
            string wwiseEvent = voiceData.WWiseEvent;
            VoiceHelper.ApplyRandomVoiceTone(voiceId, ref wwiseEvent);

            // Combo voices always use the default channel, with the responding entity as the
            // speaker.
            var channel = VoiceSpeakChannelHolder.GetDefaultChannel();

            var instance = AkEventCallbackMsg.CreateInstance<VoiceContextInstance>();
            // VoiceDuration is cast to uint, which drops the fraction; a 2.5 duration becomes 2.
            instance.Initialize(new VoiceContext
            {
                voiceChannel = channel,
                Entity = responseEntity,
                SpeakerType = voiceData.VoAudioSwitch,
                wwiseEvent = wwiseEvent, 
                voId = voiceId,
                VoiceStrId = voiceData.Id, 
                VoiceDuration = (uint)_GetVoDurationFromVoData(ref voiceData),
                RandomVoice = false,
                interruptType = VoiceInterrputType.None,
                VoiceVol = voiceData.VoiceVol,
                VoiceFadeOut = voiceData.VoiceFadeOut,
            });
            // Sets the speaker controller parameters on the context before playing, because
            // PlayVoiceWithContext reads that context.
            AudioEmitterPool.SetSpeakerControllerParams(instance.voiceContext.Entity, ref instance.voiceContext, false);
            VoicePlayer.PlayVoiceWithContext(in instance.voiceContext, instance);
        }

        /// <summary>
        /// Converts the string id to an int id, then reads Cfgs.VoiceDatas. On a miss it logs an
        /// error and returns false, and voiceId still holds the converted id.
        /// </summary>
        public static bool TryGetVoiceData(
            string voiceStrId, out VoiceData voData, out int voiceId)
        {
            voiceId = VoiceHelper.GetVoIdFromString(voiceStrId);

            if (!Cfgs.VoiceDatas.TryGetValue(voiceId, out voData))
            {
                DebugUtils.LogErrorFormat(nameof(LogAudio), "错误的VoiceId，请检查assets！id: '{0}'", voiceStrId);
                return false;
            }

            return true;
        }

        [IFix.Core.IDTag(1)]
        public static bool TryGetVoiceDuration(string voiceStrId, out float duration)
        {
            int voiceId = VoiceHelper.GetVoIdFromString(voiceStrId);
            return VoiceUtils.TryGetVoiceDuration(voiceId, out duration);
        }

        [IFix.Core.IDTag(0)]
        public static bool TryGetVoiceDuration(int voId, out float duration)
        {
            if (!Cfgs.VoiceDatas.TryGetValue(voId, out var vo))
            {
                LogAudio.ErrorFormat(nameof(LogAudio), "无法获取{0}的VoiceDatas，还是说，你真的获取了OL的ID？", voId);
                duration = float.MaxValue;
                return false;
            }
            
            duration = _GetVoDurationFromVoData(ref vo);
            return true;
        }
        
        /// <summary>
        /// 获取某个句子，正在播放中的时间点
        /// </summary>
        /// <param name="voiceHandleId"></param>
        /// <param name="positionMs"></param>
        /// <returns></returns>
        public static bool TryGetVoicePlayPosition(uint voiceHandleId, out int positionMs)
        {
            var status = VoiceHandleHelper.GetStatus(voiceHandleId, out positionMs);
            
            return status == VoiceStatus.Playing || status == VoiceStatus.Pause;
        }
        
        /// <summary>
        /// Always reports no volume: vol is 0 and the result is false.
        /// </summary>
        public static bool GetNarratingVoiceVolume(out float vol)
        {
            vol = 0f;
            return false;
        }
        
        public static bool GetVoDataFromVoId(int voId, out VoiceData voData)
        {
            return Cfgs.VoiceDatas.TryGetValue(voId, out voData);
        }
        
        public static int GetVoiceIdFromString(string strId)
        {
            return VoiceHelper.GetVoIdFromString(strId);
        }
        
        public static int GetVoiceIdFromStrings(string str1, string str2)
        {
            return VoiceHelper.GetVoIdFromStrings(str1, str2);
        }
        
        /// <summary>
        /// A non-zero VoDuration is used as it is. If it is 0, the value falls back to
        /// VolumeAdjustTime, but any value under 2 becomes 2.5. So VolumeAdjustTime 1.5 gives 2.5,
        /// and 3 gives 3.
        /// </summary>
        private static float _GetVoDurationFromVoData(ref VoiceData vo)
        {
            float voDuration = vo.VoDuration;
            if (vo.VoDuration == 0)
            {
                voDuration = vo.VolumeAdjustTime < 2 ? 2.5f : vo.VolumeAdjustTime;
            }

            return voDuration;
        }

        /// <summary>
        /// Male gives "_m"; any other gender gives "_f".
        /// </summary>
        private static string _GetGenderSuffix()
        {
            return SaveModule.HasGender(PlayerModule.GetLocalPlayerGender(), Gender.Male) 
                ? GENDER_SUFFIX_MALE 
                : GENDER_SUFFIX_FEMALE;
        }

        /// <summary>
        /// Tries the NPC's own name id with the gender suffix first, such as "guard" giving
        /// "guard_m", then falls back to "common_m" or "common_f". The same playedVoiceIds
        /// collection is passed to both lookups.
        /// </summary>
        public static bool TryGetCommonEmotionVoiceId(
            string npcNameId, EmotionType emotionType, 
            ICollection<string> playedVoiceIds, out string voiceId)
        {
            string voiceNameId = npcNameId + _GetGenderSuffix();
            if (VoHelper.TryGetEmotionVoiceId(voiceNameId, emotionType, playedVoiceIds, out voiceId))
            {
                return true;
            }
            
            voiceNameId = NPC_NAME_ID_COMMON + _GetGenderSuffix();
            return VoHelper.TryGetEmotionVoiceId(voiceNameId, emotionType, playedVoiceIds, out voiceId);
        }

        /// <summary>
        /// Returns a radio line to continue after brokenVoiceId was cut off. The config rows are
        /// copied into s_tempRadioContinueDataList once. Only the first row whose broken id
        /// matches, ignoring case, is used; if no row matches, the result is false. brokenVoiceId
        /// must not be null, because ToLower is called on it.
        /// </summary>
        public static bool TryGetRadioContinueId(
            string brokenVoiceId, List<string> acceptableOtherSpeakers, out string continueRadioId)
        {
            bool hasContinueId = false;
            continueRadioId = string.Empty;
            
            if (s_tempRadioContinueDataList == null)
            {
                var dataList = Cfgs.VoiceRadioContinueIdMainList.DataList;
                s_tempRadioContinueDataList = new List<VoiceRadioContinueData>(dataList.Count);
                foreach (var config in dataList)
                {
                    s_tempRadioContinueDataList.Add(new VoiceRadioContinueData());
                    var continueData = s_tempRadioContinueDataList[^1];
                    continueData.BrokenVoiceId = config.BrokenVoiceId;
                    continueData.ContinueRadioId = config.ContinueRadioId;
                }
            }

            // 统一全小写，匹配时候的Id
            brokenVoiceId = brokenVoiceId.ToLower();
            const int MAX_CONTINUE_ID_COUNT = 5;
            for (int i = 0; i < s_tempRadioContinueDataList.Count; ++i)
            {
                var radioContinueData = s_tempRadioContinueDataList[i];
                string brokenId = radioContinueData.BrokenVoiceId;
                if (!brokenId.EqualsIgnoreCase(brokenVoiceId))
                    continue;

                string[] continueIds = radioContinueData.ContinueRadioId;
                // The loop body either returns or breaks on its first pass, so only continueIds[0]
                // is tried: it is returned if it is localized.
                for (int j = 0; j < MAX_CONTINUE_ID_COUNT; ++j)
                {
                    string continueId = continueIds[j];
                    if (!ULocalization.IsLocalizationExisted(continueId))
                    {
                        break;
                    }
                    
                    continueRadioId = continueId;
                    return true;
                }
                
                // 没有相同发声体的接续的时候，根据第5列的序号选取接续ID
                ReadOnlySpan<char> chars = continueIds[4];
                if (chars.Length == 0)
                {
                    return false;
                }

                // Any character outside '1'–'3' sends the search to a random pick among the other
                // speakers.
                for (int j = 0; j < chars.Length; j++)
                {
                    if (chars[j] is >= '1' and <= '3')
                    {
                        continue;
                    }
                
                    hasContinueId = _TryGetOtherRadioContinueId(acceptableOtherSpeakers, out continueRadioId);
                    return hasContinueId;
                }
                
                // If every character is '1'–'3', only the first one picks the column; for "2" that
                // is continueIds[1]. If that id is not localized, the search falls back to the
                // other speakers.
                if (!ULocalization.IsLocalizationExisted(continueIds[chars[0] - '1']))
                {
                    return VoiceUtils._TryGetOtherRadioContinueId(acceptableOtherSpeakers, out continueRadioId);
                }
                continueRadioId = continueIds[chars[0] - '1'];
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// First tries one random entry from acceptableOtherSpeakers and accepts it only if it is
        /// non-empty and localized. Otherwise it falls back to row 0 of the continue config, where,
        /// as in the loop above, only the first id is ever tried. A false result can leave
        /// continueRadioId holding the rejected random pick instead of an empty string.
        /// </summary>
        private static bool _TryGetOtherRadioContinueId(List<string> acceptableOtherSpeakers, out string continueRadioId)
        {
            const int MAX_CONTINUE_ID_COUNT = 3;
            continueRadioId = string.Empty;
            
            // 尝试随机其它说话表现层NPC的接续ID
            if (acceptableOtherSpeakers != null)
            {

                if (acceptableOtherSpeakers.Count > 0)
                {
                    int randomIndex = PalMath.RandomInt(0, acceptableOtherSpeakers.Count);
                    continueRadioId = acceptableOtherSpeakers[randomIndex];
                    if (!string.IsNullOrEmpty(continueRadioId) && ULocalization.IsLocalizationExisted(continueRadioId))
                    {
                        return true;
                    }
                }
            }

            // 没被随机上的ContinueId，使用缺省的ContinueId
            var continueIdStrings = Cfgs.VoiceRadioContinueIdMainList.DataList[0].ContinueRadioId;
            for (int i = 0; i < MAX_CONTINUE_ID_COUNT; ++i)
            {
                string continueId = continueIdStrings[i];
                if (!ULocalization.IsLocalizationExisted(continueId))
                {
                    break;
                }
                
                continueRadioId = continueId;
                return true;
            }

            return false;
        }
    }
}
