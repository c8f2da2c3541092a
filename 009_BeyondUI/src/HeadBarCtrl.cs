using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.DialogEnums;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

/// <summary>
/// Drives the overhead bars for enemies: health bars in three kinds (mob, elite, enemy part), plus
/// level, alertness and tactical item bars, each backed by a prefab and a pool of reusable
/// instances.
/// </summary>
public class HeadBarCtrl : UIPanelBase
{
    // RVA: 0xAD9CD70 Offset: 0xAD9B770 VA: 0x18AD9CD70
    static HeadBarCtrl()
    {
        s_abilitySystemsToShowBar = new HashSet<ObjectPtr<AbilitySystem>>();
        s_abilitySystemsToHideBar = new HashSet<ObjectPtr<AbilitySystem>>();
        s_surroundingEnemies = new HashSet<ObjectPtr<AbilitySystem>>();
    }

    // RVA: 0x34A5E20 Offset: 0x34A4820 VA: 0x1834A5E20
    protected override TickType tickOption => default;

    // RVA: 0xAD9D020 Offset: 0xAD9BA20 VA: 0x18AD9D020
    internal static bool _CheckAbilitySystem(global::Beyond.Gameplay.Core.AbilitySystem abilitySystem) => abilitySystem != null && abilitySystem.entity != null;

    private bool forceHide
    {
        // RVA: 0xAD92AD0 Offset: 0xAD914D0 VA: 0x18AD92AD0
        get => default;
    }

    /// <summary>
    /// Records why a refresh was requested, so the refresh can tell an event-driven update apart
    /// from the per-frame LateUpdate pass and the dialogue toggle.
    /// </summary>
    private enum HeadBarRefreshReason : int
    {
        OnCreate = 0,
        OnAddHeadBar = 1,
        OnRemoveHeadBar = 2,
        OnHeadBarShowConfigChanged = 3,
        TakeDamage = 4,
        FullHpOrZeroHp = 5,
        EnemyPartEnableChanged = 6,
        LateUpdate = 7,
        Dialog = 8,
    }

    [global::UnityEngine.SerializeField]
    private GameObject _mobHeadBarPrefab; // 0x70

    [global::UnityEngine.SerializeField]
    private GameObject _eliteHeadBarPrefab; // 0x78

    [global::UnityEngine.SerializeField]
    private GameObject _enemyPartHeadBarPrefab; // 0x80

    [global::UnityEngine.SerializeField]
    private GameObject _levelInfoBarPrefab; // 0x88

    [global::UnityEngine.SerializeField]
    private GameObject _vigilanceBarPrefab; // 0x90

    [global::UnityEngine.SerializeField]
    private GameObject _tacticalItemBarPrefab; // 0x98

    /// <summary>
    /// Seconds to wait after leaving combat before hiding bars, so they do not flicker off between
    /// hits.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private float _hideHeadBarNotInFightDelay; // 0xA0

    /// <summary>
    /// Once this many enemies are nearby, bars are hidden to cut clutter.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _headBarInvisibleEnemyCount; // 0xA4

    /// <summary>
    /// Seconds a bar's health must stay unchanged before it may be hidden.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private float _headBarInvisibleHpNoChangeTime; // 0xA8

    /// <summary>
    /// Fraction of the screen edge inside which bars are hidden.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private float _headBarInvisibleScreenEdgeRatio; // 0xAC

    [global::UnityEngine.SerializeField]
    private float _headBarInvisibleDistance; // 0xB0

    /// <summary>
    /// Nearby enemies are recounted at most once per this many seconds, not every frame, as tracked
    /// by m_lastTickSurrounding.
    /// </summary>
    private const float TICK_SURROUNDING_INTERVAL = 0.2f;

    private const string HEAD_BAR_BROKEN_ANIM = "headbar_broken_in";

    /// <summary>
    /// Per-type prewarm counts used when filling the pools ahead of use.
    /// </summary>
    private static readonly int[] HEAD_BAR_PREWARM_CNT;

    private Transform m_worldObjectRoot; // 0xB8

    /// <summary>
    /// These sets are static, so they are shared by every instance of the controller rather than
    /// owned by one.
    /// </summary>
    private static HashSet<ObjectPtr<AbilitySystem>> s_abilitySystemsToShowBar;

    private static HashSet<ObjectPtr<AbilitySystem>> s_abilitySystemsToHideBar;

