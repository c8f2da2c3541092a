/*
 * Routes named or hashed audio cues to their loaded configurations and keeps typed audio variables
 * in scoped stores. Each PostCue overload reduces to the cueId form that takes exec data. String
 * names are hashed first, and calls with a CueParam first run a code-defined music behaviour
 * chosen by its behaviourType, then build exec data from that param. The final overload runs the
 * cue config's expressions, or falls back to a user handler lookup, and returns the first playing
 * id the run added. Init loads the static cue config table and Release clears it along with every
 * variable store; both return early in the editor. Variables live in per-scope dictionaries for
 * bool, int, float and string, with clears that cascade from wider to narrower scopes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Delegate;
using Beyond.Gameplay.View;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Sirenix.OdinInspector;
using Slate;
using Beyond.Audio;
using UnityEngine;
using Object = System.Object;
using Vector3 = UnityEngine.Vector3;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioCueSystem : IAudioManager, IManager, ILuaCallCSharp
    {
        /// <summary>
        /// Bag of typed argument arrays handed to cue behaviours. Any array may be null, and which
        /// slots a behaviour reads depends on behaviourType; for example, MUTE_MUSIC reads
        /// boolParams[0] to [2].
        /// </summary>
        public struct CueParam
        {
            public EBehaviourType behaviourType;
            public int[] intParams;
            public uint[] uintParams;
            public float[] floatParams;
            public double[] doubleParams;
            public bool[] boolParams;
            public string[] stringParams;
            public object[] objectParams;
            public Entity[] entityParams;
            public GameObject[] gameObjectParams;
            public Vector3[] vector3Params;

            /// <summary>
            /// Prints every array through DeepToString, including objectParams and vector3Params,
            /// which ToShortString leaves out.
            /// </summary>
            public override string ToString() => (string.Concat("behaviourType:",
                    behaviourType, " intParams:", intParams.DeepToString(),
                    " uintParams:", uintParams.DeepToString(),
                    " floatParams:", floatParams.DeepToString(),
                    " doubleParams:", doubleParams.DeepToString(),
                    " boolParams:", boolParams.DeepToString(),
                    " stringParams:", stringParams.DeepToString(),
                    " objectParams:", objectParams.DeepToString(),
                    " entityParams:", entityParams.DeepToString(),
                    " gameObjectParams:", gameObjectParams.DeepToString(),
                    " vector3Params:", vector3Params.DeepToString()));

            /// <summary>
            /// Builds a compact bracketed summary. Scalar arrays are added only when non-null and
            /// are joined with ", ". The entity and game object labels are always written, with
            /// nothing after them when their array is null or empty.
            /// </summary>
            public String ToShortString()
            {
                string str = "Param: behaviourType: " + behaviourType;
                if (intParams != null) { str += " intParams: " + string.Join(", ", intParams); }
                if (uintParams != null) { str += " uintParams: " + string.Join(", ", uintParams); }
                if (floatParams != null) { str += " floatParams: " + string.Join(", ", floatParams); }
                if (doubleParams != null) { str += " doubleParams: " + string.Join(", ", doubleParams); }
                if (boolParams != null) { str += " boolParams: " + string.Join(", ", boolParams); }
                if (stringParams != null) { str += " stringParams: " + string.Join(", ", stringParams); }
                string entityStr = null;
                if (entityParams != null)
                {
                    // Appending to a null string treats it as empty, so the first entity starts
                    // the list. With entities A and B the string becomes "A, B, " before trimming.
                    foreach (Entity entity in entityParams) { entityStr += entity.ToString() + ", "; }
                    // TrimEnd strips every trailing comma and space, turning "A, B, " into "A, B".
                    // The null-conditional keeps an empty array's result null, and a null
                    // concatenates as nothing.
                    entityStr = entityStr?.TrimEnd(',', ' ');
                }
                str += " entityParams: " + entityStr;
                string gameObjectStr = null;
                if (gameObjectParams != null)
                {
                    foreach (GameObject gameObject in gameObjectParams) { gameObjectStr += gameObject.ToString() + ", "; }
                    gameObjectStr = gameObjectStr?.TrimEnd(',', ' ');
                }
                str += " gameObjectParams: " + gameObjectStr;
                // A char plus a string concatenates as text, so the result reads "[Param:
                // behaviourType: ...]".
                return '[' + str + ']';
            }
        }

        /// <summary>
        /// AudioCueSystem的自定义行为类型
        /// 这里的值也会展示在LuaCallCSharp的鼠标悬浮提示中
        /// 以/// 开头的注释会展示进提示消息
        /// 行尾//后的注释会展示进AudioCueHandlerData.EventContentValue字段的XML文档注释
        /// </summary>
        public enum EBehaviourType
        {
            /// <summary>
            /// 无，即无行为
            /// </summary>
            NONE,
            /// <summary>
            /// 切换自定义音乐
            /// </summary>
            SWITCH_CUSTOM_MUSIC,
            /// <summary>
            /// 停止自定义音乐
            /// </summary>
            STOP_CUSTOM_MUSIC,
            /// <summary>
            /// 静音音乐总线
            /// </summary>
            MUTE_MUSIC,
            /// <summary>
            /// 取消静音音乐总线
            /// </summary>
            UNMUTE_MUSIC,
        }

        /// <summary>
        /// Serializable, inspector-facing form of a cue's arguments with one scalar per kind;
        /// GetParam expands it into the array-based CueParam. Sequential with Pack = 1 requests
        /// declared field order and one-byte packing when the struct is marshaled.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct CueParamConfig
        {
            public EBehaviourType behaviourType;

            /// <summary>
            /// Each ShowIf below hides its field in the Odin inspector unless the named visibility
            /// property is true for the current behaviourType.
            /// </summary>
            [LabelText(nameof(intParamLabel))]
            [ShowIf(nameof(intParamVisible), Animate = false)]
            public int intParam;

            [LabelText(nameof(stringParamLabel))]
            [ShowIf(nameof(stringParamVisible), Animate = false)]
            public string stringParam;

            [LabelText(nameof(floatParamLabel))]
            [ShowIf(nameof(floatParamVisible), Animate = false)]
            public float floatParam;

            [LabelText(nameof(boolParamLabel))]
            [ShowIf(nameof(boolParamVisible), Animate = false)]
            public bool boolParam;

            [LabelText(nameof(boolParam1Label))]
            [ShowIf(nameof(boolParam1Visible), Animate = false)]
            public bool boolParam1;

            [LabelText(nameof(boolParam2Label))]
            [ShowIf(nameof(boolParam2Visible), Animate = false)]
            public bool boolParam2;

            /// <summary>
            /// Fade-in type and volume appear only for SWITCH_CUSTOM_MUSIC, the same condition
            /// volume0To10Visible computes.
            /// </summary>
            [ShowIf(nameof(placeholderMusicFadeInTypeVisible), Animate = false)]
            public AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType placeholderMusicFadeInType;

            /// <summary>
            /// Range limits the inspector slider to 0 through 20. The value reaches CueParam
            /// widened to double in doubleParams[0].
            /// </summary>
            [ShowIf(nameof(placeholderMusicFadeInTypeVisible), Animate = false)]
            [Range(0f, 20f)]
            public float volume0To10;

            /// <summary>
            /// 对话行为的参数
            /// </summary>
            public static readonly CueParamConfig DIALOG_ACTION_DEFAULT = new()
            {
                behaviourType = EBehaviourType.SWITCH_CUSTOM_MUSIC,
                intParam = (int)AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType.SYNC_WITH_DIALOG,
                stringParam = "Dialog SFX",
                floatParam = 0,
                boolParam = true,
                volume0To10 = 5,
            };

            /// <summary>
            /// 时间轴/镜头音频行为的参数
            /// </summary>
            public static readonly CueParamConfig TIMELINE_AUDIO_DEFAULT = new()
            {
                behaviourType = EBehaviourType.SWITCH_CUSTOM_MUSIC,
                intParam = (int)AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType.SYNC_WITH_TIMELINE,
                stringParam = "Dialog SFX",
                floatParam = 0,
                boolParam = true,
            };

            /// <summary>
            /// Forwards every field to the static overload, so both produce the same mapping from
            /// fields to array slots.
            /// </summary>
            public CueParam GetParam()
            {
                return GetParam(
                    behaviourType: behaviourType,
                    intParam: intParam,
                    stringParam: stringParam,
                    floatParam: floatParam,
                    boolParam: boolParam,
                    boolParam1: boolParam1,
                    boolParam2: boolParam2,
                    placeholderMusicFadeInType: placeholderMusicFadeInType,
                    volume0To10: volume0To10
                );
            }

            /// <summary>
            /// Each scalar becomes a one-element array, and the three bools fill boolParams[0..2]
            /// in order. The fade-in type is cast to uint in uintParams[0], and the volume widens
            /// to double in doubleParams[0]. objectParams, entityParams, gameObjectParams and
            /// vector3Params stay null. For example, boolParam = true alone yields boolParams
            /// {true, false, false}.
            /// </summary>
            public static CueParam GetParam(EBehaviourType behaviourType, int intParam, string stringParam,
                float floatParam, bool boolParam, bool boolParam1, bool boolParam2,
                AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType placeholderMusicFadeInType, float volume0To10)
            {
                return new CueParam
                {
                    behaviourType = behaviourType,
                    intParams = new int[1] { intParam, },
                    stringParams = new string[1] { stringParam, },
                    floatParams = new float[1] { floatParam, },
                    boolParams = new bool[3] { boolParam, boolParam1, boolParam2, },
                    uintParams = new[] { (uint)placeholderMusicFadeInType, },
                    doubleParams = new double[1] { volume0To10 },
                };
            }

            /// <summary>
            /// Same mapping as the parameter-list overload, read through a ref so the struct is not
            /// copied. Fresh arrays are allocated on every call, so the returned arrays are never
            /// shared with another CueParam.
            /// </summary>
            public static CueParam GetParam(ref CueParamConfig cfg)
            {
                return new CueParam
                {
                    behaviourType = cfg.behaviourType,
                    intParams = new int[1] { cfg.intParam, },
                    stringParams = new string[1] { cfg.stringParam, },
                    floatParams = new float[1] { cfg.floatParam, },
                    boolParams = new bool[3] { cfg.boolParam, cfg.boolParam1, cfg.boolParam2, },
                    uintParams = new[] { (uint)cfg.placeholderMusicFadeInType, },
                    doubleParams = new double[1] { cfg.volume0To10 },
                };
            }

            /// <summary>
            /// Visibility rules: int and string show for any behaviour after NONE, boolParam and
            /// the fade settings show only for SWITCH_CUSTOM_MUSIC, and float, boolParam1 and
            /// boolParam2 never show. The greater-than test relies on NONE being the first enum
            /// value.
            /// </summary>
            private bool intParamVisible => behaviourType > EBehaviourType.NONE;
            private string intParamLabel => nameof(intParam);

            private bool stringParamVisible => behaviourType > EBehaviourType.NONE;
            private string stringParamLabel => nameof(stringParam);

            private bool floatParamVisible => false;
            private string floatParamLabel => nameof(floatParam);

            private bool boolParamVisible => behaviourType == EBehaviourType.SWITCH_CUSTOM_MUSIC;
            private string boolParamLabel => nameof(boolParam);

            private bool boolParam1Visible => false;
            private string boolParam1Label => nameof(boolParam1);

            private bool boolParam2Visible => false;
            private string boolParam2Label => nameof(boolParam2);

            private bool placeholderMusicFadeInTypeVisible => behaviourType == EBehaviourType.SWITCH_CUSTOM_MUSIC;
            private bool volume0To10Visible => behaviourType == EBehaviourType.SWITCH_CUSTOM_MUSIC;
        }

        /// <summary>
        /// Gates the Debugger.Log calls in the Set*Var methods. It is false by default, so setters
        /// log nothing until it is turned on.
        /// </summary>
        private bool m_logVarChanges;

        /// <summary>
        /// Set only by Init after the configs load and cleared by Release. It stays false in the
        /// editor because Init returns before setting it.
        /// </summary>
        [ShowInInspector, DisplayAsString(FontSize = 20)]
        public bool isInitialized { get; private set; }

        /// <summary>
        /// Holds one dictionary per variable scope, indexed by scope slot. The constructor fills
        /// MAX entries, so the slots 0 to 2 used by the setters, getters and clears exist from
        /// construction on.
        /// </summary>
        private readonly List<Dictionary<string, bool>> m_boolVarDictList = new((int)GEnums.EAudioVarScope.MAX);
        private readonly List<Dictionary<string, int>> m_intVarDictList = new((int)GEnums.EAudioVarScope.MAX);
        private readonly List<Dictionary<string, float>> m_floatVarDictList = new((int)GEnums.EAudioVarScope.MAX);
        private readonly List<Dictionary<string, string>> m_stringVarDictList = new((int)GEnums.EAudioVarScope.MAX);

        public AudioCueSystem()
        {
            // Filling all four lists in one loop keeps slot i of each list on the same scope.
            for (int i = 0; i < (int)GEnums.EAudioVarScope.MAX; ++i)
            {
                this.m_boolVarDictList.Add(new Dictionary<string, bool>());
                this.m_intVarDictList.Add(new Dictionary<string, int>());
                this.m_floatVarDictList.Add(new Dictionary<string, float>());
                this.m_stringVarDictList.Add(new Dictionary<string, string>());
            }
        }

        [IFixPatch]
        public void Init()
        {
            // In the editor Init only logs and returns, so the config table is not loaded and
            // isInitialized stays false.
            if (ABInfo.IsInEditor())
            {
                Debugger.Log($"[Audio|AudioCueSystem] IManager.Init waitting for initialize!");
                return;
            }

            // The config table is loaded before isInitialized becomes true, so anything checking
            // the flag sees configs in place.
            _LoadCueConfigs();
            isInitialized = true;
        }

        [IFixPatch]
        public void Release()
        {
            // Mirrors Init's editor check: in the editor nothing is cleared.
            if (ABInfo.IsInEditor())
            {
                Debugger.Log($"[Audio|AudioCueSystem] IManager.Release no initialize!");
                return;
            }

            // s_cueConfigs is static and shared by all instances, so clearing it empties the table
            // for every caller. Variables are then wiped in every scope.
            s_cueConfigs.Clear();
            _CleanAllVars();
            isInitialized = false;
        }

        [IFixPatch]
        public void OnGamePreload()
        {
        }

        [IFixPatch]
        public void OnEnterMainGame()
        {
        }

        /// <param name="toState">即将离开的新状态</param>
        [IFixPatch]
        public void OnLeaveMainGame(GameState toState)
        {
        }

        /// <summary>
        /// Name-based overloads hash the name with AudioHashGenerator.Compute and pass the name
        /// along, so a name and its hash reach the same cue.
        /// </summary>
        [IFixPatch]
        
        public uint PostCue(string cueName)
        {
            return PostCue(AudioHashGenerator.Compute(cueName), cueName);
        }

        [IFixPatch]
        
        public uint PostCue(string cueName, ref CueParam param)
        {
            return PostCue(AudioHashGenerator.Compute(cueName), ref param, cueName);
        }

        [IFixPatch]
        
        public uint PostCue(string cueName, out System.Collections.Generic.List<uint> playingIds)
        {
            return PostCue(AudioHashGenerator.Compute(cueName), out playingIds, cueName);
        }

        [IFixPatch]
        
        public uint PostCue(string cueName, ref CueParam param, out System.Collections.Generic.List<uint> playingIds)
        {
            return PostCue(AudioHashGenerator.Compute(cueName), ref param, out playingIds, cueName);
        }

        [IFixPatch]
        
        public uint PostCue(string cueName, ref AudioExpressionUtil.ExprExecData execData)
        {
            // Callers that build exec data themselves skip both CueParam handling and
            // _NewExecData.
            return PostCue(AudioHashGenerator.Compute(cueName), ref execData, cueName);
        }

        [IFixPatch]
        
        public uint PostCue(uint cueId, string cueName = null)
        {
            // Without a CueParam no code-defined behaviour runs; exec data comes from _NewExecData
            // and goes straight to the final overload.
            var execData = _NewExecData();
            return PostCue(cueId, ref execData, cueName);
        }

        [IFixPatch]
        public uint PostCue(uint cueId, ref CueParam param, string cueName = null)
        {
            // The behaviour runs before exec data is built and before the cue is looked up. As a
            // result, a MUTE_MUSIC or UNMUTE_MUSIC param takes effect even when cueId matches no
            // config.
            _HandleCodeDefineCueBehaviour(cueId, ref param);
            var execData = _NewExecData(ref param);
            return PostCue(cueId, ref execData, cueName);
        }

        [IFixPatch]
        public uint PostCue(uint cueId, out System.Collections.Generic.List<uint> playingIds, string cueName = null)
        {
            var execData = _NewExecData();
            uint playingId = PostCue(cueId, ref execData, cueName);
            // The final overload ensures execData.playingIds is non-null, so playingIds is always
            // a list here, holding the ids the run added.
            playingIds = execData.playingIds;
            return playingId;
        }

        [IFixPatch]
        public uint PostCue(uint cueId, ref CueParam param, out System.Collections.Generic.List<uint> playingIds,
            string cueName = null)
        {
            // Same order as the ref-param overload: behaviour first, then exec data from the
            // param, then the cue. The caller gets both the first playing id and the full list.
            _HandleCodeDefineCueBehaviour(cueId, ref param);
            var execData = _NewExecData(ref param);
            uint playingId = PostCue(cueId, ref execData, cueName);
            playingIds = execData.playingIds;
            return playingId;
        }

        [IFixPatch]
        public uint PostCue(uint cueId, ref AudioExpressionUtil.ExprExecData execData, string cueName = null)
        {
            // The cue's expressions run with the caller's data; the cue answers the first sound they started.
            execData.playingIds ??= new System.Collections.Generic.List<uint>();
            // firstId marks where this run's ids start, so ids left in a reused list by earlier
            // runs are not returned. For example, with 2 ids already present and 3 added, the
            // result is playingIds[2].
            int firstId = execData.playingIds.Count;
            // Configured cues take priority; only ids absent from s_cueConfigs go to the
            // user-defined handler lookup.
            if (s_cueConfigs.TryGetValue(cueId, out AudioCueConfig cueConfig))
            {
                // Execute receives execData by ref, so the ids it appends land in the caller's
                // list.
                cueConfig.Execute(ref execData);
            }
            else if (_TryGetUserDefineHandlers(cueId, out var levelHandlerDatas, out var directHandlerDatas))
            {
                _InvokeUserDefineHandlers(ref levelHandlerDatas, ref directHandlerDatas, ref execData);
            }
            // If the run added no id, including when the cue was not found, the result is
            // AK_INVALID_PLAYING_ID.
            return execData.playingIds.Count > firstId ? execData.playingIds[firstId] : AkSoundEngine.AK_INVALID_PLAYING_ID;
        }

        [IFixPatch]
        public void OnCueTimelinePlayableStop(ref CueParam param)
        {
        }

        /// <summary>
        /// With two Conditional attributes, calls are kept only when UNITY_EDITOR or BEYOND_DEBUG
        /// is defined. Otherwise the call sites and their argument expressions are removed at
        /// compile time.
        /// </summary>
        [AssertionMethod]
        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG")]
        private void _ParamAssert<T>([AssertionCondition(AssertionConditionType.IS_NOT_NULL)]
            T[] arrayParam, int expectedLength, string msgHeader = "M-N-IFIX-SKIP")
        {
        }
        
        /// <summary>
        /// Reverse lookup from hash to config name. An unknown id gives string.Empty rather than
        /// null.
        /// </summary>
        private static string _QueryCueName(uint cueId)
        {
            return s_cueConfigs.TryGetValue(cueId, out AudioCueConfig cueConfig) ? cueConfig.name : string.Empty;
        }

        [IFixPatch]
        private void _OnCurrentLevelChanged(string prevLevelId, string newLevelId)
        {
        }

        /// <summary>
        /// Logs the missing cue id and reports false with default arrays. An id without a config
        /// therefore runs no expressions, and PostCue returns the invalid playing id.
        /// </summary>
        private static bool _TryGetUserDefineHandlers(uint cueId,
            out BeanArray<AudioCueHandlerData> levelHandlerDatas, out BeanArray<AudioCueHandlerData> directHandlerDatas)
        {
            Debugger.LogError($"[Audio|AudioCueSystem] Get Cue {cueId} not found!");
            levelHandlerDatas = default;
            directHandlerDatas = default;
            return false;
        }

        /// <summary>
        /// 触发用户自定义的回调
        /// </summary>
        /// <param name="execData">参数含义以实际为准，内容为参数值，比如与应用该AudioCue相关的actor对应的EntityId等</param>
        [IFixPatch]
        private static void _InvokeUserDefineHandlers(
            ref BeanArray<AudioCueHandlerData> levelHandlerDatas,
            ref BeanArray<AudioCueHandlerData> directHandlerDatas,
            ref AudioExpressionUtil.ExprExecData execData)
        {
            if (levelHandlerDatas.length > 0)
            {
                levelHandlerDatas[0].GetParam();
            }

            if (directHandlerDatas.length > 0)
            {
                directHandlerDatas[0].GetParam();
            }
        }

        [IFixPatch]
        private static bool _InvokeUserDefineHandlers(
            ref BeanArray<AudioCueHandlerData> handlerDatas,
            ref AudioExpressionUtil.ExprExecData execData)
        {
            return true;
        }

        #region 占位音乐（该类型音乐切换仅在开发环境可用、开发阶段使用，正式环境通过选曲玩法实现切歌）

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _PlayPlaceholderMusicCueDefaultHandler(uint cueId, CueParam param)
        {
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _StopPlaceholderMusicCueDefaultHandler(uint cueId, CueParam param)
        {
        }

        /// <summary>
        /// Reads boolParams[0], [1] and [2], so the param must carry at least three bools. Arrays
        /// built by CueParamConfig.GetParam always do; a hand-built CueParam with fewer throws
        /// IndexOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _MuteMusicCueDefaultHandler(uint cueId, CueParam param)
        {
            AudioManager.GetManager().musicV2.MuteMusic(_MuteIdentifier(cueId, ref param),
                param.boolParams[0], param.boolParams[1], param.boolParams[2]);
        }

        /// <summary>
        /// Only the identifier is passed to UnmuteMusic. It is derived from the cue id and param
        /// through _MuteIdentifier, as in the mute handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _UnmuteMusicCueDefaultHandler(uint cueId, CueParam param)
        {
            AudioManager.GetManager().musicV2.UnmuteMusic(_MuteIdentifier(cueId, ref param));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _OnTimelinePlayableMusicCueStop(ref CueParam param)
        {
            
        }

        #endregion

        /// <summary>
        /// Dispatches on behaviourType; NONE and any value without a case do nothing. param is
        /// passed on by value, so handlers get a copy of the struct but share its arrays.
        /// </summary>
        [IFixPatch]
        private void _HandleCodeDefineCueBehaviour(uint cueId, ref CueParam param)
        {
            switch (param.behaviourType)
            {
                case EBehaviourType.SWITCH_CUSTOM_MUSIC:
                    _PlayPlaceholderMusicCueDefaultHandler(cueId, param);
                    break;
                case EBehaviourType.STOP_CUSTOM_MUSIC:
                    _StopPlaceholderMusicCueDefaultHandler(cueId, param);
                    break;
                case EBehaviourType.MUTE_MUSIC:
                    _MuteMusicCueDefaultHandler(cueId, param);
                    break;
                case EBehaviourType.UNMUTE_MUSIC:
                    _UnmuteMusicCueDefaultHandler(cueId, param);
                    break;
            }
        }

        /// <summary>
        /// Empties every scope slot of all four stores; the dictionaries themselves are kept for
        /// reuse.
        /// </summary>
        [IFixPatch]
        private void _CleanAllVars()
        {
            for (int i = 0; i < (int)GEnums.EAudioVarScope.MAX; ++i)
            {
                this.m_boolVarDictList[i].Clear();
                this.m_intVarDictList[i].Clear();
                this.m_floatVarDictList[i].Clear();
                this.m_stringVarDictList[i].Clear();
            }
        }

        /// <summary>
        /// Clears cascade from wider to narrower scope through goto case. GLOBAL clears slots 0, 1
        /// and 2, CHAPTER clears 1 and 2, LEVEL clears only 2, and any other scope clears nothing.
        /// </summary>
        [IFixPatch]
        private void _CleanScopeVars(GEnums.EAudioVarScope scope)
        {
            int index;
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    index = 0;
                    this.m_boolVarDictList[index].Clear();
                    this.m_intVarDictList[index].Clear();
                    this.m_floatVarDictList[index].Clear();
                    this.m_stringVarDictList[index].Clear();
                    goto case GEnums.EAudioVarScope.CHAPTER;
                case GEnums.EAudioVarScope.CHAPTER:
                    index = 1;
                    this.m_boolVarDictList[index].Clear();
                    this.m_intVarDictList[index].Clear();
                    this.m_floatVarDictList[index].Clear();
                    this.m_stringVarDictList[index].Clear();
                    goto case GEnums.EAudioVarScope.LEVEL;
                case GEnums.EAudioVarScope.LEVEL:
                    index = 2;
                    this.m_boolVarDictList[index].Clear();
                    this.m_intVarDictList[index].Clear();
                    this.m_floatVarDictList[index].Clear();
                    this.m_stringVarDictList[index].Clear();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds or overwrites key in the slot for scope. A scope other than GLOBAL, CHAPTER or
        /// LEVEL stores nothing, and a null key throws ArgumentNullException from the dictionary.
        /// </summary>
        [IFixPatch]
        public void SetBoolVar(string key, bool value, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    // The slots 0, 1 and 2 (GLOBAL, CHAPTER, LEVEL) are written directly and must
                    // stay in step with the slots that clearing a scope empties.
                    this.m_boolVarDictList[0][key] = value;
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_boolVarDictList[1][key] = value;
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_boolVarDictList[2][key] = value;
                    break;
                default:
                    break;
            }

            // The log line runs after the switch whether or not a slot was written, so an unknown
            // scope is still logged.
            if(m_logVarChanges)
                Debugger.Log($"[Audio|AudioCueSystem] SetBoolVar {key} to {value}");
        }

        /// <summary>
        /// Same slot mapping and logging rules as SetBoolVar, applied to int values.
        /// </summary>
        [IFixPatch]
        public void SetIntVar(string key, int value, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_intVarDictList[0][key] = value;
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_intVarDictList[1][key] = value;
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_intVarDictList[2][key] = value;
                    break;
                default:
                    break;
            }

            if(m_logVarChanges)
                Debugger.Log($"[Audio|AudioCueSystem] SetIntVar {key} to {value}");
        }

        /// <summary>
        /// Same slot mapping and logging rules as SetBoolVar, applied to float values.
        /// </summary>
        [IFixPatch]
        public void SetFloatVar(string key, float value, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_floatVarDictList[0][key] = value;
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_floatVarDictList[1][key] = value;
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_floatVarDictList[2][key] = value;
                    break;
                default:
                    break;
            }

            if(m_logVarChanges)
                Debugger.Log($"[Audio|AudioCueSystem] SetFloatVar {key} to {value}");
        }

        /// <summary>
        /// Same slot mapping as SetBoolVar; a null value is stored as an ordinary entry.
        /// </summary>
        [IFixPatch]
        public void SetStringVar(string key, string value, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    m_stringVarDictList[0][key] = value;
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    m_stringVarDictList[1][key] = value;
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    m_stringVarDictList[2][key] = value;
                    break;
                default:
                    break;
            }

            if(m_logVarChanges)
                Debugger.Log($"[Audio|AudioCueSystem] SetStringVar {key} to {value}");
        }

        /// <summary>
        /// A missing key or unknown scope yields false, because TryGetValue sets value to its
        /// default on failure. Callers cannot tell a stored false from an absent key.
        /// </summary>
        [IFixPatch]
        public bool GetBoolVar(string key, GEnums.EAudioVarScope scope)
        {
            bool value;
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_boolVarDictList[0].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_boolVarDictList[1].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_boolVarDictList[2].TryGetValue(key, out value);
                    break;
                default:
                    value = default;
                    break;
            }

            return value;
        }

        /// <summary>
        /// A missing key or unknown scope gives 0, the same as a stored 0.
        /// </summary>
        [IFixPatch]
        public int GetIntVar(string key, GEnums.EAudioVarScope scope)
        {
            int value;
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_intVarDictList[0].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_intVarDictList[1].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_intVarDictList[2].TryGetValue(key, out value);
                    break;
                default:
                    value = default;
                    break;
            }

            return value;
        }

        /// <summary>
        /// A missing key or unknown scope gives 0f, the same as a stored 0f.
        /// </summary>
        [IFixPatch]
        public float GetFloatVar(string key, GEnums.EAudioVarScope scope)
        {
            float value;
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_floatVarDictList[0].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_floatVarDictList[1].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_floatVarDictList[2].TryGetValue(key, out value);
                    break;
                default:
                    value = default;
                    break;
            }

            return value;
        }

        /// <summary>
        /// Gives null for a missing key or unknown scope, which also matches a stored null.
        /// </summary>
        [IFixPatch]
        public string GetStringVar(string key, GEnums.EAudioVarScope scope)
        {
            string value;
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_stringVarDictList[0].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_stringVarDictList[1].TryGetValue(key, out value);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_stringVarDictList[2].TryGetValue(key, out value);
                    break;
                default:
                    value = null;
                    break;
            }

            return value;
        }

        /// <summary>
        /// Removes key from one scope only; other scopes keep their values, and removing an absent
        /// key does nothing.
        /// </summary>
        [IFixPatch]
        public void CleanBoolVar(string key, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_boolVarDictList[0].Remove(key);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_boolVarDictList[1].Remove(key);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_boolVarDictList[2].Remove(key);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same single-scope removal as CleanBoolVar, for the int store.
        /// </summary>
        [IFixPatch]
        public void CleanIntVar(string key, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_intVarDictList[0].Remove(key);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_intVarDictList[1].Remove(key);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_intVarDictList[2].Remove(key);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same single-scope removal as CleanBoolVar, for the float store.
        /// </summary>
        [IFixPatch]
        public void CleanFloatVar(string key, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_floatVarDictList[0].Remove(key);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_floatVarDictList[1].Remove(key);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_floatVarDictList[2].Remove(key);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same single-scope removal as CleanBoolVar, for the string store.
        /// </summary>
        [IFixPatch]
        public void CleanStringVar(string key, GEnums.EAudioVarScope scope)
        {
            switch (scope)
            {
                case GEnums.EAudioVarScope.GLOBAL:
                    this.m_stringVarDictList[0].Remove(key);
                    break;
                case GEnums.EAudioVarScope.CHAPTER:
                    this.m_stringVarDictList[1].Remove(key);
                    break;
                case GEnums.EAudioVarScope.LEVEL:
                    this.m_stringVarDictList[2].Remove(key);
                    break;
                default:
                    break;
            }
        }
    }
}
