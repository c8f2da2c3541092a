using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public class TianshizhuangController : LevelScriptModule<TianshizhuangData>
    {
        //RVA: 0x47B63C0
        public int count { get; }

        //RVA: 0x47B6410
        public int state { get; }

        //RVA: 0x47B6460 Offset: 0x47B4E60
        private void _ResetData()
        {
        }

        //RVA: 0x47B65A0 Offset: 0x47B4FA0
        private void _CollectData()
        {
        }

        //RVA: 0x47B66B0 Offset: 0x47B50B0
        protected override void OnEnabled()
        {
        }

        //RVA: 0x47B6A40 Offset: 0x47B5440
        protected override void OnCreate()
        {
        }

        //RVA: 0x47B6B70 Offset: 0x47B5570
        private void _OnStateChange(ParamBlackboard param)
        {
        }

        //RVA: 0x47B6C80 Offset: 0x47B5680
        private void _OnTimelineStart(in EventData<ReadOnlyDictionary<CutsceneEnums.CutsceneObjectType, IReadOnlyList<CutsceneObjectDescriptor>>> dic)
        {
        }

        //RVA: 0x47B6CF0 Offset: 0x47B56F0
        private void _OnTimelineStop(in EventData<ReadOnlyDictionary<CutsceneEnums.CutsceneObjectType, IReadOnlyList<CutsceneObjectDescriptor>>> dic)
        {
        }

        //RVA: 0x47B6D60 Offset: 0x47B5760
        private void _CheckEffect(ReadOnlyDictionary<CutsceneEnums.CutsceneObjectType, IReadOnlyList<CutsceneObjectDescriptor>> dic, bool active)
        {
        }

        //RVA: 0x47B7090 Offset: 0x47B5A90
        private void _InitOrRefreshProxyOption(bool isInit)
        {
        }

        //RVA: 0x47B7230 Offset: 0x47B5C30
        private void _RegisterOrModifyProxyOption(LangKey langKey, Action callback)
        {
        }

        //RVA: 0x47B7620 Offset: 0x47B6020
        private void _RemoveProxyOption()
        {
        }

        //RVA: 0x47B78B0 Offset: 0x47B62B0
        private void _OnCanFinish()
        {
        }

        //RVA: 0x47B7900 Offset: 0x47B6300
        private void _OnActivate()
        {
        }

        //RVA: 0x47B7A50 Offset: 0x47B6450
        private void _OnFinish()
        {
        }

        //RVA: 0x47B7BA0 Offset: 0x47B65A0
        private void _OnCountChange(ParamBlackboard param)
        {
        }

        //RVA: 0x47B7EB0 Offset: 0x47B68B0
        private void _RefreshYaoWithVfx()
        {
        }

        //RVA: 0x47B7F10 Offset: 0x47B6910
        private void _OnSmallInteract(ParamBlackboard param)
        {
        }

        //RVA: 0x47B83A0 Offset: 0x47B6DA0
        private void _ReqActivateBig()
        {
        }

        //RVA: 0x47B8420 Offset: 0x47B6E20
        private void _ReqFinishBig()
        {
        }

        //RVA: 0x47B84A0 Offset: 0x47B6EA0
        private void _ReqActivateSmall(ulong logicID)
        {
        }

        //RVA: 0x47B8710 Offset: 0x47B7110
        private void _TriggerSingleSmallFalseEffect(EntityPtr smallPtr)
        {
        }

        //RVA: 0x47B8B00 Offset: 0x47B7500
        private void _RefreshYujianEffect()
        {
        }

        //RVA: 0x47B8E10 Offset: 0x47B7810
        private void _CreateYao()
        {
        }

        //RVA: 0x47B9210 Offset: 0x47B7C10
        private void _OnYaoLoadFinishInit(int index)
        {
        }

        //RVA: 0x47B94F0 Offset: 0x47B7EF0
        private void _RefreshYaoParam(bool needDelayFlicker = false)
        {
        }

        //RVA: 0x47B9AF0 Offset: 0x47B84F0
        private void _YaoSuccessVfxZhuang()
        {
        }

        //RVA: 0x47B9CB0 Offset: 0x47B86B0
        private void _RemoveYao()
        {
        }

        //RVA: 0x47B9EB0 Offset: 0x47B88B0
        private void _RemoveYujianEffect()
        {
        }

        //RVA: 0x47B9FA0 Offset: 0x47B89A0
        protected override void OnDisabled()
        {
        }

        //RVA: 0x47BA190 Offset: 0x47B8B90
        public override void Recycle()
        {
        }

        private int m_targetMask; // 0x88

        private int m_proxyOptionIndex; // 0x8C

        /// <summary>
        /// The marker count from the last effect refresh, kept so a new count can be compared
        /// against it.
        /// </summary>
        private int m_lastVfxYaoCount; // 0x90

        /// <summary>
        /// Marker effect instances, one entry per created marker; list indices match the index
        /// passed when a marker finishes loading.
        /// </summary>
        private List<EffectInstance> m_yaoList; // 0x98

        /// <summary>
        /// A single indicator effect whose idle variant (very low, low or high) is chosen on
        /// refresh.
        /// </summary>
        private EffectInstance m_yujianEffect; // 0xA0

        /// <summary>
        /// Entity that carries the interaction option; m_proxyOptionIndex identifies the option
        /// registered on it.
        /// </summary>
        private EntityPtr m_proxyInt; // 0xA8

        /// <summary>
        /// A small-marker type equal to this value selects the yang effect; two marker effect names
        /// are defined, yin and yang.
        /// </summary>
        private const int TIANSHIZHUANG_SMALL_TYPE_YANG = 1;
        /// <summary>
        /// Public so other modules can raise this event; any sender must use this exact string or
        /// the small interaction is never received.
        /// </summary>
        public const string TIANSHIZHUANG_SMALL_INTERACT_EVENT_NAME = "on_tianshizhuang_small_interact";
        /// <summary>
        /// The four state values are distinct integers compared against the state property, so keep
        /// them unique and unchanged.
        /// </summary>
        public const int STATE_NOT_ACTIVATED = 0;
        public const int STATE_ACTIVATED = 1;
        public const int STATE_CAN_FINISH = 2;
        public const int STATE_FINISHED = 3;
        private const string YAO_VFX_YIN = "P_interactive_tianzhuang_yin_01";
        private const string YAO_VFX_YANG = "P_interactive_tianzhuang_yang_01";
        /// <summary>
        /// Static readonly values for the marker animator's state parameter and init trigger, fixed
        /// once when the type initializes.
        /// </summary>
        private static readonly int YAO_ANIMATOR_VAR_STATE;
        private static readonly int YAO_ANIMATOR_TRIGGER_INIT;
        private const string VFX_YAO_RIGHT_ZHUANG = "P_map02_lv001_pile_activation_01";
        private const string VFX_YAO_RIGHT = "P_map02_lv001_pile_activation_02";
        private const string VFX_YUJIAN_VERY_LOW_IDLE = "P_map02_lv001_bambooslips_negative_801";
        private const string VFX_YUJIAN_LOW_IDLE = "P_map02_lv001_bambooslips_lowlight_801";
        private const string VFX_YUJIAN_HIGH_IDLE = "P_map02_lv001_bambooslips_highlight_801";
        /// <summary>
        /// These names are sent to the server as event identifiers, so renaming them changes what
        /// the server receives.
        /// </summary>
        private const string SVR_EVENT_NAME_START = "start";
        private const string SVR_EVENT_NAME_FINISH = "finish";
        private const string SVR_EVENT_NAME_INTERACT_SMALL = "interact_small";
        /// <summary>
        /// Delay before a marker starts flickering when a refresh asks for delayed flicker.
        /// </summary>
        private const float YAO_FLICKER_DELAY = 0.8f;
        /// <summary>
        /// Timer handles kept so the timers can be cancelled when the module is disabled or
        /// recycled.
        /// </summary>
        private int m_timerId; // 0xD0

        private int m_flickerTimerId; // 0xD4

        /// <summary>
        /// Set while a cutscene timeline is running so that marker and indicator effects stay
        /// hidden until the timeline stops.
        /// </summary>
        private bool m_insideTimelineForbidVfx; // 0xD8

        /// <summary>
        /// Animator trigger that plays the wrong-input effect on a single small marker.
        /// </summary>
        private const string FALSE_EFFECT_TRIGGER = "wrong_input_trigger";
        
        /// <summary>
        /// Display states for each marker effect, ordered from Hide (0) to Light (3).
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020006D5")]
        private enum YaoState
        {
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x04002C11")]
            Hide = 0,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x04002C12")]
            Dark = 1,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x04002C13")]
            Flicker = 2,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x04002C14")]
            Light = 3,
        }
    }
}