    private static HashSet<ObjectPtr<AbilitySystem>> s_surroundingEnemies;

    private float m_lastTickSurrounding; // 0xC0

    /// <summary>
    /// Set while dialogue is running; bars stay hidden for its whole length.
    /// </summary>
    private bool m_inDialog; // 0xC4

    /// <summary>
    /// Bars shown with their normal transitions; the "WithOutAnim" dictionaries hold bars that are
    /// shown or removed without playing the transition.
    /// </summary>
    private Dictionary<ObjectPtr<AbilitySystem>, UIHeadBarFollower> m_headBarDict; // 0xC8

    private Dictionary<ObjectPtr<AbilitySystem>, UIHeadBarFollower> m_headBarWithOutAnimDict; // 0xD0

    private List<UIHeadBarFollower> m_mobHeadBarPool; // 0xD8

    private List<UIHeadBarFollower> m_eliteHeadBarPool; // 0xE0

    private List<UIHeadBarFollower> m_enemyPartHeadBarPool; // 0xE8

    /// <summary>
    /// Enemies whose health is below full, keyed to the modifier that last changed it; a bar at
    /// full or zero health is handled separately through the FullHpOrZeroHp refresh reason.
    /// </summary>
    private Dictionary<ObjectPtr<AbilitySystem>, AbilitySystem.Modifier> m_nonFullHpAbilitySystems; // 0xF0

    /// <summary>
    /// Pairs each enemy's first damage modifier with a timer, so a bar can be kept up for a while
    /// after the first hit.
    /// </summary>
    private Dictionary<ObjectPtr<AbilitySystem>, ValueTuple<AbilitySystem.Modifier, PeriodicTimer>> m_enemyFirstDamageDict; // 0xF8

    private HashSet<ObjectPtr<AbilitySystem>> m_enabledEnemyPartsByAction; // 0x100

    private Dictionary<ObjectPtr<AbilitySystem>, UILvInfoBar> m_levelInfoBarDict; // 0x108

    private Dictionary<ObjectPtr<AbilitySystem>, UILvInfoBar> m_levelInfoBarWithOutAnimDict; // 0x110

    private List<UILvInfoBar> m_levelInfoBarPool; // 0x118

    private Dictionary<ObjectPtr<AbilitySystem>, UIVigilanceBar> m_vigilanceBarDict; // 0x120

    private List<UIVigilanceBar> m_vigilanceBarPool; // 0x128

    private Dictionary<ObjectPtr<AbilitySystem>, UITacticalItemBar> m_tacticalItemBarDict; // 0x130

    private Dictionary<ObjectPtr<AbilitySystem>, UITacticalItemBar> m_tacticalItemBarWithOutAnimDict; // 0x138

    private List<UITacticalItemBar> m_tacticalItemBarPool; // 0x140

    /// <summary>
    /// CNT is the count of real bar types, not a type itself, and is hidden from the inspector so
    /// it cannot be picked as a value.
    /// </summary>
    public enum HeadBarType : int
    {
        Mob = 0,
        Elite = 1,
        EnemyPart = 2,
        [HideInInspector]
        CNT = 3,
    }

    /// <summary>
    /// Holds the state a bar's completion callbacks need: which enemy, which bar, and which
    /// controller to hand the bar back to.
    /// </summary>
    private sealed class HeadBarClosure
    {
        // RVA: 0xAD9D090 Offset: 0xAD9BA90 VA: 0x18AD9D090
        internal void HandleFirstCallback() { }

        // RVA: 0xAD9D150 Offset: 0xAD9BB50 VA: 0x18AD9D150
        internal void HandleSecondCallback() { }

        public ObjectPtr<AbilitySystem> abilitySystemPtr; // 0x10

        public UIHeadBarFollower bar; // 0x20

        public HeadBarCtrl owner; // 0x28
    }

    private sealed class LevelInfoBarClosure
    {
        // RVA: 0xAD9D1E0 Offset: 0xAD9BBE0 VA: 0x18AD9D1E0
        internal void HandleCallback() { }

        public ObjectPtr<AbilitySystem> abilitySystemPtr; // 0x10

        public UILvInfoBar bar; // 0x20

        public HeadBarCtrl owner; // 0x28
    }

    private sealed class TacticalItemBarClosure
    {
        // RVA: 0xAD9D270 Offset: 0xAD9BC70 VA: 0x18AD9D270
        internal void HandleCallback() { }

