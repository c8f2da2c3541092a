/*
 * Resolves character template ids, including the gender-dependent endmin variants, and decides
 * whether a ship character may play an attract behaviour. It also holds helpers for turn clips and
 * root-motion yaw. The gender comes from the global quality read through QualityManager on each
 * access, so every gender-based property or method sees the current value rather than a cached
 * one. GetAttractAvailable checks the character's table row, behaviour type, work state and tags,
 * and returns an AttractAvailableData that picks random environment talk; TryGetAttractAnimData
 * builds on it and makes a weighted random choice of animation. The montage helpers read rotations
 * from a ClipMontageData's root-motion curve and fall back to identity or zero, with a warning,
 * when it has none.
 */
using System;
using System.Collections.Generic;
using BeyondDynamicBone;
using Beyond.Cfg;
using Beyond.Gameplay.CharHoldingBehaviour;
using Beyond.GEnums;
using BRG.BeyondStory;
using FactoryUnsafe.Gameplay.Beyond;
using Proto;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Beyond.Gameplay
{
    public static partial class CharUtils
    {
        public static string endminFemaleCharTemplateId => "char_1_0";
        public static string endminMaleCharTemplateId => "char_1_1";
        public static string endminVirtualCharTemplateID => "char_1_0stheno";

        public static NarrativeGenderEnum curNarrativeGender => (NarrativeGenderEnum)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash);
        /// <summary>
        /// Narrative value S maps to GENDER_MALE; every other narrative value maps to
        /// GENDER_FAMALE.
        /// </summary>
        public static global::Proto.GENDER gender => (NarrativeGenderEnum)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash) == NarrativeGenderEnum.S ? GENDER.GENDER_MALE : GENDER.GENDER_FAMALE;

        /// <summary>
        /// Male endmin id when the narrative gender is S, otherwise the female id.
        /// </summary>
        public static string curEndminCharTemplateId => (NarrativeGenderEnum)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash) == NarrativeGenderEnum.S ? endminMaleCharTemplateId : endminFemaleCharTemplateId;

        /// <summary>
        /// Result of a successful GetAttractAvailable: the requested work flag, whether the row's
        /// positive or negative tags matched the caller's tags, and the table row that the talk
        /// properties draw from.
        /// </summary>
        public class AttractAvailableData
        {
            public bool atWork;
            private List<GEnums.AttractGeneralAnimType> m_attractGeneralAnimTypes;
            public bool isPositive;
            public bool isNegative;
            public Cfg.SpaceShipCharBehaviourData tableData;

            /// <summary>
            /// Each talk property draws a new random entry from its table list on every read and
            /// gives null when that list is null or empty; tableData must be set before reading.
            /// </summary>
            public string workNegativeEnvTalk
            {
                get
                {
                    var envTalkList = tableData.workNegativeEnvTalk;
                    if (envTalkList == null || envTalkList.Count == 0)
                        return null;

                    // Random.Range with int bounds excludes the upper bound, so the index is
                    // always a valid position in the list.
                    var randomIndex = Random.Range(0, envTalkList.Count);
                    return envTalkList[randomIndex];
                }
            }

            public string workPositiveEnvTalk
            {
                get
                {
                    var envTalkList = tableData.workPositiveEnvTalk;
                    if (envTalkList == null || envTalkList.Count == 0)
                        return null;

                    var randomIndex = Random.Range(0, envTalkList.Count);
                    return envTalkList[randomIndex];
                }
            }

            public string commonPositiveEnvTalk
            {
                get
                {
                    var envTalkList = tableData.commonPositiveEnvTalk;
                    if (envTalkList == null || envTalkList.Count == 0)
                        return null;

                    var randomIndex = Random.Range(0, envTalkList.Count);
                    return envTalkList[randomIndex];
                }
            }

            public string commonNegativeEnvTalk
            {
                get
                {
                    var envTalkList = tableData.commonNegativeEnvTalk;
                    if (envTalkList == null || envTalkList.Count == 0)
                        return null;

                    var randomIndex = Random.Range(0, envTalkList.Count);
                    return envTalkList[randomIndex];
                }
            }

            public string commonNormalEnvTalk
            {
                get
                {
                    var envTalkList = tableData.commonNormalEnvTalk;
                    if (envTalkList == null || envTalkList.Count == 0)
                        return null;

                    var randomIndex = Random.Range(0, envTalkList.Count);
                    return envTalkList[randomIndex];
                }
            }

            /// <summary>
            /// Priority is the work list for the current mood when at work, then the common list
            /// for that mood, then common normal talk. Negative is checked before positive, so a
            /// character with both flags gets negative talk. An empty list falls through to the
            /// next tier; for example, atWork with isNegative and no work-negative entries tries
            /// common-negative, then common-normal.
            /// </summary>
            public string curEnvTalkId
            {
                get
                {
                    if (atWork)
                    {
                        if (isNegative)
                        {
                            if (!string.IsNullOrEmpty(workNegativeEnvTalk))
                                return workNegativeEnvTalk;
                        }
                        else if (isPositive)
                        {
                            if (!string.IsNullOrEmpty(workPositiveEnvTalk))
                                return workPositiveEnvTalk;
                        }
                    }

                    if (isNegative)
                    {
                        if (!string.IsNullOrEmpty(commonNegativeEnvTalk))
                            return commonNegativeEnvTalk;
                    }
                    else if (isPositive)
                    {
                        if (!string.IsNullOrEmpty(commonPositiveEnvTalk))
                            return commonPositiveEnvTalk;
                    }

                    // Can still be null when the common normal list is empty.
                    return commonNormalEnvTalk;
                }
            }
        }

        /// <summary>
        /// Behaviour types listed here skip the work-state check in GetAttractAvailable; the static
        /// constructor fills it with AttractHt only.
        /// </summary>
        private static ListSet<GEnums.AttractBehaviourType> s_ignoreCheckBehaviourTypes;

        static CharUtils()
        {
            s_ignoreCheckBehaviourTypes = new ListSet<GEnums.AttractBehaviourType>(1);
            s_ignoreCheckBehaviourTypes.Append(GEnums.AttractBehaviourType.AttractHt);
        }

        public static bool IsEndminVirtualTemplateId(string templateId)
        {
            return templateId == endminVirtualCharTemplateID;
        }

        public static bool IsEndminTemplateId(string templateId)
        {
            // The female, male and virtual ids all count.
            return templateId == endminFemaleCharTemplateId || templateId == endminMaleCharTemplateId || templateId == endminVirtualCharTemplateID;
        }

        /// <summary>
        /// Casts the stored value to Proto.GENDER; only GENDER_FAMALE gives the female id, and any
        /// other value gives the male id.
        /// </summary>
        public static string GetGenderedEndminTemplateId()
        {
            var gender = (global::Proto.GENDER)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash);
            return gender == GENDER.GENDER_FAMALE ? endminFemaleCharTemplateId : endminMaleCharTemplateId;
        }
        /// <summary>
        /// True when any entry of tags occurs in tagIds; a null or empty tags list gives false.
        /// </summary>
        private static bool _CheckContainsTag(List<string> tags, List<string> tagIds)
        {
            if (tags != null)
            {
                foreach (var tag in tags)
                {
                    if (tagIds.Contains(tag))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A null list allows no behaviour type.
        /// </summary>
        private static bool _CheckAttractBehaviourType(GEnums.AttractBehaviourType attractBehaviourType, List<GEnums.AttractBehaviourType> behaviourTypes)
        {
            if (behaviourTypes == null) return false;
            return behaviourTypes.Contains(attractBehaviourType);
        }

        /// <summary>
        /// Runs the gates in order and stops at the first failure, leaving the out value null. The
        /// character needs a table row, at least one attract animation, the requested behaviour
        /// type listed, a matching work state, and a tag match.
        /// </summary>
        public static bool GetAttractAvailable(string charTemplateId, GEnums.AttractBehaviourType attractBehaviourType, List<string> tags, bool atWork, out AttractAvailableData attractAvailableData)
        {
            attractAvailableData = null;
            if (!SpaceShipTableUtils.TryGetCharBehaviourData(charTemplateId, out var spaceShipCharBehaviourData))
                return false;
            if (spaceShipCharBehaviourData.attractAnim == null || spaceShipCharBehaviourData.attractAnim.Count == 0)
                return false;
            if (!_CheckAttractBehaviourType(attractBehaviourType, spaceShipCharBehaviourData.attractBehaviourType))
                return false;
            // When atWork is requested, the table row must allow work; otherwise the character
            // must not currently be at work on the ship.
            if (!s_ignoreCheckBehaviourTypes.Contains(attractBehaviourType))
            {
                if (atWork)
                {
                    if (!spaceShipCharBehaviourData.atWork)
                        return false;
                }
                else
                {
                    // The current endmin id is checked in the endmin mission scope; any other
                    // character uses Scope.T0.
                    var scope = CharUtils.curEndminCharTemplateId == charTemplateId ? EndminMission.AttractTvObj.endminScope : Scope.T0;
                    if (ShipDataManager.IsCharAtWork(scope, charTemplateId))
                        return false;
                }
            }

            // Argument order matters: the row's tags are searched for in the caller's tags, so a
            // row with null or empty tags can never pass.
            if (!_CheckContainsTag(spaceShipCharBehaviourData.tags, tags))
                return false;

            // Positive and negative are matched independently, so both can be true; curEnvTalkId
            // then prefers negative.
            attractAvailableData = new AttractAvailableData
            {
                atWork = atWork,
                isPositive = _CheckContainsTag(spaceShipCharBehaviourData.positiveTags, tags),
                isNegative = _CheckContainsTag(spaceShipCharBehaviourData.negativeTags, tags),
                tableData = spaceShipCharBehaviourData
            };
            return true;
        }

        /// <summary>
        /// Applies every GetAttractAvailable gate, then picks one animation of the requested
        /// general type from the row's attractAnim list. Returns false with a null out value when a
        /// gate fails or no animation is chosen.
        /// </summary>
        public static bool TryGetAttractAnimData(string charTemplateId, GEnums.AttractBehaviourType attractBehaviourType, GEnums.AttractGeneralAnimType attractGeneralAnimType, List<string> tags, bool atWork, out AttractAnimData attractAnimData)
        {
            attractAnimData = null;
            if (!CharUtils.GetAttractAvailable(charTemplateId, attractBehaviourType, tags, atWork, out var attractAvailableData))
                return false;
            var spaceShipCharBehaviourData = attractAvailableData.tableData;
            if (spaceShipCharBehaviourData == null)
                return false;
            attractAnimData = _GetAttractAnimData(spaceShipCharBehaviourData.attractAnim, attractGeneralAnimType);
            if (attractAnimData == null)
                return false;
            return true;

            static AttractAnimData _GetAttractAnimData(List<AttractAnimData> animDataList, GEnums.AttractGeneralAnimType attractGeneralAnimType)
            {
                if (animDataList == null || animDataList.Count == 0)
                    return null;
                // Candidates for the requested general anim type come from _TryGetAttractAnimData;
                // an empty result ends the search.
                var randomAttractAnimDataList = CharUtils._TryGetAttractAnimData(animDataList, attractGeneralAnimType);
                if (randomAttractAnimDataList == null || randomAttractAnimDataList.Count == 0)
                    return null;

                // Weighted pick: a single candidate is returned regardless of its weight.
                // Otherwise a value in [0, total) is drawn, and the first candidate whose running
                // weight sum exceeds it wins. For example, weights 2, 3, 5 give a total of 10; a
                // draw of 4 passes the 2, then 4 < 5 picks the second entry.
                AttractAnimData GetRandomAnimData(List<AttractAnimData> attractGeneralAnimTypes)
                {
                    if (attractGeneralAnimTypes == null || attractGeneralAnimTypes.Count == 0)
                        return null;

                    if (attractGeneralAnimTypes.Count == 1)
                    {
                        return attractGeneralAnimTypes[0];
                    }

                    int totalWeight = 0;
                    foreach (var animData in attractGeneralAnimTypes)
                    {
                        totalWeight += animData.Weight;
                    }

                    // A total of zero or less yields no animation.
                    if (totalWeight <= 0)
                        return null;

                    int randomValue = UnityEngine.Random.Range(0, totalWeight);
                    int currentWeight = 0;
                    foreach (var animData in attractGeneralAnimTypes)
                    {
                        currentWeight += animData.Weight;
                        if (randomValue < currentWeight)
                        {
                            return animData;
                        }
                    }

                    return null;
                }

                return GetRandomAnimData(randomAttractAnimDataList);
            }
        }

        /// <summary>
        /// Wraps a CharGatherBehaviourData row; with tbData null, every env id reads null and every
        /// cooldown reads 0.
        /// </summary>
        public class CharGatherBehaviourRuntimeData
        {
            public CharGatherBehaviourData tbData;

            public string cropEnv => tbData?.cropEnv;
            public int cropEnvCD => tbData?.cropEnvCD ?? 0;

            public string cropFinishEnv => tbData?.cropFinishEnv;
            public int cropFinishEnvCD => tbData?.cropFinishEnvCD ?? 0;

            public string doodadEnv => tbData?.doodadEnv;
            public int doodadEnvCD => tbData?.doodadEnvCD ?? 0;

            public string doodadFinishEnv => tbData?.doodadFinishEnv;
            public int doodadFinishEnvCD => tbData?.doodadFinishEnvCD ?? 0;
        }

        /// <summary>
        /// Pure table lookup: data is a new wrapper on each success and null on failure.
        /// </summary>
        public static bool TryGetCharGatherBehaviourData(string charTemplateId, out CharGatherBehaviourRuntimeData data)
        {
            data = null;
            if (TableData.DTGlobal.TryGetCharGatherBehaviourData(charTemplateId, out var tbData))
            {
                data = new CharGatherBehaviourRuntimeData { tbData = tbData };
                return true;
            }

            return false;
        }

        /// <summary>
        /// Any id containing char_1_1stheno becomes char_1_1. Otherwise, when the stored gender is
        /// GENDER_MALE, any id becomes char_1_1, and in every other case the id comes back
        /// unchanged. For example, char_1_0stheno with a non-male gender stays char_1_0stheno.
        /// </summary>
        public static string GetCharTemplateId(string charTemplateId)
        {
            if (charTemplateId == null)
                return null;

            // Contains, not equality, so longer ids that include this text also match.
            if (charTemplateId.Contains("char_1_1stheno"))
            {
                return endminMaleCharTemplateId;
            }

            var gender = (global::Proto.GENDER)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash);
            if (gender == global::Proto.GENDER.GENDER_MALE)
            {
                return endminMaleCharTemplateId;
            }

            return charTemplateId;
        }

        /// <summary>
        /// Ids already containing char_1_1stheno come back as they are. With GENDER_MALE, any other
        /// id becomes char_1_1stheno; otherwise the id is unchanged.
        /// </summary>
        public static string GetVirtualCharTemplateId(string charTemplateId)
        {
            if (charTemplateId == null)
                return null;

            if (charTemplateId.Contains("char_1_1stheno"))
            {
                return charTemplateId;
            }

            var gender = (global::Proto.GENDER)QualityManager.Instance.GetProLater<long>(GlobalQuality.Hash.GenderHash);
            if (gender == global::Proto.GENDER.GENDER_MALE)
            {
                return "char_1_1stheno";
            }

            return charTemplateId;
        }

        /// <summary>
        /// True when a global quality is stored under the gender key; otherwise the value read
        /// through GetProLater must be GENDER_MALE or STORY_MALE.
        /// </summary>
        public static bool CharHasSelectedGender()
        {
            var key = GlobalQuality.Hash.GenderHash;
            bool charHasSelectedGender = QualityManager.Instance.HasIGlobalQuality(key);
            if (charHasSelectedGender)
                return true;
            var gender = (global::Proto.GENDER)QualityManager.Instance.GetProLater<long>(key);
            return gender == global::Proto.GENDER.GENDER_MALE || gender == global::Proto.GENDER.STORY_MALE;
        }

        #region Montage Utils
        /// <summary>
        /// Takes a signed angle in degrees, negative meaning left. From -65 to 45 inclusive no clip
        /// is needed; between -135 and -65 it gives Turn_90L, and between 45 and 135 it gives
        /// Turn_90R. A magnitude from 135 to 180 gives the matching 180 clip, and anything beyond
        /// ±180 gives null. For example, -100 gives Turn_90L, 150 gives Turn_180R and -135 gives
        /// Turn_180L.
        /// </summary>
        public static string GetTurnClipName(float turnDegrees)
        {
            if (turnDegrees >= -65f && turnDegrees <= 45f)
                return null;
            if (turnDegrees < -65f && turnDegrees > -135f)
                return TURN_LEFT_90;
            if (turnDegrees > 45f && turnDegrees < 135f)
                return TURN_RIGHT_90;

            float abs = Mathf.Abs(turnDegrees);
            // Earlier branches already handled every magnitude below 135, so in practice this
            // range covers 135 to 180, including ±135 exactly.
            if (abs >= 135f - 45f && abs <= 180f)
            {
                return turnDegrees < 0 ? TURN_LEFT_180 : TURN_RIGHT_180;
            }

            return null;
        }

        private const string TURN_LEFT_90 = "Turn_90L";

        private const string TURN_LEFT_180 = "Turn_180L";

        private const string TURN_RIGHT_90 = "Turn_90R";

        private const string TURN_RIGHT_180 = "Turn_180R";
        /// <summary>
        /// Rotation sampled from the root-motion curve at the given time; identity, with a warning,
        /// when the montage has no such curve.
        /// </summary>
        public static Quaternion GetRootMotionQuat(Montage.ClipMontageData montageData, float time)
        {
            if (!montageData.HasRootMotionCurve())
            {
                Debug.LogWarning($"{montageData.Name} 中没有根运动 Curve，返回默认旋转");
                return Quaternion.identity;
            }

            montageData.GetRootMotionQuat(time, false, true, false, out Quaternion rot);
            return rot;
        }
        /// <summary>
        /// Unsigned angle in degrees, from 0 to 180, between the root rotation at time 0 and at the
        /// content length; 0 with a warning when there is no root-motion curve.
        /// </summary>
        public static float GetCurveTotalRotYaw(Montage.ClipMontageData montageData)
        {
            if (!montageData.HasRootMotionCurve())
            {
                Debug.LogWarning($"{montageData.Name} 中没有根运动 Curve，返回默认旋转");
                return 0f;
            }

            montageData.GetRootMotionQua(0, false, true, false, out var begin);
            montageData.GetRootMotionQua(montageData.GetContentLength(), false, true, false, out var end);
            return Quaternion.Angle(end, begin);
        }
        [IFix.Core.IDTag(1)]
        public static float GetDeltaYawIn180(UnityEngine.Vector3 forward, UnityEngine.Vector3 dir)
        {
            // SignedAngle about the up axis already returns a value from -180 to 180, so the wrap
            // in the other overload leaves it unchanged.
            float deltaYaw = Vector3.SignedAngle(forward.normalized, dir.normalized, Vector3.up);
            return GetDeltaYawIn180(deltaYaw);
        }
        /// <summary>
        /// Wraps once by 360 into -180 to 180: 270 becomes -90 and -200 becomes 160. Inputs beyond
        /// ±540 stay outside the range.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public static float GetDeltaYawIn180(float deltaYaw)
        {
            // 处理角度范围
            if (deltaYaw > 180f)
                deltaYaw -= 360f;
            else if (deltaYaw < -180f)
                deltaYaw += 360f;
            return deltaYaw;
        }
        /// <summary>
        /// Rotates the forward axis by the root rotations at startTime and endTime and returns the
        /// unsigned angle in degrees between the two look rotations, so left and right turns of the
        /// same size give the same value.
        /// </summary>
        public static float GetMontageDeltaYaw(Montage.ClipMontageData montageData, float startTime, float endTime)
        {
            if (!montageData.HasRootMotionCurve())
            {
                Debug.LogWarning($"{montageData.Name} 中没有根运动 Curve，返回默认旋转");
                return 0f;
            }

            montageData.GetRootMotionQua(startTime, false, true, false, out var start);
            montageData.GetRootMotionQua(endTime, false, true, false, out var end);
            var forward = start * Vector3.forward;
            var dir = end * Vector3.forward;

            return Quaternion.Angle(Quaternion.LookRotation(dir, Vector3.up), Quaternion.LookRotation(forward, Vector3.up));
        }
        #endregion
    }
}
