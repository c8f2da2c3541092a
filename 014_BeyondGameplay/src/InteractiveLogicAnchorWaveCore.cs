/*
 * Defines an interactive logic type, derived from InteractiveLogicBase, with three nested helper
 * types. Sapling and Slug implement the pool interfaces IReusableObject, IReusable and IPtrObject.
 * ScanThread is a plain holder of a centre, a speed, two radii and a flag. The outer object keeps
 * saplings in m_saplings, threads in m_threads and slugs in m_slugs, and keeps per-slug setup
 * values in lists beside m_slugList. As written, every method body is empty or returns a fixed
 * false or null, so no call changes any field and no call order is enforced.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay
{
    public class InteractiveLogicAnchorWaveCore : InteractiveLogicBase
    {
        /// <summary>
        /// A pooled helper that carries its own placement (pos, rot, radius), an index and a state
        /// enum. OnAllocate and OnRecycle are empty, so a pool can allocate or recycle an instance
        /// without any per-instance setup or cleanup.
        /// </summary>
        private class Sapling : IReusableObject, IReusable, IPtrObject
        {
            /// <summary>
            /// NotValid is the first member and so has value 0. A freshly created Sapling therefore
            /// starts with m_state equal to NotValid, because no member of Sapling assigns m_state.
            /// </summary>
            private enum ESaplingState
            {
                NotValid,
                Broken,
                Normal,
                Highlight,
                AfterHitCooldown
            }

            /// <summary>
            /// The setter is private, so only Sapling's own members could assign it. None of them
            /// does, so it reads 0 on every instance.
            /// </summary>
            public uint instanceUid { get; private set; }

            public int index;

            private int m_asyncLoadId;

            /// <summary>
            /// A handle of type ObjectPtr&lt;Entity&gt;, not a direct Entity reference like
            /// Slug.entity.
            /// </summary>
            public ObjectPtr<Entity> coreEntPtr;

            /// <summary>
            /// These eleven effect names fall into three groups by suffix: four plain, three ending
            /// in _BREAKABLE and four ending in _HUGE.
            /// </summary>
            private const string VFX_SHIELD_OFF_IDLE = "P_interactive_cover_001";
            private const string VFX_SHIELD_ON_IDLE = "P_interactive_cover_002";
            private const string VFX_SHIELD_ON_INSIDE = "P_interactive_cover_003";
            private const string VFX_SAPLING_ON_HIT = "P_interactive_cover_004_3";

            private const string VFX_SHIELD_ON_IDLE_BREAKABLE = "P_interactive_cover_003_breakable_noparticle";
            private const string VFX_SHIELD_ON_INSIDE_BREAKABLE = "P_interactive_cover_003_breakable";
            private const string VFX_SAPLING_ON_HIT_BREAKABLE = "P_interactive_cover_004";

            private const string VFX_SHIELD_OFF_IDLE_HUGE = "P_interactive_cover_001_huge";
            private const string VFX_SHIELD_ON_IDLE_HUGE = "P_interactive_cover_002_huge";
            private const string VFX_SHIELD_ON_INSIDE_HUGE = "P_interactive_cover_003_huge";
            private const string VFX_SAPLING_ON_HIT_HUGE = "P_interactive_cover_004_huge";

            /// <summary>
            /// Three prefab paths and one effect name. _LoadModel takes its path as a plain string
            /// argument.
            /// </summary>
            private const string MODEL_PATH_BROKEN = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/int_anchor_wave_sapling_postmodel_01.prefab";
            private const string MODEL_PATH_NORMAL = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/int_anchor_wave_sapling_postmodel_02.prefab";
            private const string MODEL_PATH_HIGHLIGHT = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/int_anchor_wave_sapling_postmodel_03.prefab";
            private const string MODEL_EFFECT = "P_map_crystal_tree_01_asset";

            private const string AUDIO_STABLE_SAPLING_HIGHLIGHT = "au_int_anchor_wave_idlesapling_enterarea";
            private const string AUDIO_STABLE_SAPLING_ON_HIT = "au_int_anchor_wave_idlesapling_hit";
            private const string AUDIO_STABLE_SAPLING_ON_HIT_2 = "au_int_anchor_wave_idlesapling_destory";

            private const string AUDIO_UNSTABLE_SAPLING_ON_START = "au_int_anchor_wave_brokensapling_idle_loop";
            private const string AUDIO_UNSTABLE_SAPLING_RECOVER = "au_int_anchor_wave_brokensapling_active";
            private const string AUDIO_UNSTABLE_SAPLING_HIGHLIGHT = "au_int_anchor_wave_brokensapling_enterarea";
            private const string AUDIO_UNSTABLE_SAPLING_ON_HIT = "au_int_anchor_wave_brokensapling_hit";
            private const string AUDIO_UNSTABLE_SAPLING_ON_HIT_2 = "au_int_anchor_wave_brokensapling_destory";

            /// <summary>
            /// The float COOLDOWN_TIME of 1 is private to Sapling and separate from Slug's constant
            /// of the same name. SET_SAFE_ZONE_TICK_INTERVAL is an int count of 10.
            /// </summary>
            private const float COOLDOWN_TIME = 1f;
            private const int SET_SAFE_ZONE_TICK_INTERVAL = 10;

            public Vector3 pos;
            public Quaternion rot;
            public float radius;
            public bool isHuge;
            public float recoveryTime;
            public float distToCore;
            public Transform modelPivot;
            private GameObject m_model;
            private ESaplingState m_state;
            private float m_stateTime;
            private bool m_lastTickSafeZonePlayerInside;
            private int m_safeZoneTickCount;
            private AudioEmitterObject m_audioEmitter;
            private bool m_toBroken;

            private EffectInstance m_VFXIdle;
            private EffectInstance m_VFXHit;
            private EffectInstance m_VFXToKill;
            private EffectInstance m_modelEffect;

            /// <summary>
            /// Returns false on every read, so any test of canBreak takes its false branch.
            /// </summary>
            private bool canBreak
            {
                get { return false; }
            }

            #region life cycle

            public void OnAllocate()
            {
            }

            public void OnRecycle()
            {
            }

            /// <summary>
            /// Each of the four _Get*VFX methods returns null whatever the sapling's fields hold.
            /// </summary>
            private string _GetBrokenVFX()
            {
                return null;
            }

            private string _GetNormalVFX()
            {
                return null;
            }

            private string _GetHighlightVFX()
            {
                return null;
            }

            private string _GetOnHitVFX()
            {
                return null;
            }

            private void _ResetData()
            {
            }

            /// <summary>
            /// Takes a target ESaplingState, but the empty body leaves m_state and m_stateTime
            /// unchanged.
            /// </summary>
            private void _ChangeState(ESaplingState targetState)
            {
            }

            private void _TickTrySetCheckPoint()
            {
            }

            private void _SetCheckPoint()
            {
            }

            private void _LoadModel(string modelPath)
            {
            }

            /// <summary>
            /// The callback signature carries the request id, so it can be matched against
            /// m_asyncLoadId, together with the load path hash and the loaded object.
            /// </summary>
            private void _OnLoadModelFinish(int requestId,
                Resource.StringPathHash loadPath, GameObject modelObj)
            {
            }

            public void CancelAsyncLoadOperate()
            {
            }

            public void Init()
            {
            }

            public void Reset()
            {
            }

            public void Release()
            {
            }

            private void _CreateAudioEmitter()
            {
            }

            private void _PostAudioEvent(string audioEventName)
            {
            }
            
            #endregion

            /// <summary>
            /// Returns false for every sapling. PlayerInside below does the same.
            /// </summary>
            public bool IsShieldOn()
            {
                return false;
            }

            public void OnHit()
            {
            }

            private void _SetIdleVFX(string path)
            {
            }

            private void _KillOldVFX(bool value)
            {
            }

            private void _SpawnOnHitVFX()
            {
            }

            private void _TickBroken()
            {
            }

            private void _TickNormal()
            {
            }

            private void _TickHighlight()
            {
            }

            private void _TickCooldown()
            {
            }

            public bool PlayerInside()
            {
                return false;
            }

            public void KillAllVFX()
            {
            }

            /// <summary>
            /// Receives deltaTime, but the body is empty, so m_stateTime and m_state do not advance
            /// between ticks.
            /// </summary>
            public void LogicTick(float deltaTime)
            {
            }
        }

        /// <summary>
        /// ScanThread is a class, not a struct, so each instance is passed by reference. An
        /// instance stored in m_threads and passed to _TickThread, _CheckSpreadWavePos or
        /// _OnPlayerHit is the same object, and a change made through any one of them shows through
        /// the list.
        /// </summary>
        private class ScanThread
        {
            public Vector3 center;
            public float speed;
            public float maxRadius;
            public float currentRadius;
            public bool punishment;
        }

        /// <summary>
        /// A pooled helper that holds its Entity directly and stores its three effect paths per
        /// instance, not as constants like Sapling.
        /// </summary>
        private class Slug : IReusableObject, IReusable, IPtrObject
        {
            public uint instanceUid { get; private set; }

            /// <summary>
            /// These three paths match the idleVFX, highLightVFX and onHitVFX parameters of Start,
            /// so each slug can use different effects.
            /// </summary>
            private string m_VFX_idle_path;
            private string m_VFX_highlight_path;
            private string m_VFX_on_hit_path;

            /// <summary>
            /// Private to Slug and independent of Sapling's COOLDOWN_TIME. The value is 1000 here
            /// against 1 there.
            /// </summary>
            private const float COOLDOWN_TIME = 1000f;
            private const string AUDIO_EVENT_ON_HIT = "au_int_anchor_wave_movingsapling_hit";
            private const string AUDIO_EVENT_ON_HIT_2 = "au_int_anchor_wave_movingsapling_destory";

            private float m_radius;
            private EffectInstance m_idleVFX;
            private EffectInstance m_hitEffect;
            /// <summary>
            /// Stored as a ulong, unlike Sapling's float m_stateTime.
            /// </summary>
            private ulong m_lastRefreshTime;
            public Vector3 pos;
            public float distToCore;
            public Entity entity;

            #region lifecycle

            public void OnAllocate()
            {
            }

            public void OnRecycle()
            {
            }

            private void _ResetData()
            {
            }

            private void _RefreshIdleVFX()
            {
            }

            private void _CreateOnHitVFX()
            {
            }

            public void Tick()
            {
            }

            public void KillAllVFX()
            {
            }

            private void _PostOnHitAudioEvent()
            {
            }

            #endregion

            public void OnHit()
            {
            }

            public void ReceiveWarning()
            {
            }

            /// <summary>
            /// Takes the slug position, its radius and the core position, which is enough to derive
            /// distToCore. The body is empty, so pos, distToCore and m_radius keep their previous
            /// values.
            /// </summary>
            public void Start(Vector3 slugPos, float radius, Vector3 waveCorePos, string idleVFX,
                string highLightVFX, string onHitVFX)
            {
            }

            public void Release()
            {
            }

            public bool PlayerInside()
            {
                return false;
            }
        }

        /// <summary>
        /// Like the other static readonly strings in this class, ANIM_CLOSE has no initializer and
        /// the class has no static constructor, so it holds null.
        /// </summary>
        private static readonly string ANIM_CLOSE;

        private static readonly string ANIM_OPEN;

        private bool m_useWeakVfx;

        /// <summary>
        /// Four server-facing names. SERVER_SET_CHECKPOINT_INDEX_KEY holds the key string that sits
        /// beside them.
        /// </summary>
        private const string SERVER_SET_CHECKPOINT = "save_checkpoint";
        private const string SERVER_SET_CHECKPOINT_INDEX_KEY = "index";
        private const string SERVER_CLEAR_CHECKPOINT = "clear_checkpoint";
        private const string SERVER_SET_BASIC_CHECKPOINT = "save_basic_checkpoint";
        private const string WEAK_VFX_FOR_DIALOG = "P_common_achorwave_02";

        private static readonly string ANCHOR_WAVE_SPREAD_AUDIO;
        private static readonly string ANCHOR_EXPLOSION_AUDIO;
        private static readonly string VFX_ON_HIT;
        private static readonly string VFX_ON_DESTROY;
        private static readonly string ANCHOR_IDLE_AUDIO;
        private static readonly string SVR_EVENT_DESTROY_CURRENT_ANCHOR;

        private int m_timerId;

        private float m_radius;

        private float m_waveSpeed;

        private float m_safeZoneRadius;

        private float m_interval;

        private float m_startDelay;

        private string m_vfxPath;

        private bool m_punishment;

        private bool m_freezeByLevelScript;
        /// <summary>
        /// A const, so 0.48 is compiled into each use. GIZMOS_DURATION below is static readonly
        /// with no initializer and reads 0.
        /// </summary>
        private const float HIT_EFFECT_Y_OFFSET = 0.48f;
        private static readonly float GIZMOS_DURATION;

        private float m_predictTime;

        private GameObject m_saplingPivot;

        private static readonly string OPEN_ANIM;
        private static readonly string CLOSE_ANIM;

        private string m_coreVFX;

        private string m_coreExplosionVFX;

        private string m_coreExplosionStoreVFX;

        private string m_hitCoreVFX;

        private string m_waveSpreadAroundVFX;

        private EffectInstance m_coreVFXInstance;

        private EffectInstance m_storeVFXInstance;

        private EffectInstance m_explosionVFXInstance;

        private EffectInstance m_hitCoreVFXInstance;

        private EffectInstance m_waveSpreadAroundVFXInstance;

        private string m_sceneName;

        private string m_groupName;

        private ulong m_decoId;

        /// <summary>
        /// Timer ids are ints and start at 0. m_timerId, m_anchorSkillTimerId and
        /// m_warningSlugTimerId are separate fields, so each timer can be tracked on its own.
        /// </summary>
        private int m_spreadWaveTimerId;

        /// <summary>
        /// Two bools with matching names, held side by side. No shown body writes either one.
        /// </summary>
        private bool m_enterArea;

        private bool m_lastEnterArea;

        private float m_waveSpreadDist;

        private float m_waveSpreadDelay;

        private int m_anchorSkillTimerId;

        private int m_warningSlugTimerId;

        private bool m_spreadWaveRelease;

        private Animator m_animator;

        private AbilitySystemForInt m_abilitySystem;
        /// <summary>
        /// Protected rather than private, so subclasses can read or set it, unlike every other
        /// instance field here.
        /// </summary>
        protected uint m_beHitHandlerId;

        private ulong m_logicId;

        private Transform m_colliderRoot;

        private InteractiveAnchorWaveCorePostmodelMono m_mono;

        private float m_brightRadius;

        private float m_brightIntensity;

        private float m_timeOffset;

        private float m_brightDuration;

        /// <summary>
        /// A Unity AnimationCurve that sits with the radius, intensity, offset and duration fields
        /// around it. No body here evaluates it.
        /// </summary>
        private AnimationCurve m_brightCurve;

        private bool m_beginBright;

        private float m_beginBrightTime;

        private float m_endBrightTime;

        private List<Sapling> m_saplings;

        private List<ScanThread> m_threads;

        /// <summary>
        /// m_slugRadius, m_slugIdleVFX, m_slugHighlightVFX and m_slugHitVFX have the same element
        /// types as the radius and three effect-path parameters of _GenerateSlug and Slug.Start.
        /// </summary>
        private List<EntityPtr> m_slugList;

        private List<float> m_slugRadius;

        private List<string> m_slugIdleVFX;

        private List<string> m_slugHighlightVFX;

        private List<string> m_slugHitVFX;

        /// <summary>
        /// Its int elements match the int parameter of _OnProbeHit. m_probeDis beside it holds
        /// floats.
        /// </summary>
        private List<int> m_probeID;

        private List<float> m_probeDis;

        /// <summary>
        /// Keyed by ulong, the same type as the logicID taken by _GenerateSlug and _DestroySlug and
        /// the id taken by _InitSlugData.
        /// </summary>
        private Dictionary<ulong, Slug> m_slugs;

        /// <summary>
        /// Readonly, so the reference could only be set at declaration or in a constructor. Neither
        /// is present, so it holds null.
        /// </summary>
        private readonly HashSet<MultiTagHandle> m_tagHandles;

        private ObjectPtr<Buff> m_buffHandler;
        
        /// <summary>
        /// Returns false on every read.
        /// </summary>
        private bool active
        {
            get { return false; }
        }

        /// <summary>
        /// ReservedMethod1 to ReservedMethod3 and ReservedUpdate are public and empty.
        /// ReservedCheck returns false.
        /// </summary>
        public void ReservedMethod1()
        {
        }

        public void ReservedMethod2()
        {
        }

        public void ReservedMethod3()
        {
        }

        public bool ReservedCheck()
        {
            return false;
        }

        public void ReservedUpdate(float value)
        {
        }

        private void _ResetData()
        {
        }

        private void _DestroyAllVFX()
        {
        }

        private void _CollectData()
        {
        }

        /// <summary>
        /// Overrides the base start hook without calling base.OnStart, so the base implementation
        /// does not run for this type. OnRelease below does the same.
        /// </summary>
        protected override void OnStart()
        {
        }

        protected override void OnRelease()
        {
        }

        /// <summary>
        /// Overrides StartRegisterEvents with an empty body, so no handler in this class is
        /// subscribed through it.
        /// </summary>
        protected override void StartRegisterEvents()
        {
        }

        private void _OnHpZero(ParamBlackboard param)
        {
        }

        private bool _SatisfyDoWaveCondition()
        {
            return false;
        }

        private void _CheckAndRefreshWaveState()
        {
        }

        /// <summary>
        /// Takes its event data with the in modifier, so the struct is passed by read-only
        /// reference rather than copied. The two VFX handlers below do the same.
        /// </summary>
        private void _OnReceiveSlugEvent(in EventData<Entity, bool> data)
        {
        }

        private void _UseWeakVFX(in EventData<GameEvents> data)
        {
        }

        private void _UseNormalVFX(in EventData<GameEvents> data)
        {
        }

        private void _OnEnterLogicStartArea(ParamBlackboard param)
        {
        }

        private void _OnExitLogicStartArea(ParamBlackboard param)
        {
        }

        private void _OnPropertyChangedIsEnabled(string propertyKey, bool oldValue, bool newValue)
        {
        }

        public void ResetSaplings()
        {
        }

        public void Freeze()
        {
        }

        public void Unfreeze()
        {
        }

        /// <summary>
        /// Takes extra seconds in the same form as _StartDelayTimer's extraTimeSec parameter.
        /// </summary>
        public void ResetTimer(float extraTimeSec)
        {
        }

        /// <summary>
        /// Takes the same radius and three effect paths as Slug.Start, plus a ulong id of the same
        /// type as the m_slugs key and the slug entity.
        /// </summary>
        private void _GenerateSlug(ulong logicID, Vector3 slugPos, float radius,
            string idleVFX, string highlightVFX, string onHitVFX, Entity slugEntity)
        {
        }

        private void _DestroySlug(ulong logicID)
        {
        }

        private void _InitSlugIdleData()
        {
        }

        private void _SetSlugIdleState(bool beIdle)
        {
        }

        private void _ReleaseSaplings()
        {
        }

        private void _ReleaseSlugs()
        {
        }

        private void _GenerateSaplings()
        {
        }

        private void _OnDelayEnd()
        {
        }

        private void _StopTimer()
        {
        }

        private void _StartWaveTimer()
        {
        }

        private void _StartWave()
        {
        }

        private void _DoWaveVFX()
        {
        }

        /// <summary>
        /// delayTimeSec defaults to 0, so a caller that omits it passes zero.
        /// _StartWarningSlugTimerWithDelay and _StartDelayTimer use the same default.
        /// </summary>
        private void _StartSkillTimerWithDelay(float delayTimeSec = 0.0f)
        {
        }

        private void _SkillTimerDelayCallback()
        {
        }

        private void _StartSkillTimer()
        {
        }

        private void _StartWarningSlugTimerWithDelay(float delayTimeSec = 0.0f)
        {
        }

        private void _WarningSlugTimerDelayCallback()
        {
        }

        private void _StartWarningSlugTimer()
        {
        }

        private void _StartWarningSlug()
        {
        }

        private void _DoWarningSlug()
        {
        }

        private void _StopWarningSlugTimer()
        {
        }

        private void _StopSkillTimer()
        {
        }

        private void _StopBrightAnchor()
        {
        }

        private void _StartSkill()
        {
        }

        private void _StopSkill()
        {
        }

        private void _StartDelayTimer(float extraTimeSec = 0.0f)
        {
        }

        private void _OnProbeHit(int probeID)
        {
        }

        private void _OnAnchorDestroyed()
        {
        }

        private void _SetBasicCheckPoint()
        {
        }

        private void _ClearCheckPoint()
        {
        }

        private void _CreateSaplingPivot()
        {
        }

        private void _DestroySaplingPivot()
        {
        }

        /// <summary>
        /// Returns false for every instance.
        /// </summary>
        public override bool HasTick()
        {
            return false;
        }

        /// <summary>
        /// Overrides Tick with an empty body and no base call, so deltaTime is ignored.
        /// </summary>
        public override void Tick(float deltaTime)
        {
        }

        private void _CheckSpreadWavePos(ScanThread thread)
        {
        }

        private void _TickThread(float deltaTime, ScanThread thread)
        {
        }

        /// <summary>
        /// enter defaults to true, so a call with no argument passes true. _LoadAnchorCoreIdleVFX
        /// has the same default.
        /// </summary>
        private void _RefreshAnchorModelAnimEffect(bool enter = true)
        {
        }

        private void _ResetAnchorModelStateWithCondition(bool enter)
        {
        }

        private void _HideSceneDynamicObjectEffectWithCondition(bool start)
        {
        }

        #region vfx amd model show

        private void _CheckAnchorAnimStateWithCondition()
        {
        }

        private void _LoadHitCoreVFX()
        {
        }

        private void _DestroyHitCoreVFX()
        {
        }

        private void _LoadAnchorCoreIdleVFX(bool enter = true)
        {
        }

        private void _LoadCoreDestroyVFX()
        {
        }

        private void _LoadStoreExplosionVFX()
        {
        }

        private void _LoadCoreStoreVFX()
        {
        }

        private void _LoadCoreExplosionVFX()
        {
        }

        private void _DestroyCoreIdleVFX()
        {
        }

        private void _DestroyCoreStoreVFX()
        {
        }

        private void _DestroyExplosionVFX()
        {
        }

        private void _DestroySpreadAroundVFX()
        {
        }
        #endregion
        
        private void _OnPlayerHit(ScanThread thread)
        {
        }

        /// <summary>
        /// Expression-bodied and returns false for any argument, null included.
        /// </summary>
        private bool _ThreadNeedFinish(ScanThread thread) => false;

        private void _AddThread(ScanThread thread)
        {
        }

        private void _RemoveThread(int index)
        {
        }

        private void _DoHitAudioEffect()
        {
        }

        private void _OnPropertyChangedStateForInt(string propertyKey, int oldValue, int newValue)
        {
        }
        
        private void _GetAbilitySystemComponent()
        {
        }

        private void _GetColliderRoot()
        {
        }

        private void _InitBrightConfig()
        {
        }

        private void _AnchorBright()
        {
        }

        private void _ShowColliderRoot()
        {
        }

        private void _RegisterBeHit()
        {
        }

        private void _RevertUnMarkableTag()
        {
        }

        /// <summary>
        /// Uses the fully qualified Core.AbilitySystem.EventContext type.
        /// </summary>
        private void _OnIntReceiveAttack(Core.AbilitySystem.EventContext context)
        {
        }

        private void _UnRegisterBeHit()
        {
        }

        private void _AddIgnoreSkillDamageBuff()
        {
        }

        private void _RemoveIgnoreSkillDamageBuff()
        {
        }

        /// <summary>
        /// Takes the target state as an int, the same type as the old and new values passed to
        /// _OnPropertyChangedStateForInt.
        /// </summary>
        private void _ReqChangeStateTo(Entity curEntity, int state)
        {
        }

        /// <summary>
        /// The generate flag is passed in beside the id and entity, but the empty body does not
        /// read it.
        /// </summary>
        private void _InitSlugData(ulong id, Entity slugEntity, bool generate)
        {
        }

        private void _GenerateSlugData()
        {
        }
    }
}