        public ObjectPtr<AbilitySystem> abilitySystemPtr; // 0x10

        public UITacticalItemBar bar; // 0x20

        public HeadBarCtrl owner; // 0x28
    }

    // RVA: 0x3606C50 Offset: 0x3605650 VA: 0x183606C50
    public void OnTimerTick(float deltaTime) { }

    // RVA: 0xAD9C360 Offset: 0xAD9AD60 VA: 0x18AD9C360
    public HeadBarCtrl()
    {
        m_headBarDict = new Dictionary<ObjectPtr<AbilitySystem>, UIHeadBarFollower>();
        m_headBarWithOutAnimDict = new Dictionary<ObjectPtr<AbilitySystem>, UIHeadBarFollower>();
        m_mobHeadBarPool = new List<UIHeadBarFollower>();
        m_eliteHeadBarPool = new List<UIHeadBarFollower>();
        m_enemyPartHeadBarPool = new List<UIHeadBarFollower>();
    }

    // RVA: 0xAD92B30 Offset: 0xAD91530 VA: 0x18AD92B30
    public void OnCreate(Transform worldObjectRoot)
    {
        m_worldObjectRoot = worldObjectRoot;
        LevelManager.s_EventBus.Register<AbilitySystem>(EGameplayBusEvent.OnAddHeadBar, _OnAddHeadBar);
    }

    // RVA: 0xAD93050 Offset: 0xAD91A50 VA: 0x18AD93050
    public void OnClose()
    {
        LevelManager.s_EventBus.Unregister<AbilitySystem>(EGameplayBusEvent.OnAddHeadBar, _OnAddHeadBar);
        foreach (UIHeadBarFollower bar in m_headBarDict.Values)
        {
            _RecycleBar(bar);
        }
        m_headBarDict.Clear();
    }

    // RVA: 0xAD941A0 Offset: 0xAD92BA0 VA: 0x18AD941A0
    public void OnShow() { }

    // RVA: 0xAD948D0 Offset: 0xAD932D0 VA: 0x18AD948D0
    public void OnHide() { }

    // RVA: 0xAD94920 Offset: 0xAD93320 VA: 0x18AD94920
    public override void LateTick(float deltaTime) { }

    // RVA: 0xAD949D0 Offset: 0xAD933D0 VA: 0x18AD949D0
    private void _OnAddHeadBar(in EventData<AbilitySystem> eventData)
    {
        s_abilitySystemsToShowBar.Add(eventData.value);
        _RefreshHeadBar(HeadBarRefreshReason.OnAddHeadBar);
    }

    // RVA: 0xAD94A40 Offset: 0xAD93440 VA: 0x18AD94A40
    private void _OnRemoveHeadBar(in EventData<AbilitySystem, bool> eventData) { }

    // RVA: 0xAD94AB0 Offset: 0xAD934B0 VA: 0x18AD94AB0
    private void _OnHeadBarShowConfigChanged() { }

    // RVA: 0xAD94B10 Offset: 0xAD93510 VA: 0x18AD94B10
    private void _OnHpChanged(in EventData<AbilitySystem.Modifier> eventData) { }

    // RVA: 0xAD95A90 Offset: 0xAD94490 VA: 0x18AD95A90
    private void _OnEnemyPartEnableChanged(in EventData<AbilitySystemForEnemyPart, bool> eventData) { }

    // RVA: 0xAD95D90 Offset: 0xAD94790 VA: 0x18AD95D90
    private void _RefreshHeadBar(HeadBarCtrl.HeadBarRefreshReason reason)
    {
        foreach (ObjectPtr<AbilitySystem> abilitySystemPtr in s_abilitySystemsToShowBar)
        {
            if (m_headBarDict.ContainsKey(abilitySystemPtr) || !_CheckAbilitySystem(abilitySystemPtr.RefObj))
            {
                continue;
            }
            UIHeadBarFollower bar = _CreateBar<UIHeadBarFollower>(_GetHeadBarType(abilitySystemPtr));
            bar.SetTarget(abilitySystemPtr.RefObj);
            m_headBarDict[abilitySystemPtr] = bar;
            Debug.Log($"HeadBarCtrl: {bar.headBarType} head bar over {abilitySystemPtr.RefObj.entity} ({reason})");
        }
        s_abilitySystemsToShowBar.Clear();
    }

    // RVA: 0xAD97B00 Offset: 0xAD96500 VA: 0x18AD97B00
    private void _PrewarmHeadBar() { }

    // RVA: 0xAD97EC0 Offset: 0xAD968C0 VA: 0x18AD97EC0
    private static HeadBarCtrl.HeadBarType _GetHeadBarType(ObjectPtr<AbilitySystem> abilitySystemPtr)
    {
        AbilitySystem abilitySystem = abilitySystemPtr.RefObj;
        if (abilitySystem is AbilitySystemForEnemyPart)
        {
            return HeadBarType.EnemyPart;
        }
        return abilitySystem.entity.EntityConfig?.enemy?.rank == EnemyRank.Elite ? HeadBarType.Elite : HeadBarType.Mob;
    }

    // RVA: 0xAD98030 Offset: 0xAD96A30 VA: 0x18AD98030
    private void _UpdateHeadBar(float deltaTime) { }

    // RVA: 0xAD99600 Offset: 0xAD98000 VA: 0x18AD99600
    private void _UpdateLevelInfoBar(float deltaTime) { }

    // RVA: 0xAD9A4B0 Offset: 0xAD98EB0 VA: 0x18AD9A4B0
    private void _UpdateVigilanceBar(float deltaTime) { }

    // RVA: 0xAD9B020 Offset: 0xAD99A20 VA: 0x18AD9B020
    private void _UpdateTacticalItemBar(float deltaTime) { }

    // RVA: 0xAD9BD70 Offset: 0xAD9A770 VA: 0x18AD9BD70
    private void _UpdateSurroundingEnemies(float deltaTime) { }

    /// <summary>
    /// The optional argument only selects among the three health bar prefabs and pools; the other
    /// bar types do not vary by it, so Mob is the default they pass.
    /// </summary>
    private T _CreateBar<T>(HeadBarCtrl.HeadBarType headBarType = HeadBarCtrl.HeadBarType.Mob) where T : UIAbilityTargetFollower
    {
        List<T> pool = _GetBarPool<T>(headBarType);
        T bar;
        if (pool.Count > 0)
        {
            bar = pool[pool.Count - 1];
            pool.RemoveAt(pool.Count - 1);
        }
        else
        {
            bar = Instantiate(_GetBarPrefab<T>(headBarType), m_worldObjectRoot).GetComponent<T>();
        }
        bar.gameObject.SetActive(true);
        return bar;
    }

    private void _RecycleBar<T>(T bar) where T : UIAbilityTargetFollower
    {
        bar.Clear();
        bar.gameObject.SetActive(false);
        _GetBarPool<T>((bar as UIHeadBarFollower)?.headBarType ?? HeadBarType.Mob).Add(bar);
    }

    private List<T> _GetBarPool<T>(HeadBarCtrl.HeadBarType headBarType = HeadBarCtrl.HeadBarType.Mob) where T : UIAbilityTargetFollower
    {
        object pool = headBarType switch
        {
            HeadBarType.Elite => m_eliteHeadBarPool,
            HeadBarType.EnemyPart => m_enemyPartHeadBarPool,
            _ => m_mobHeadBarPool,
        };
        return (List<T>)pool;
    }

    private GameObject _GetBarPrefab<T>(HeadBarCtrl.HeadBarType headBarType = HeadBarCtrl.HeadBarType.Mob) where T : UIAbilityTargetFollower
    {
        return headBarType switch
        {
            HeadBarType.Elite => _eliteHeadBarPrefab,
            HeadBarType.EnemyPart => _enemyPartHeadBarPrefab,
            _ => _mobHeadBarPrefab,
        };
    }

    // RVA: 0xAD9C100 Offset: 0xAD9AB00 VA: 0x18AD9C100
    private void _OnInteractNpc(in EventData<string, Entity> eventData) { }

    // RVA: 0xAD9C1B0 Offset: 0xAD9ABB0 VA: 0x18AD9C1B0
    private void _OnDialogStart(in EventData<bool, DialogType> eventData) { }

    // RVA: 0xAD9C240 Offset: 0xAD9AC40 VA: 0x18AD9C240
    private void _OnDialogFinish(in EventData<bool> eventData) { }

    // RVA: 0xAD9C2F0 Offset: 0xAD9ACF0 VA: 0x18AD9C2F0
    private void _SetInDialog(bool inDialog) { }
}
