/*
 * Decides where monsters and player characters stand around the main character during a fight, and
 * which character each monster targets. Entities join m_enemies and m_characters through
 * OnEnterSystem and OnExitSystem. Whenever _CheckRefreshCondition passes on a tick,
 * _RefreshAITargetAndFormation counts per-character battle and lock numbers, fills character
 * slots, scores slots for slotless enemies, and then, under its own time gate, reselects each
 * enemy's target. Slot layers come from BattleFormationConfig assets bound by InitFormationSlot,
 * and boss layouts are chosen by _TrySwitchBossPattern. The static s_serverIdToSlot links enemy
 * server ids to their slots and is shared by every instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Resource;
using System.Linq;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.AOI;
using Beyond.Gameplay.Core;
using Beyond.Resource.Scene;
using UnityEngine;
using Beyond.Dlogger;



namespace Beyond.Gameplay.AI
{
    public partial class BattleFormationSystem : AISystem
    {
        public override AISystemCategory systemCategory
        {
            get { return AISystemCategory.BattleFormation; }
        }

        /// <summary>
        /// Selects which static refresh intervals _CheckRefreshCondition reads, whether its
        /// orientation test runs, and whether a refresh starts with a boss switch.
        /// </summary>
        public enum FormationPattern
        {
            Normal = 0,
            Boss = 1, // 弃用
        }

        #region member vars

        /// <summary>
        /// Monsters added once each by OnEnterSystem; every refresh sorts this list in place with
        /// m_slotPriorityComparison, so its order is not arrival order.
        /// </summary>
        private List<ObjectPtr<Entity>> m_enemies;
        /// <summary>
        /// Rebuilt each refresh with enemies that hold no formation slot; these are given a scored
        /// slot, and they are the only enemies GetMainTargetNearbyEnemyCenter looks at.
        /// </summary>
        private List<ObjectPtr<Entity>> m_enemyCaches;
        /// <summary>
        /// Rebuilt each refresh with slotted enemies whose Target has a hate target or main
        /// character set; its size is subtracted when predicting attackers of the main character.
        /// </summary>
        private List<ObjectPtr<Entity>> m_enemyBeforeDieCache;
        /// <summary>
        /// Per-enemy time keyed by serverID; an enemy counts as past its ignore period once
        /// Time.time minus this value reaches m_enemyIgnoreMainCD.
        /// </summary>
        private Dictionary<ulong, float> m_enemyLastLoseTargetTime;
        private Dictionary<ulong, int> m_enemyNotInProbNum;
        private Dictionary<ulong, float> m_enemyIgnoreMainTime;
        /// <summary>
        /// Per-enemy Time.time of the last target reselection; an entry younger than
        /// m_enemyAttackerUpdateTargetPeriod keeps that enemy out of the reselection loop.
        /// </summary>
        private Dictionary<ulong, float> m_enemyUpdateTargetTime;
        /// <summary>
        /// Scratch list of pooled enemy ids, gathered before the target pass and used to purge
        /// per-enemy maps both before and after it.
        /// </summary>
        private List<ulong> m_resetList;
        /// <summary>
        /// Enemies added through AddSettlementEnemy; only these count as locked on a character, and
        /// only these may take _FindMaxWeightCharacter or keep their last lock target.
        /// </summary>
        private HashSet<ObjectPtr<Entity>> m_settlementEnemies;
        /// <summary>
        /// Running mean of the battle numbers of enemies that decided to hit a character in the
        /// last refresh; reset to 0 at the start of each refresh.
        /// </summary>
        private float m_actualLockMainCharRatio;
        private int m_actualEnemyCount;
        private int m_actualTargetMainCount;
        /// <summary>
        /// Expected number of enemies going for the main character. The character pass counts it
        /// first, the min formula after the enemy pass replaces it, and it sets how many character
        /// slots are filled.
        /// </summary>
        private int m_predictTargetMainCount;
        private List<ObjectPtr<Entity>> m_characters;
        private List<ObjectPtr<Entity>> m_characterCaches;
        /// <summary>
        /// Per-character count of enemies assigned to fight that character. It grows as enemies
        /// pick targets and is zeroed for every locked key before each target pass.
        /// </summary>
        private Dictionary<ulong, int> m_characterBattleNums;
        /// <summary>
        /// Per-character count of settlement enemies locked on that character; a zero value while
        /// the character holds a slot makes it a candidate in m_characterCaches.
        /// </summary>
        private Dictionary<ulong, int> m_characterLockedNums;
        /// <summary>
        /// serverID of the last settled enemy found locked on a character. Its lose-target timer is
        /// reset, and the spread-out rule never moves it.
        /// </summary>
        private ulong m_mainCharCurAttackEnemyServerId;
        private float m_lastCharacterRefreshTargetInstantlyTime;
        private Vector3 m_lastCenterPos;
        private Vector3 m_curForward;
        private float m_lastRefreshTargetTime;
        /// <summary>
        /// Set by characters entering or leaving and by OnEnemyTagChange. It makes the next tick
        /// refresh even with no main character, and it is cleared once used.
        /// </summary>
        private bool m_refreshTargetInstantly;
        private Dictionary<int, float> m_enemyHateProbability;
        /// <summary>
        /// Both start at 0 in OnInit. With a zero cooldown any recorded lose time has already
        /// expired, and with a zero period the target pass runs whenever time has moved on since
        /// the previous pass.
        /// </summary>
        private float m_enemyIgnoreMainCD;
        private float m_enemyAttackerUpdateTargetPeriod;
        /// <summary>
        /// Battle-number bounds. A count above m_centerMaxBattleNum is pulled halfway back toward
        /// it, and the first character whose count lies within the center range adds one predicted
        /// attacker.
        /// </summary>
        private int m_characterMinBattleNum;
        private int m_centerMinBattleNum;
        private int m_centerMaxBattleNum;
        /// <summary>
        /// Weights summed in _FindMaxWeightCharacter. OnInit sets 20000, 15000 and 500, so the
        /// ranged or melee term outweighs many units of distance or battle count.
        /// </summary>
        public int m_meleeCharDynamicWeight;
        public int m_rangedCharDynamicWeight;
        public int m_charDistanceDynamicWeight;
        /// <summary>
        /// Orders enemies by the hash code of their pointers. This fixes the order each refresh
        /// visits them in, and so which enemies initId counts first.
        /// </summary>
        private Comparison<ObjectPtr<Entity>> m_slotPriorityComparison = (a, b) =>
        {
            return a.GetHashCode().CompareTo(b.GetHashCode());
        };
        private FormationPattern m_pattern;

        // 敌人相关
        private FAssetProxyHandle m_enemyConfigHandle;
        private BattleFormationConfig m_enemyConfig;
        /// <summary>
        /// Enemy slots as layers of slot lists, taken from m_enemyConfig.slots. _GetSlotByMaxScore
        /// reads the slot count of layer 0 and the column count of its first slot.
        /// </summary>
        private List<List<BattleFormationSlot>> m_enemySlots;
        private Dictionary<string, Vector2Int> m_enemyMergedSlots; // 根据随机种子mergeFormation晚于slotConfigs加载的情况，这里需要提前记录，在initFormationSlot时merge

        // 角色相关
        private FAssetProxyHandle m_characterConfigHandle;
        private BattleFormationConfig m_characterConfig;
        private List<List<BattleFormationSlot>> m_characterSlots;
        
        // boss相关
        private const string DEFAULT_BOSS_NAME = "default_boss";
        /// <summary>
        /// Boss layouts and their handles share indices with the name and path dictionaries below;
        /// m_bossNameToPqsIndex also decides which boss-rank monster can become m_curBossPtr.
        /// </summary>
        private List<FAssetProxyHandle> m_bossFormationHandles;
        private List<FAssetProxyHandle> m_bossPqsHandles;
        private List<BossBattleFormationConfig> m_bossFormationConfigs;
        private List<BossFormationPQSConfig> m_bossPqsConfigs;
        private Dictionary<string, int> m_bossNameToFormationIndex;
        private Dictionary<string, int> m_formationPathToFormationIndex;
        private Dictionary<string, int> m_bossNameToPqsIndex;
        private Dictionary<string, int> m_pqsPathToPqsIndex;
        
        /// <summary>
        /// Boss driving the boss layout. When m_useBossForward is set, CalculateForward turns the
        /// formation toward it, and m_rootOffset shifts the point it aims at.
        /// </summary>
        private ObjectPtr<Entity> m_curBossPtr;
        private string m_curBossName;
        private List<List<BattleFormationSlot>> m_bossSlots;
        private bool m_useBossForward;
        private Vector3 m_rootOffset;

        // public
        private static Dictionary<ulong, BattleFormationSlot> s_serverIdToSlot;

        // input
        private static RaycastHit[] s_raycastHits;

        /// <summary>
        /// Thresholds for _CheckRefreshCondition: seconds since the last refresh, distance the
        /// center moved, and degrees the forward turned. If the time interval is left at 0, every
        /// tick with a main character refreshes.
        /// </summary>
        public static float s_bossFormationTimeInterval;
        public static float s_bossFormationCenterPosInterval;
        public static float s_bossFormationAngleInterval;
        public static float s_normalFormationTimeInterval;
        public static float s_normalFormationCenterPosInterval;
        public static bool s_skipComplexCalculation;

        /// <summary>
        /// Last character slot picked by _FillInNearestCharacterSlot for each character serverID;
        /// each later pick overwrites the entry.
        /// </summary>
        private Dictionary<ulong, BattleFormationSlot> m_slotCaches;

        #endregion

        
        #region public interface

        // public
        public List<ObjectPtr<Entity>> enemies
        {
            get { return m_enemies; }
        }

        public float actualLockMainCharRatio
        {
            get { return m_actualLockMainCharRatio; }
        }

        public Vector3 lastCenterPos
        {
            get { return m_lastCenterPos; }
        }

        public Vector3 CurForward()
        {
            return m_curForward;
        }

        #endregion
        

        #region AISystem include

        /// <summary>
        /// Builds every collection and sets the default tuning, then registers with AIManager and
        /// subscribes _OnAttackHit under this GameObject's instance id. OnRelease uses the same id
        /// to drop all of its listeners.
        /// </summary>
        protected override void OnInit()
        {
            m_enemies = new List<ObjectPtr<Beyond.Gameplay.Core.Entity>>();
            m_enemyCaches = new List<ObjectPtr<Entity>>();
            m_enemyBeforeDieCache = new List<ObjectPtr<Entity>>();
            m_enemyLastLoseTargetTime = new Dictionary<ulong, float>();
            m_enemyNotInProbNum = new Dictionary<ulong, int>();
            m_enemyIgnoreMainTime = new Dictionary<ulong, float>();
            m_enemyUpdateTargetTime = new Dictionary<ulong, float>();
            m_resetList = new List<ulong>();
            m_settlementEnemies = new HashSet<ObjectPtr<Entity>>();
            m_actualLockMainCharRatio = 0.0f;
            m_actualEnemyCount = 0;
            m_actualTargetMainCount = 0;
            m_characters = new List<ObjectPtr<Beyond.Gameplay.Core.Entity>>();
            m_characterCaches = new List<ObjectPtr<Entity>>();
            m_characterBattleNums = new Dictionary<ulong, int>();
            m_characterLockedNums = new Dictionary<ulong, int>();
            m_mainCharCurAttackEnemyServerId = 0;
            m_lastCharacterRefreshTargetInstantlyTime = 0.0f;
            m_lastCenterPos = Vector3.zero;
            m_curForward = Vector3.forward;
            m_lastRefreshTargetTime = 0.0f;
            m_refreshTargetInstantly = false;
            m_enemyHateProbability = new Dictionary<int, float>();
            m_enemyIgnoreMainCD = 0.0f;
            m_enemyAttackerUpdateTargetPeriod = 0.0f;
            m_characterMinBattleNum = 1;
            m_centerMinBattleNum = 1;
            m_centerMaxBattleNum = 3;
            m_meleeCharDynamicWeight = 20000;
            m_rangedCharDynamicWeight = 15000;
            m_charDistanceDynamicWeight = 500;
            m_mainCharCurAttackEnemyServerId = 0;
            m_pattern = FormationPattern.Normal;

            m_enemyConfigHandle = null;
            m_enemyConfig = null;
            m_enemySlots = new List<List<BattleFormationSlot>>();
            m_enemyMergedSlots = new Dictionary<string, Vector2Int>();

            m_characterConfigHandle = null;
            m_characterConfig = null;
            m_characterSlots = new List<List<BattleFormationSlot>>();
            m_bossFormationHandles = new List<FAssetProxyHandle>();
            m_bossFormationConfigs = new List<BossBattleFormationConfig>();
            m_bossPqsConfigs = new List<BossFormationPQSConfig>();

            m_bossNameToFormationIndex = new Dictionary<string, int>();
            m_formationPathToFormationIndex = new Dictionary<string, int>();
            m_bossNameToPqsIndex = new Dictionary<string, int>();
            m_pqsPathToPqsIndex = new Dictionary<string, int>();
            
            m_bossPqsHandles = new List<FAssetProxyHandle>();
            m_curBossPtr = null;
            m_curBossName = null;
            m_bossSlots = new List<List<BattleFormationSlot>>();
            m_useBossForward = false;
            m_rootOffset = Vector3.zero;

            // The static slot map and hit buffer are recreated by each instance's init, replacing
            // whatever another instance put there.
            s_serverIdToSlot = new Dictionary<ulong, BattleFormationSlot>();
            s_raycastHits = new RaycastHit[128];

            m_slotCaches = new Dictionary<ulong, BattleFormationSlot>();
            
            AIManager.RegisterBattleFormationSystem(this);
            
            EventCenter.AddListener<ulong>(EventConst.ServerBattleMetaChangEvent.onAttackHit, _OnAttackHit, gameObject.GetInstanceID());
        }

        protected override void OnTick(float deltaTime)
        {
            if (_CheckRefreshCondition())
            {
                _RefreshAITargetAndFormation();
            }
        }

        /// <summary>
        /// Undoes OnInit. It leaves the battle data and AIManager, drops every listener under this
        /// GameObject id, disposes the loaded config handles and empties the lists and maps.
        /// </summary>
        protected override void OnRelease()
        {
            BattleData bd = BattleManager.Instance.GetBattleData();
            if (bd != null)
            {
                bd.RemoveBattleFormationSystem(this);
            }

            AIManager.UnregisterBattleFormationSystem(this);
            
            EventCenter.RemoveAllListener(gameObject.GetInstanceID());

            m_enemyConfigHandle?.Dispose();
            m_enemySlots.Clear();
            m_characterConfigHandle?.Dispose();
            m_characterSlots.Clear();
            m_bossSlots.Clear();
            m_bossFormationConfigs.Clear();
            m_bossPqsConfigs.Clear();
            m_bossPqsHandles.Clear();
            
            for (int i = 0, imax = m_bossFormationHandles.Count; i < imax; ++i)
            {
                m_bossFormationHandles[i]?.Dispose();
            }
            m_bossFormationHandles.Clear();

            m_slotCaches.Clear();
            
            // s_serverIdToSlot is static, so this also empties it for any other live instance.
            s_serverIdToSlot.Clear();
            
            m_enemies.Clear();
            m_enemyCaches.Clear();
            m_enemyBeforeDieCache.Clear();
            m_enemyLastLoseTargetTime.Clear();
            m_enemyNotInProbNum.Clear();
            m_settlementEnemies.Clear();
            m_enemyUpdateTargetTime.Clear();

            m_actualLockMainCharRatio = 0.0f;
            m_actualEnemyCount = 0;
            m_actualTargetMainCount = 0;

            m_characters.Clear();
            m_characterCaches.Clear();
            m_characterBattleNums.Clear();
            m_characterLockedNums.Clear();

            m_mainCharCurAttackEnemyServerId = 0;

            m_lastCenterPos = Vector3.zero;
            m_curForward = Vector3.forward;
            m_lastRefreshTargetTime = 0.0f;
            m_refreshTargetInstantly = false;
        }

        /// <summary>
        /// Only monsters and characters are tracked here; other entity types are ignored. A new
        /// character sets the instant flag so the next tick reassigns targets and slots.
        /// </summary>
        protected override void OnEnterSystem(Entity entity)
        {
            switch (entity.entityType)
            {
                case EntityType.Monster:
                {
                    if (m_enemies.Contains(entity))
                    {
                        return;
                    }

                    m_enemies.Add(entity);
                }
                    break;
                case EntityType.Character:
                {
                    if (m_characters.Contains(entity))
                    {
                        return;
                    }

                    m_characters.Add(entity);
                    m_refreshTargetInstantly = true;
                }
                    break;
            }
        }

        /// <summary>
        /// A leaving monster loses every per-serverID timer and its settlement membership, so a
        /// reused serverID starts clean. A leaving character or pet only forces an instant refresh.
        /// </summary>
        protected override void OnExitSystem(Entity entity)
        {
            switch (entity.entityType)
            {
                case EntityType.Monster:
                {
                    m_enemies.Remove(entity);
                    m_enemyLastLoseTargetTime.Remove(entity.serverID);
                    m_enemyNotInProbNum.Remove(entity.serverID);
                    m_enemyIgnoreMainTime.Remove(entity.serverID);
                    m_enemyUpdateTargetTime.Remove(entity.serverID);
                    RemoveSettlementEnemy(entity);

                    // The monster's slot is freed through the static map entry when one exists.
                    if (s_serverIdToSlot.TryGetValue(entity.serverID, out var slot))
                    {
                        slot.DetachEntity(entity);
                        s_serverIdToSlot.Remove(entity.serverID);
                    }
                }
                    break;
                case EntityType.Character:
                case EntityType.Pet:
                {
                    m_characters.Remove(entity);
                    m_refreshTargetInstantly = true;
                }
                    break;
            }
        }

        #endregion

        #region inner func

        /// <summary>
        /// Decides whether this tick refreshes. Distances are compared as squares: with a 2-unit
        /// interval, a center move of (1.5, 0, 1.5) gives 4.5 ≥ 4 and triggers a refresh.
        /// </summary>
        private bool _CheckRefreshCondition()
        {
            float refreshTimeInterval;
            float refreshPosInterval;
            float refreshAngleInterval;
            switch (m_pattern)
            {
                case FormationPattern.Normal:
                    refreshTimeInterval = s_normalFormationTimeInterval;
                    refreshPosInterval = s_normalFormationCenterPosInterval;
                    refreshAngleInterval = s_bossFormationAngleInterval;
                    break;
                case FormationPattern.Boss:
                    refreshTimeInterval = s_bossFormationTimeInterval;
                    refreshPosInterval = s_bossFormationCenterPosInterval;
                    refreshAngleInterval = s_bossFormationAngleInterval;
                    break;
                default:
                    refreshTimeInterval = s_normalFormationTimeInterval;
                    refreshPosInterval = s_normalFormationCenterPosInterval;
                    refreshAngleInterval = s_bossFormationAngleInterval;
                    break;
            }

            // Checked before the main-character test and cleared when used, so characters entering
            // or leaving cause a refresh even with no main character.
            if (m_refreshTargetInstantly)
            {
                m_refreshTargetInstantly = false;
                return true;
            }

            if (EntityAOI.instance.mainChar == null)
            {
                return false;
            }

            // Normal pattern: elapsed time or center movement triggers a refresh; orientation is
            // not checked.
            if (m_pattern == FormationPattern.Normal)
            {
                if (Time.time - m_lastRefreshTargetTime >= refreshTimeInterval)
                {
                    return true;
                }

                if (lastCenterPos == null)
                {
                    refreshPosInterval = 0.0f;
                }

                if ((lastCenterPos - CalculateFormationCenter()).sqrMagnitude >= refreshPosInterval * refreshPosInterval)
                {
                    return true;
                }
            }
            else
            {
                // Boss pattern runs the same time and distance tests, then adds an orientation
                // test.
                Vector3? center = CalculateFormationCenter();
                if (center == null)
                {
                    return false;
                }

                if (Time.time - m_lastRefreshTargetTime >= refreshTimeInterval)
                {
                    return true;
                }

                if (lastCenterPos == null)
                {
                    refreshPosInterval = 0.0f;
                }

                if ((lastCenterPos - center.Value).sqrMagnitude >= refreshPosInterval * refreshPosInterval)
                {
                    return true;
                }

                Vector3 forward = CalculateForward((Vector3)center);
                // SignedAngle about the up axis is negative for turns the other way round, so only
                // a positive angle at or above the interval triggers. With 30 degrees, +35
                // triggers and -35 does not.
                if (Vector3.SignedAngle(forward, CurForward(), Vector3.up) >= refreshAngleInterval)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// One full refresh in a fixed order: an optional boss switch, the timestamp and center
        /// follow, a character pass, an enemy pass, slot filling for characters and slotless
        /// enemies, a time-gated target pass, and finally the stored center and forward. Counts
        /// built by the earlier passes are read by the later ones, so the steps must keep this
        /// order.
        /// </summary>
        private void _RefreshAITargetAndFormation()
        {
            if (m_pattern == FormationPattern.Boss)
            {
                _TrySwitchBossPattern();
            }

            // Stamped before any work, so the next interval is measured from the start of this
            // refresh.
            m_refreshTargetInstantly = false;
            m_lastRefreshTargetTime = Time.time;
            _FollowFormationCenter();

            // 更新主角数据
            m_actualLockMainCharRatio = 0.0f;
            m_actualEnemyCount = 0;
            m_predictTargetMainCount = 0;
            m_actualTargetMainCount = 0;

            // Only the first character whose battle number is inside the center range adds a
            // predicted attacker this way; needFillMain turns off after that match.
            bool needFillMain = m_characters.Count > 0;

            m_characterCaches.Clear();
            foreach (ObjectPtr<Entity> character in m_characters)
            {
                if (!character.IsValid)
                {
                    continue;
                }

                var num = character.Get().GetBattleNum();
                // Creates a zero battle entry on first sight, so later indexer writes on this id
                // cannot throw.
                if (!m_characterBattleNums.TryGetValue(character.GetLong(), out _))
                {
                    m_characterBattleNums.TryAdd(character.GetLong(), 0);
                }

                if (needFillMain && num >= m_centerMinBattleNum && num <= m_centerMaxBattleNum)
                {
                    needFillMain = false;
                    m_predictTargetMainCount++;
                }
                else if (num < m_characterMinBattleNum)
                {
                    m_centerMinBattleNum = num;
                }

                // Three outcomes per character. No locks while in a character slot puts it in
                // m_characterCaches for new attackers. Locks without a slot reset its battle
                // number and add one predicted attacker. Locks with a slot add one actual
                // attacker.
                var v = m_characterLockedNums.GetValueOrDefault(character.GetLong());
                var hasInSlot = m_characterSlots.Any(layer => layer.Contains(character.Get().GetComponent<SlotOccupier>().FormationSlot));
                if (v == 0 && hasInSlot)
                {
                    m_characterCaches.Add(character);
                }
                else if (v != 0 && !hasInSlot)
                {
                    m_characterBattleNums[character.GetLong()] = 0;
                    m_predictTargetMainCount++;
                }

                if (v != 0 && hasInSlot)
                {
                    m_actualTargetMainCount++;
                }
            }

            // 更新敌人数据
            m_enemyCaches.Clear();
            m_enemyBeforeDieCache.Clear();

            // The sort fixes the visiting order. That matters because initId grows as lock
            // candidates are met, and from the third candidate on a character with no entry falls
            // back to m_characterMinBattleNum.
            m_enemies.Sort(m_slotPriorityComparison);
            int initId = 0;
            bool mainCharSkipLastLoseTarget = s_skipComplexCalculation && !m_predictTargetMainCount.Equals(m_predictTargetMainCount);
            foreach (var e in m_enemies)
            {
                if (!e.IsValid)
                {
                    return;
                }

                var enemy = e.Get<Entity>();
                Core.Monster monster;
                // Monsters with AI disabled are left out of every count and cache in this pass.
                if (enemy.entityType == EntityType.Monster && ((monster = enemy as Core.Monster)?.DisabledAI ?? false))
                {
                    continue;
                }

                var slotOccupier = enemy.GetComponent<SlotOccupier>();
                var formationSlot = slotOccupier.FormationSlot;

                var curTime = Time.time;
                // True only when a lose time is recorded and is at least m_enemyIgnoreMainCD
                // seconds old; an enemy with no record may not yet switch by its last lock.
                var lastLoseTargetTimeUpdate = m_enemyLastLoseTargetTime.TryGetValue(enemy.serverID, out var lastLoseTargetTime)
                                          && (curTime - lastLoseTargetTime) >= m_enemyIgnoreMainCD;

                int actualInitId = -1;
                bool mainCharLocked = false;
                Entity targetLockTarget = null;
                bool updateTargetByLock = false;

                if (enemy.TryGetComponent<Target>(out var target))
                {
                    // The enemy the main character is fighting has its lose-target timer zeroed
                    // and counts as past the cooldown.
                    if (mainCharSkipLastLoseTarget || m_mainCharCurAttackEnemyServerId == enemy.serverID)
                    {
                        target.lastLoseTargetTime = 0.0f;
                        lastLoseTargetTimeUpdate = true;
                    }

                    // A current Character target means locked. Otherwise a Character or Pet last
                    // lock target may be reused once the cooldown has passed.
                    mainCharLocked = target.TryGetTarget(out var tempTarget) && tempTarget.entityType == EntityType.Character;
                    if (mainCharLocked)
                    {
                        targetLockTarget = tempTarget;
                    }
                    else
                    {
                        var lastLockTarget = target.GetLastLockTarget();
                        updateTargetByLock = lastLoseTargetTimeUpdate && lastLockTarget != null && (lastLockTarget.entityType == EntityType.Character || lastLockTarget.entityType == EntityType.Pet);
                        if (updateTargetByLock)
                        {
                            targetLockTarget = lastLockTarget;
                        }
                    }
                }

                int num = 0;
                // Counts enemies that are locked and in the settlement set, or that reuse a last
                // lock. num starts from the character's battle number, and a value above the max
                // is pulled halfway back: with max 3, num 8 becomes 8 - 5 / 2 = 6 by integer
                // division.
                if ((mainCharLocked && m_settlementEnemies.Contains(enemy)) || updateTargetByLock)
                {
                    var characterId = targetLockTarget.serverID;
                    if (m_characterBattleNums.TryGetValue(characterId, out num))
                    {
                        if (num > m_centerMaxBattleNum)
                        {
                            num -= (num - m_centerMaxBattleNum) / 2;
                        }
                    }
                    else if (initId > 1)
                    {
                        // With no battle entry, the first two counted enemies (initId 0 or 1) use
                        // the center minimum, and later ones use the character minimum.
                        num = m_characterMinBattleNum;
                    }
                    else
                    {
                        num = m_centerMinBattleNum;
                    }
                    initId++;

                    // A settled locker adds one lock and sets the character's battle number to num
                    // + 1, then rolls whether it really goes for that character.
                    if (mainCharLocked && m_settlementEnemies.Contains(enemy))
                    {
                        if (!m_characterLockedNums.ContainsKey(characterId))
                        {
                            m_characterLockedNums.Add(characterId, 1);
                        }
                        else
                        {
                            m_characterLockedNums[characterId] = m_characterLockedNums[characterId] + 1;
                        }

                        if (!m_characterBattleNums.ContainsKey(characterId))
                        {
                            m_characterBattleNums.Add(characterId, num + 1);
                        }
                        else
                        {
                            m_characterBattleNums[characterId] = num + 1;
                        }

                        // 随机是否真的想打主角
                        if (updateTargetByLock || _GetEnemyHateMainCharProbability(enemy) >= UnityEngine.Random.Range(0, 100))
                        {
                            // actualInitId is set only when the roll passes. Random.Range(0, 100)
                            // yields 0 to 99, so a probability of 100 always passes and 0 passes
                            // only on a 0 draw.
                            actualInitId = initId;
                        }

                        // The last settled locker in visiting order becomes the enemy the main
                        // character is treated as fighting.
                        m_mainCharCurAttackEnemyServerId = enemy.serverID;
                    }
                    else
                    {
                        if (!m_characterBattleNums.ContainsKey(characterId))
                        {
                            m_characterBattleNums.Add(characterId, num + 1);
                        }
                        else
                        {
                            m_characterBattleNums[characterId] = num + 1;
                        }
                    }
                }

                if (actualInitId >= 0)
                {
                    // Folds num into a running mean, with initId (at least 1 here) as the divisor:
                    // divisor 1 with num 2 gives 2, then divisor 2 with num 4 gives 2 + (4 - 2) /
                    // 2 = 3.
                    m_actualLockMainCharRatio += (num - m_actualLockMainCharRatio) / actualInitId;
                    m_actualEnemyCount++;
                }

                // Slotless enemies go to m_enemyCaches for slot scoring below. Slotted enemies
                // that already hate someone or track the main character go to
                // m_enemyBeforeDieCache.
                if (formationSlot == null)
                {
                    m_enemyCaches.Add(e);
                }
                else if (target != null && (target.hateTarget != null || target.mainChar != null))
                {
                    m_enemyBeforeDieCache.Add(e);
                }
            }
            
            // Example: 10 enemies with 3 slotless and 2 pre-death give 5. With 7 counted lockers,
            // 7 - 5 = 2 caps it at 2. With 1 actual locker, 2 - 1 = 1 caps it at 1. With no actual
            // lockers the last line changes nothing.
            m_predictTargetMainCount = m_enemies.Count - m_enemyCaches.Count - m_enemyBeforeDieCache.Count;
            m_predictTargetMainCount = Mathf.Min(m_predictTargetMainCount, m_actualEnemyCount - m_predictTargetMainCount);
            m_predictTargetMainCount = Mathf.Min(m_predictTargetMainCount, m_predictTargetMainCount - m_actualTargetMainCount);

            // 填补阵型
            if (m_characterCaches.Count > 0)
            {
                // Runs predicted plus actual times, 1 + 1 = 2 in the example above. A zero or
                // negative sum runs it zero times, and nothing runs without cached characters.
                for (int i = 0, imax = m_predictTargetMainCount + m_actualTargetMainCount; i < imax; ++i)
                {
                    _FillInNearestCharacterSlot();
                }
            }

            // Each slotless enemy asks _GetSlotByMaxScore for the best enemy slot; a null result
            // leaves it slotless until the next refresh.
            foreach (ObjectPtr<Entity> enemyCache in m_enemyCaches)
            {
                var slotByMaxScore = _GetSlotByMaxScore(enemyCache.Get<Entity>());
                if (slotByMaxScore != null)
                {
                    slotByMaxScore.AttachEntity(enemyCache);
                }
            }
            

            // 更新目标选择
            float deltaTime = Time.time - m_lastCharacterRefreshTargetInstantlyTime;
            // The target pass has its own throttle: it runs only when more than
            // m_enemyAttackerUpdateTargetPeriod seconds have passed since the last one. The
            // timestamp is taken even when there is no main character.
            if (deltaTime > m_enemyAttackerUpdateTargetPeriod)
            {
                if (EntityAOI.instance.mainChar != null)
                {
                    float actualLockMainCharCountCache = 0;

                    m_resetList.Clear();
                    m_settlementEnemies.Clear();
                    // Pooled enemies are gathered first so their per-enemy timers can be dropped
                    // before and after the target pass.
                    foreach (ObjectPtr<Entity> enemy in m_enemies)
                    {
                        if (enemy.IsPooled())
                        {
                            m_resetList.Add(enemy.GetLong());
                        }
                    }

                    for (int i = 0, imax = m_resetList.Count; i < imax; ++i)
                    {
                        m_enemyLastLoseTargetTime.Remove(m_resetList[i]);
                        m_enemyNotInProbNum.Remove(m_resetList[i]);
                    }

                    // 设置这帧敌人主角数量为0
                    foreach (var characterId in m_characterLockedNums.Keys.ToList())
                    {
                        // Zeroes lock and battle counts for every locked character; the pass below
                        // rebuilds battle counts as enemies pick targets. ToList copies the keys
                        // so the dictionary can be written during the loop.
                        m_characterLockedNums[characterId] = 0;
                        m_characterBattleNums[characterId] = 0;
                    }

                    int actualEnemyCurInterIndex = 0;
                    int enemyCount = m_enemies.Count;
                    for (int i = 0; i < enemyCount; ++i)
                    {
                        var enemy = m_enemies[i];
                        if (!enemy.IsValid)
                        {
                            return;
                        }
                        Entity en = enemy.Get<Entity>();
                        if (en.entityType == EntityType.Monster && ((Core.Monster)en).DisabledAI)
                        {
                            continue;
                        }
                        // Counts the AI-enabled enemies visited so far; the spread-out test reads
                        // it.
                        ++actualEnemyCurInterIndex;
                        int index = 0;

                        ObjectPtr<Entity> target;

                        SlotOccupier slotOccupier = en.GetComponent<SlotOccupier>();
                        BattleFormationSlot formationSlot = slotOccupier.FormationSlot;

                        // In this pass a missing lose-time record counts as past the cooldown,
                        // unlike the enemy pass above. The fought enemy is again forced past it
                        // below.
                        float curTime = Time.time;

                        // 不忽略主角
                        bool lastLoseTargetTimeUpdate = !m_enemyLastLoseTargetTime.TryGetValue(en.serverID, out float lastLoseTargetTime) || ((curTime - lastLoseTargetTime) >= m_enemyIgnoreMainCD);
                        if (en.TryGetComponent<Target>(out var targetCom))
                        {
                            if (s_skipComplexCalculation && !m_predictTargetMainCount.Equals(m_predictTargetMainCount) || m_mainCharCurAttackEnemyServerId == en.serverID)
                            {
                                targetCom.lastLoseTargetTime = 0.0f;
                                lastLoseTargetTimeUpdate = true;
                            }
                        }

                        // An enemy reselected less than m_enemyAttackerUpdateTargetPeriod seconds
                        // ago takes this branch and skips the reselection loop, so neither its
                        // assigned target nor its stored update time changes here.
                        if (m_enemyUpdateTargetTime.TryGetValue(en.serverID, out float lastUpdateTargetTime) && (curTime - lastUpdateTargetTime) < m_enemyAttackerUpdateTargetPeriod)
                        {
                            if (targetCom.IsValid() && targetCom.TryGetComponent(out Entity tg))
                            {
                                switch (tg.entityType)
                                {
                                    case EntityType.Monster:
                                        target = _FindNearestCharacter(en, m_characterCaches);
                                        break;
                                    case EntityType.Character:
                                        {
                                            if (tg.IsDead())
                                            {
                                                target = _FindNearestCharacter(en, m_characterCaches);
                                                break;
                                            }

                                            target = _FindNearestCharacter(en, m_characterCaches);
                                            if (target == null)
                                            {
                                                target = new ObjectPtr<Beyond.Gameplay.Core.Entity>(tg);
                                            }
                                        }
                                        break;
                                    default:
                                        target = _FindNearestCharacter(en, m_characterCaches);
                                        break;
                                }
                            }
                            else
                            {
                                target = _FindNearestCharacter(en, m_characterCaches);
                            }
                        }
                        else
                        {
                            // TryAdd keeps an existing time; the loop overwrites it once a target
                            // is actually set.
                            m_enemyUpdateTargetTime.TryAdd(en.serverID, curTime);
                            
                            bool reselecting = true;
                            // At most two attempts. Index 0 may use the settlement rules when the
                            // cooldown has passed; index 1 always takes the nearest cached
                            // character. A break in either leaves the enemy's target unchanged.
                            while (reselecting)
                            {
                                
                                bool settlementEnemy;

                                if (index == 0 && lastLoseTargetTimeUpdate)
                                {
                                    settlementEnemy = m_settlementEnemies.Contains(en);
                                    int num;

                                    // A settled enemy picks the highest-weighted cached character
                                    // and adds one to its battle number. Without cached characters
                                    // it may keep its last lock target, whose count above the max
                                    // is pulled halfway back.
                                    if (settlementEnemy && m_characterCaches.Count > 0)
                                    {
                                        // 第一次赋值玩家，优先选择当前最近的玩家
                                        target = _FindMaxWeightCharacter(en, m_characterCaches, targetCom.mainCharPosCache);

                                        if (!m_characterBattleNums.ContainsKey(target.GetLong()))
                                        {
                                            m_characterBattleNums.Add(target.GetLong(), 1);
                                        }
                                        else
                                        {
                                            m_characterBattleNums[target.GetLong()] += 1;
                                        }
                                    }
                                    else if (settlementEnemy && m_mainCharCurAttackEnemyServerId != en.serverID && m_characterBattleNums.Count > 0 && targetCom.GetLastLockTarget() != null)
                                    {
                                        target = targetCom.GetLastLockTarget().GetActualEntityPtr();

                                        if (target.IsValid && m_characterBattleNums.TryGetValue(target.GetLong(), out num))
                                        {
                                            if (num > m_centerMaxBattleNum)
                                            {
                                                m_characterBattleNums[target.GetLong()] = num - (num - m_centerMaxBattleNum) / 2;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        target = _FindNearestCharacter(en, m_characterCaches);
                                    }
                                }
                                else
                                {
                                    target = _FindNearestCharacter(en, m_characterCaches);
                                }

                                if (target != null)
                                {
                                    Entity targetEntity = target.Get<Entity>();
                                    // A target whose entity is gone, or one with no formation
                                    // slot, ends reselection without assigning anything.
                                    if (targetEntity == null)
                                    {
                                        break;
                                    }

                                    var characterBattleNum = m_characterBattleNums.GetValueOrDefault(target.GetLong());
                                    var characterLockedNum = m_characterLockedNums.GetValueOrDefault(target.GetLong());

                                    SlotOccupier actTargetSlotOccupier = targetEntity.GetComponent<SlotOccupier>();
                                    BattleFormationSlot actTargetSlot = actTargetSlotOccupier.FormationSlot;
                                    if (actTargetSlot == null)
                                    {
                                        break;
                                    }

                                    int row = actTargetSlot.GetRowIndex();
                                    int col = actTargetSlot.GetColumnIndex();

                                    if (m_characterSlots.Count > 2)
                                    {
                                        actualLockMainCharCountCache += (actualLockMainCharCountCache - characterBattleNum) / (actualEnemyCurInterIndex - 1);
                                    }

                                    var mainTargetEnemyCount = m_characterBattleNums.GetValueOrDefault(target.GetLong());

                                    // Null when no recent hater is within 32 units of the main
                                    // character, or when six or more are.
                                    var enemyCenter = GetMainTargetNearbyEnemyCenter(32.0f);
                                    // Spread-out rule: an enemy other than the fought one, aimed
                                    // at a character with more battle than lock counts, goes to a
                                    // nearby slot around that character. This happens when there
                                    // is no hater center, or when the character has no locks and
                                    // its slot is not an enemy-fillable slot at row 0, column 0,
                                    // or when this enemy's index exceeds the cached average and a
                                    // draw from 0 to max(count, min) - 1 exceeds twice the locks.
                                    // && binds tighter than ||, so the last two tests form one
                                    // alternative.
                                    if (m_mainCharCurAttackEnemyServerId != en.serverID &&
                                        mainTargetEnemyCount > characterLockedNum &&
                                        (enemyCenter == null
                                         || (characterLockedNum == 0 && (!actTargetSlot.FillInEnemy() || row != 0 || col != 0))

                                         || actualEnemyCurInterIndex > actualLockMainCharCountCache && UnityEngine.Random.Range(0, Mathf.Max(mainTargetEnemyCount, m_characterMinBattleNum)) > characterLockedNum * 2))
                                    {
                                        _FillInNearestEnemySlot(en, targetEntity);

                                        // The moved enemy no longer counts against this character,
                                        // so one is taken off its battle number.
                                        if (characterBattleNum > 0)
                                        {
                                            m_characterBattleNums[target.GetLong()] -= 1;
                                        }
                                    }
                                    else
                                    {
                                        // Otherwise the enemy follows the character's own lock
                                        // target when it has one, and the character itself when it
                                        // does not.
                                        var targetResult = targetEntity.GetComponent<Target>();
                                        if (targetResult)
                                        {
                                            var lockTargetPtr = targetResult.GetLockTarget();
                                            target = lockTargetPtr != null ?
                                                lockTargetPtr.GetActualEntityPtr() :
                                                new ObjectPtr<Entity>(targetEntity);
                                        }

                                        targetEntity = target.Get<Entity>();
                                        if (targetEntity == null)
                                        {
                                            break;
                                        }

                                        // 维护阵型数量
                                        if (formationSlot != null)
                                        {
                                            // 如果找到的目标是现在阵型的数量少的话那么意味着换目标了，那么把之前的位置填补掉
                                            SlotOccupier targetSlotOccupier = targetEntity.GetComponent<SlotOccupier>();
                                            BattleFormationSlot targetSlot = targetSlotOccupier.FormationSlot;
                                            // If the followed entity sits in the chosen
                                            // character's slot, the target is unchanged: its
                                            // battle count grows by one and reselection stops.
                                            // Otherwise the enemy's slot is hidden during the
                                            // search so the SlotOccupier fallback in
                                            // _FillInNearestEnemySlot does not see it, then
                                            // restored.
                                            if (targetSlot != null && actTargetSlot != null)
                                            {
                                                if (targetSlot == actTargetSlot)
                                                {
                                                    // 新目标就是自己
                                                    if (!m_characterBattleNums.ContainsKey(targetEntity.serverID))
                                                    {
                                                        m_characterBattleNums.Add(targetEntity.serverID, 1);
                                                    }
                                                    else
                                                    {
                                                        m_characterBattleNums[targetEntity.serverID] += 1;
                                                    }

                                                    reselecting = false;
                                                }
                                                else
                                                {
                                                    slotOccupier.FormationSlot = null;
                                                    _FillInNearestEnemySlot(en, targetEntity);
                                                    slotOccupier.FormationSlot = formationSlot;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // An enemy with no slot of its own leaves the loop
                                            // here, with its target unchanged.
                                            break;
                                        }
                                    }
                                }

                                // A live target is applied with zero delay and stamps the update
                                // time. A missing one moves index from 0 to 1, and a second miss
                                // gives up.
                                var entity = target.Get<Entity>();
                                if (entity != null)
                                {
                                    m_enemyUpdateTargetTime[en.serverID] = curTime;
                                    _EnemySetTarget(en, entity, entity.entityType == EntityType.Character || entity.entityType == EntityType.Pet);
                                    reselecting = false;
                                }
                                else
                                {
                                    if (index == 1)
                                    {
                                        break;
                                    }

                                    index++;
                                }
                            }
                        }
                    }

                    // Second purge of pooled enemies, which also drops their ignore and update
                    // timers.
                    for (int i = 0, imax = m_resetList.Count; i < imax; ++i)
                    {
                        m_enemyLastLoseTargetTime.Remove(m_resetList[i]);
                        m_enemyNotInProbNum.Remove(m_resetList[i]);
                        m_enemyIgnoreMainTime.Remove(m_resetList[i]);
                        m_enemyUpdateTargetTime.Remove(m_resetList[i]);
                    }

                    // 更新buff状态
                    for (int i = 0, cnt = m_enemies.Count; i < cnt; ++i)
                    {
                        var enemy = m_enemies[i];
                        if (!enemy.IsValid)
                        {
                            return;
                        }
                        // Runs after every target is set, so each enemy's combat relation is
                        // refreshed against its new target.
                        LocalCombatRelationComponent.RefreshTargetEnemy(enemy.Get<Entity>());
                    }
                }

                m_lastCharacterRefreshTargetInstantlyTime = Time.time;
            }

            // Center and forward are stored after every refresh, whether or not the target pass
            // ran; the next _CheckRefreshCondition compares against them.
            m_lastCenterPos = CalculateFormationCenter();
            m_curForward = CalculateForward(m_lastCenterPos);
        }

        /// <summary>
        /// Linear scan on squared nav distance. Starting from 999999 means nothing at about
        /// 999.9995 units or farther is picked, and an empty list returns null.
        /// </summary>
        private ObjectPtr<Entity> _FindNearestEnemy(Entity character, List<ObjectPtr<Entity>> enemyList)
        {
            ObjectPtr<Entity> nearestEnemy = null;

            float minDistSqr = 999999.0f;
            foreach (ObjectPtr<Entity> enemy in enemyList)
            {
                Vector3 distVec = character.GetNavPosition() - enemy.Get<Entity>().GetNavPosition();
                float distSqr = distVec.sqrMagnitude;
                if (distSqr < minDistSqr)
                {
                    nearestEnemy = enemy;
                    minDistSqr = distSqr;
                }
            }

            return nearestEnemy;
        }

        /// <summary>
        /// Hands the target to the enemy's Target component through FindTargetAfter with zero
        /// delay; an enemy with no Target component is left untouched.
        /// </summary>
        private void _EnemySetTarget(Entity enemy, Entity target, bool isMainChar)
        {
            bool forecblyAssignTarget = true;

            if (enemy.TryGetComponent<Target>(out var targetCom))
            {
                if (forecblyAssignTarget || !targetCom.IsValid() || targetCom.hateTarget == null || targetCom.hateTarget.IsPooled())
                {
                    targetCom.FindTargetAfter(target, 0);
                }
            }
        }

        /// <summary>
        /// Same nearest search, run from one enemy over candidate characters (usually
        /// m_characterCaches); null for an empty list.
        /// </summary>
        private ObjectPtr<Entity> _FindNearestCharacter(Entity enemy, List<ObjectPtr<Entity>> characterList)
        {
            ObjectPtr<Entity> nearestCharacter = null;
            float minDistSqr = 999999.0f;

            foreach (ObjectPtr<Entity> character in characterList)
            {
                Vector3 distVec = enemy.GetNavPosition() - character.Get<Entity>().GetNavPosition();
                float distSqr = distVec.sqrMagnitude;
                if (distSqr < minDistSqr)
                {
                    nearestCharacter = character;
                    minDistSqr = distSqr;
                }
            }

            return nearestCharacter;
        }

        /// <summary>
        /// Weight = battle number × m_charDistanceDynamicWeight, plus m_meleeCharDynamicWeight when
        /// the attribute component reports isRanged and m_rangedCharDynamicWeight otherwise, plus
        /// truncated main-character distance × m_charDistanceDynamicWeight. With the defaults,
        /// battle 2, isRanged and distance 3.7 give 1000 + 20000 + 1500 = 22500. A character with
        /// no entry scores as battle 0. Only a weight above 0 wins, and on a tie the earlier
        /// candidate stays.
        /// </summary>
        private ObjectPtr<Entity> _FindMaxWeightCharacter(Entity enemy, List<ObjectPtr<Entity>> characterList, Vector3 mainPos)
        {
            ObjectPtr<Beyond.Gameplay.Core.Entity> maxWeightCharacter = null;
            int maxWeight = 0;

            foreach (ObjectPtr<Entity> character in characterList)
            {
                var characterId = character.GetLong();
                if (m_characterBattleNums.TryGetValue(characterId, out int num))
                {
                    var weight = num * m_charDistanceDynamicWeight;

                    // 优先打近战
                    bool isRanged = character.Get<Entity>().TryGetComponent(out CharacterAttributeComponent characterAttributeComponent) && characterAttributeComponent.isRanged;
                    if (isRanged)
                    {
                        weight += m_meleeCharDynamicWeight;
                    }
                    else
                    {
                        weight += m_rangedCharDynamicWeight;
                    }

                    weight += (int)character.Get().GetMainCharDistance() * m_charDistanceDynamicWeight;
                    if (weight > maxWeight)
                    {
                        maxWeightCharacter = character;
                        maxWeight = weight;
                    }
                }
                else
                {
                    var weight = 0;

                    // 优先打近战
                    bool isRanged = character.Get().TryGetComponent(out CharacterAttributeComponent characterAttributeComponent) && characterAttributeComponent.isRanged;
                    if (isRanged)
                    {
                        weight += m_meleeCharDynamicWeight;
                    }
                    else
                    {
                        weight += m_rangedCharDynamicWeight;
                    }

                    weight += (int)character.Get().GetMainCharDistance() * m_charDistanceDynamicWeight;
                    if (weight > maxWeight)
                    {
                        maxWeightCharacter = character;
                        maxWeight = weight;
                    }
                }
            }

            return maxWeightCharacter;
        }

        private void _OnAttackHit(in EventData<ulong> eventData)
        {
        }

        #endregion

        #region event func

        /// <summary>
        /// Any tag change, whatever the serverId, forces a full refresh on the next tick.
        /// </summary>
        public void OnEnemyTagChange(ulong serverId)
        {
            m_refreshTargetInstantly = true;
        }

        #endregion

        #region util func

        public int GetEnemyCount()
        {
            return m_enemies.Count;
        }

        /// <summary>
        /// Plain average of all enemy nav positions. It is null for an empty list, and also null as
        /// soon as an invalid pointer is met.
        /// </summary>
        public Vector3? GetEnemyCenter()
        {
            if (m_enemies.Count == 0)
            {
                return null;
            }

            Vector3 center = Vector3.zero;
            foreach (ObjectPtr<Entity> enemy in m_enemies)
            {
                if (!enemy.IsValid)
                {
                    return null;
                }
                center += enemy.Get<Entity>().GetNavPosition();
            }

            return center / m_enemies.Count;
        }

        /// <summary>
        /// Averages the nav positions of slotless enemies that lost their target less than
        /// m_enemyIgnoreMainCD seconds ago and stand within radius of the main character. Null
        /// without a main character or when none qualify.
        /// </summary>
        public Vector3? GetMainTargetNearbyEnemyCenter(float radius)
        {
            if (EntityAOI.instance.mainChar == null)
            {
                return null;
            }

            int hatredEnemyCount = 0;
            Vector3 center = Vector3.zero;
            for (int i = 0, cnt = m_enemyCaches.Count; i < cnt; ++i)
            {
                var enemy = m_enemyCaches[i];

                if (!m_enemyLastLoseTargetTime.TryGetValue(enemy.GetLong(), out var time) || Time.time - time >= m_enemyIgnoreMainCD)
                {
                    continue;
                }

                Vector3 posDiff = enemy.Get<Entity>().transform.position - EntityAOI.instance.mainChar.transform.position;
                // Height is dropped, so the test is a horizontal circle: with radius 32, an enemy
                // 20 units away and 30 units above still counts.
                posDiff.y = 0;
                if (posDiff.sqrMagnitude < radius * radius)
                {
                    center += enemy.Get<Entity>().GetNavPosition();
                    hatredEnemyCount++;
                }

                // Six qualifying enemies end the scan with null, the same result as none.
                if (hatredEnemyCount >= 6)
                {
                    return null;
                }
            }

            return hatredEnemyCount == 0 ? null : center / hatredEnemyCount;
        }

        /// <summary>
        /// Resets enemy timers, retargets through each enemy's last lock target (or its actual
        /// entity), then runs a full refresh. The reroute loop removes the entry it handles and
        /// steps i back, so each pass handles element 0 and every collected pointer is visited
        /// once.
        /// </summary>
        private void _OnCharAllDead()
        {
            m_enemyLastLoseTargetTime.Clear();
            m_enemyNotInProbNum.Clear();
            m_enemyUpdateTargetTime.Clear();

            m_predictTargetMainCount = 0;

            var targetPtrs = new List<ObjectPtr<Entity>>();
            foreach (var ptr in m_enemies)
            {
                if (ptr == null || !ptr.IsValid)
                {
                    return;
                }
                // Uses the last lock target when set, and the Target component's actualEntityPtr
                // otherwise.
                var target = ptr.Get<Entity>().GetComponent<Target>();
                targetPtrs.Add(target.lastLockTarget ?? target.actualEntityPtr);
            }

            // 敌人设置主角为目标，因为主角死亡，所有会打本地玩家（包括自己）
            foreach (ObjectPtr<Entity> targetPtr in targetPtrs)
            {
                // Zeroes the lose-target time on each collected pointer's Target, so cooldowns do
                // not hold back retargeting.
                if (targetPtr.IsValid)
                {
                    Target target = targetPtr.Get<Target>();
                    target.lastLoseTargetTime = 0.0f;
                }
            }

            int targetsCount = targetPtrs.Count;
            for (int i = 0; i < targetsCount; ++i)
            {
                if (targetPtrs.Count == 0)
                {
                    break;
                }

                int index = i;
                if (i >= targetPtrs.Count)
                {
                    index = i % targetPtrs.Count;
                }

                Entity target = targetPtrs[index].Get<Entity>();
                if (target == null)
                {
                    break;
                }
                // Pointers that are not characters or pets are dropped without retargeting.
                // Characters and pets rerun FindTargetAfter on their own Target, with its actual
                // entity or with themselves.
                if (target.entityType != EntityType.Character && target.entityType != EntityType.Pet)
                {
                    targetPtrs.RemoveAt(index);
                    i--;
                    continue;
                }

                Target enemyTarget = target.GetComponent<Target>();
                if (enemyTarget.actualEntity != null)
                {
                    enemyTarget.FindTargetAfter(enemyTarget.actualEntity, 0);
                }
                else
                {
                    enemyTarget.FindTargetAfter(target, 0);
                }

                targetPtrs.RemoveAt(index);
                i--;
            }

            _RefreshAITargetAndFormation();
        }

        private void _OnCharRevive()
        {
            _RefreshAITargetAndFormation();
        }

        /// <summary>
        /// Starts from the rank bonus, doubles it below 30% health, adds 100 on a 1-in-10 draw, and
        /// clamps to 0..100. An Elite with no subrank at 20% health gives 25 × 2 = 50, or 150
        /// clamped to 100 on the lucky draw.
        /// </summary>
        private float _GetEnemyHateMainCharProbability(Entity enemy)
        {
            int bonus = EnemyRankBonus(enemy.GetBattleRank(), enemy.GetBattleSubRank());
            if (enemy.GetHealthRatio() < 0.3f)
            {
                bonus *= 2;
            }
            // Random.Range(0, 10) returns 0 to 9, so the extra 100 comes with probability 1/10
            // and, after clamping, makes the result 100.
            bool reselectProbOneOver10 = UnityEngine.Random.Range(0, 10) == 0;
            int attackerHateBonus = reselectProbOneOver10 ? 100 : 0;
            int bonusProb = Mathf.Clamp(bonus + attackerHateBonus, 0, 100);
            return bonusProb;
        }

        /// <summary>
        /// Base hate percentages by rank and subrank. Pairs not listed fall out of the inner switch
        /// and return 0.
        /// </summary>
        public static int EnemyRankBonus(EnemyRank rank, EnemySubRank subRank)
        {
            switch (rank)
            {
                case EnemyRank.Mob:
                    switch (subRank)
                    {
                        case EnemySubRank.None:
                            return 5;
                        case EnemySubRank.Elite_Tier_One:
                            return 10;
                    }

                    break;
                case EnemyRank.Elite:
                    switch (subRank)
                    {
                        case EnemySubRank.None:
                            return 25;
                        case EnemySubRank.Elite_Tier_One:
                            return 35;
                    }

                    break;
                case EnemyRank.Boss:
                    switch (subRank)
                    {
                        case EnemySubRank.None:
                            return 45;
                        case EnemySubRank.Elite_Tier_One:
                            return 55;
                    }

                    break;
                case EnemyRank.SilverBoss:
                    switch (subRank)
                    {
                        case EnemySubRank.None:
                            return 60;
                        case EnemySubRank.Elite_Tier_One:
                            return 70;
                    }

                    break;
                case EnemyRank.GoldBoss:
                    switch (subRank)
                    {
                        case EnemySubRank.None:
                            return 80;
                        // Any GoldBoss subrank other than None reaches this default and gives the
                        // full 100.
                        default:
                            return 100;
                    }
            }

            return 0;
        }

        private BossBattleFormationConfig _GetBossFormationConfig(string name)
        {
            if (!m_bossNameToFormationIndex.TryGetValue(name, out int index))
            {
                return null;
            }

            return m_bossFormationConfigs[index];
        }

        /// <summary>
        /// Like _GetBossFormationConfig, but returns the PQS data of the config indexed for that
        /// name, or null when the name has no entry.
        /// </summary>
        private PQSData _GetBossPqsData(string name)
        {
            if (!m_bossNameToPqsIndex.TryGetValue(name, out int index))
            {
                return null;
            }

            return m_bossPqsConfigs[index].pqsConfig;
        }

        /// <summary>
        /// Chooses the boss's slot layers and pins the boss into them. Without a boss model it
        /// needs a non-zero boss forward and the default_boss layout, and it turns on boss-facing
        /// orientation. With a model it uses that model's layout and root offset, falling back to
        /// default_boss. Returns false when no layout applies or a layer is null.
        /// </summary>
        private bool _InitBossFormationSlot(ObjectPtr<Entity> boss)
        {
            if (!m_bossFormationHandles[0].isValid)
            {
                return false;
            }

            var bossConfig = boss.Get<Entity>().gameObject.GetComponent<BossConfigComponent>();
            var bossForward = boss.Get<Entity>().transform.forward;

            m_curBossName = null;

            string bossModel = bossConfig.bossModel;
            if (bossConfig == null || string.IsNullOrEmpty(bossModel))
            {
                if (bossForward == Vector3.zero || !m_bossNameToFormationIndex.TryGetValue(DEFAULT_BOSS_NAME, out int index))
                {
                    return false;
                }

                m_curBossName = DEFAULT_BOSS_NAME;
                m_bossSlots = m_bossFormationConfigs[index].slots;
                m_useBossForward = true;
            }
            else
            {
                if (m_curBossName != bossModel)
                {
                    if (m_bossNameToFormationIndex.TryGetValue(bossModel, out int index))
                    {
                        m_curBossName = bossModel;
                        m_rootOffset = m_bossFormationConfigs[index].rootOffset;
                        m_bossSlots = m_bossFormationConfigs[index].slots;
                    }
                    else if (m_bossNameToFormationIndex.TryGetValue(DEFAULT_BOSS_NAME, out index))
                    {
                        m_curBossName = DEFAULT_BOSS_NAME;
                        m_bossSlots = m_bossFormationConfigs[index].slots;
                        m_useBossForward = true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            if (m_bossSlots == null)
            {
                return false;
            }

            // Every enemy-fillable slot of the boss layout takes the boss itself; the set
            // remembers them so other bosses are not moved into or out of them below.
            HashSet<BattleFormationSlot> bossFilledSlots = new HashSet<BattleFormationSlot>();

            for (int i = 0, imax = m_bossSlots.Count; i < imax; ++i)
            {
                if (m_bossSlots[i] == null)
                {
                    return false;
                }

                var bossLayer = m_bossSlots[i];
                for (int j = 0, jmax = bossLayer.Count; j < jmax; ++j)
                {
                    var slot = bossLayer[j];
                    if (slot.FillInEnemy())
                    {
                        slot.AttachEntity(boss);
                        bossFilledSlots.Add(slot);
                    }
                }
            }

            // Other boss-rank monsters outside the boss-held slots are re-scored: a different
            // better slot takes them, otherwise their old slot is attached again.
            for (int i = 0, imax = m_enemies.Count; i < imax; ++i)
            {
                var enemyPtr = m_enemies[i];
                if (!enemyPtr.IsValid)
                {
                    return true;
                }
                var enemy = enemyPtr.Get<Entity>();
                if (enemy.entityType != EntityType.Monster)
                {
                    continue;
                }

                if (enemy.GetBattleRank() != EnemyRank.Boss &&
                    enemy.GetBattleRank() != EnemyRank.SilverBoss &&
                    enemy.GetBattleRank() != EnemyRank.GoldBoss)
                {
                    continue;
                }

                var slotAssignment = enemy.GetComponent<SlotOccupier>();
                var slot = slotAssignment.FormationSlot;
                if (bossFilledSlots.Contains(slot))
                {
                    continue;
                }

                var newslot = _GetSlotByMaxScore(enemy);

                var oldslot = slot;
                if (newslot != null && newslot != oldslot)
                {
                    newslot.AttachEntity(enemyPtr);
                }
                else
                {
                    oldslot.AttachEntity(enemyPtr);
                }
            }

            return true;
        }

        /// <summary>
        /// Picks the first AI-enabled boss-rank monster whose boss model has a PQS entry. With no
        /// pick, the boss layout, forward mode and offset are cleared, and the pattern returns to
        /// Normal only if no boss-rank monster remains at all. When the pick is already the current
        /// boss nothing changes.
        /// </summary>
        private void _TrySwitchBossPattern()
        {
            Entity boss = null;
            Core.Monster bossMonster = null;

            ulong anyBossServerId = 0;

            for (int i = 0, imax = m_enemies.Count; i < imax; ++i)
            {
                var enemyPtr = m_enemies[i];
                if (!enemyPtr.IsValid)
                {
                    return;
                }
                var enemy = enemyPtr.Get<Entity>();
                if (enemy.entityType != EntityType.Monster)
                {
                    continue;
                }

                if (enemy.GetBattleRank() != EnemyRank.Boss &&
                    enemy.GetBattleRank() != EnemyRank.SilverBoss &&
                    enemy.GetBattleRank() != EnemyRank.GoldBoss)
                {
                    continue;
                }

                var monster = enemy as Core.Monster;
                if (monster.DisabledAI)
                {
                    continue;
                }

                var bossConfig = enemy.gameObject.GetComponent<BossConfigComponent>();

                if (bossConfig != null &&
                    !string.IsNullOrEmpty(bossConfig.bossModel) &&
                    m_bossNameToPqsIndex.TryGetValue(bossConfig.bossModel, out int index))
                {
                    boss = enemy;
                    bossMonster = monster;

                    break;
                }

                // Records that some boss-rank monster exists even without a usable model, which
                // keeps the pattern from dropping back to Normal.
                if (anyBossServerId == 0)
                {
                    anyBossServerId = enemy.serverID;
                }
            }

            if (bossMonster == null)
            {
                m_curBossName = null;
                m_bossSlots = null;
                m_useBossForward = false;
                m_rootOffset = Vector3.zero;

                if (boss.TryGetComponent(out SlotOccupier slotOccupier) && slotOccupier.FormationSlot != null)
                {
                    slotOccupier.FormationSlot.DetachEntity(boss);
                }

                m_curBossPtr = null;

                // The PQS scene bundle is queued for unloading in additive mode once the loader is
                // idle.
                global::Beyond.Resource.Scene.Resource.Instance.loadMgr.UnloadSceneWhenIdle("scene/cgscene_pqs.bundle", SceneMode.Additive);

                if (anyBossServerId == 0)
                {
                    m_pattern = FormationPattern.Normal;
                }

                return;
            }

            if (boss == m_curBossPtr.Get())
            {
                return;
            }

            // The Boss pattern and current boss pointer are set only after the slots were filled.
            if (!_InitBossFormationSlot(bossMonster.GetActualEntityPtr()))
            {
                return;
            }

            m_curBossPtr = boss.GetActualEntityPtr();
            m_pattern = FormationPattern.Boss;
        }

        #endregion

        #region init formation

        /// <summary>
        /// Rebinds every slot layout to the battle data. Enemy slots are detached first; enemy and
        /// boss layers and slots are then attached with the enemy flag true, and character ones
        /// with false.
        /// </summary>
        public void InitFormationSlot()
        {
            DisposeFormationSlot();

            if (m_enemyConfig != null)
            {
                m_enemySlots.Clear();
                m_enemySlots = m_enemyConfig.slots;

                // Each recorded path is loaded first, skipping null keys, then each recorded
                // (layer, row) pair is merged, and the records are dropped. m_enemySlots was taken
                // before these loads, so the merges index into that list.
                if (m_enemyMergedSlots.Count > 0)
                {
                    foreach (var kp in m_enemyMergedSlots)
                    {
                        if (kp.Key == null)
                        {
                            continue;
                        }
                        _TryLoadMergedSlotConfig(kp.Key);
                    }

                    foreach (var kp in m_enemyMergedSlots)
                    {
                        _MergeSlot(m_enemySlots[kp.Value.x][kp.Value.y]);
                    }

                    m_enemyMergedSlots.Clear();
                }

                int eImax = m_enemySlots.Count;
                for (int eI = 0; eI < eImax; ++eI)
                {
                    var slotList = m_enemySlots[eI];
                    // With no BattleData, each attach call does nothing because of the
                    // null-conditional.
                    AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slotList, true);

                    int eJmax = slotList.Count;
                    for (int eJ = 0; eJ < eJmax; ++eJ)
                    {
                        var slot = slotList[eJ];
                        AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slot, true);
                    }
                }
            }

            if (m_characterConfig != null)
            {
                m_characterSlots.Clear();
                // Character lists come straight from the config, so its layer 0 is the layer
                // _FillInNearestCharacterSlot keeps from ranged characters.
                m_characterSlots = m_characterConfig.slots;

                int cImax = m_characterSlots.Count;
                for (int cI = 0; cI < cImax; ++cI)
                {
                    var slotList = m_characterSlots[cI];
                    AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slotList, false);

                    int cJmax = slotList.Count;
                    for (int cJ = 0; cJ < cJmax; ++cJ)
                    {
                        var slot = slotList[cJ];
                        AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slot, false);
                    }
                }
            }

            // All boss layouts are attached at once, whichever boss is active, with the enemy
            // flag.
            if (m_bossFormationConfigs.Count > 0)
            {
                for (int i = 0, imax = m_bossFormationConfigs.Count; i < imax; ++i)
                {
                    List<List<BattleFormationSlot>> bossSlots = m_bossFormationConfigs[i].slots;

                    int bImax = bossSlots.Count;
                    for (int bI = 0; bI < bImax; ++bI)
                    {
                        var slotList = bossSlots[bI];
                        AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slotList, true);

                        int bJmax = slotList.Count;
                        for (int bJ = 0; bJ < bJmax; ++bJ)
                        {
                            var slot = slotList[bJ];
                            AIManager.GetInstance().GetBattleData()?.AttachSlotToFormationSystem(slot, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Detaches enemy layers and their slots from the battle data, reading the enemy list from
        /// the formation system registered on the current battle data; character and boss slots
        /// stay attached.
        /// </summary>
        public void DisposeFormationSlot()
        {
            var battleManager = BattleManager.Instance;
            var battleData = battleManager.GetBattleData();
            var battleFormationSystem = battleData.Instance.GetBattleFormationSystem();
            var enemyFormationSlots = battleFormationSystem.m_enemySlots;

            for (int slotIndex = 0; slotIndex < enemyFormationSlots.Count; slotIndex++)
            {
                var slotList = enemyFormationSlots[slotIndex];
                AIManager.GetInstance()
                    .GetBattleData()
                    ?.DetachSlotToFormationSystem(slotList, true);

                for (int e = 0; e < slotList.Count; ++e)
                {
                    var slot = slotList[e];
                    AIManager.GetInstance()
                        .GetBattleData()
                        ?.DetachSlotToFormationSystem(slot, true);
                }
            }
        }

        #endregion

        #region formation slot

        /// <summary>
        /// Reads only the static serverID map; an entity with no entry gets null even if its
        /// SlotOccupier holds a slot.
        /// </summary>
        public BattleFormationSlot GetFormationSlot(Entity entity)
        {
            if (s_serverIdToSlot.TryGetValue(entity.serverID, out var slot))
            {
                return slot;
            }

            return null;
        }

        public bool InsideFormationSlot(Entity entity)
        {
            SlotOccupier occupier = entity.GetComponent<SlotOccupier>();
            return occupier != null && occupier.InsideFormationSlot();
        }

        /// <summary>
        /// Falls back to the entity's own nav position when it has no occupier or slot, so a
        /// position is always returned.
        /// </summary>
        public Vector3 GetSlotPos(Entity entity)
        {
            SlotOccupier occupier = entity.GetComponent<SlotOccupier>();
            if (occupier == null || occupier.FormationSlot == null)
            {
                return entity.GetNavPosition();
            }

            return occupier.FormationSlot.GetSlotPos();
        }

        /// <summary>
        /// Membership gates lock counting and the settlement target rules in
        /// _RefreshAITargetAndFormation; OnExitSystem also removes the entity.
        /// </summary>
        public void AddSettlementEnemy(Entity entity)
        {
            m_settlementEnemies.Add(entity);
        }

        public void RemoveSettlementEnemy(Entity entity)
        {
            m_settlementEnemies.Remove(entity);
        }

        /// <summary>
        /// The formation is centered on the main character's nav position, or on Vector3.zero when
        /// there is no main character.
        /// </summary>
        public Vector3 CalculateFormationCenter()
        {
            if (EntityAOI.instance.mainChar == null)
            {
                return Vector3.zero;
            }

            return EntityAOI.instance.mainChar.GetNavPosition();
        }

        /// <summary>
        /// Normally uses the main character's forward. With boss orientation on, it aims from the
        /// center to the boss position plus m_rootOffset while the main character's last lock is
        /// that boss, and uses the boss's forward otherwise. A missing or invalid boss gives
        /// Vector3.forward.
        /// </summary>
        public Vector3 CalculateForward(Vector3 center)
        {
            if (EntityAOI.instance.mainChar == null)
            {
                return Vector3.forward;
            }

            var self = EntityAOI.instance.mainChar;

            if (m_useBossForward)
            {
                if (m_curBossPtr == null || !m_curBossPtr.IsValid)
                {
                    return Vector3.forward;
                }

                var boss = m_curBossPtr.Get<Entity>();
                if (boss == null)
                {
                    return Vector3.forward;
                }

                if (self.TryGetComponent(out Target target) && target.lastLockTarget != null && target.lastLockTarget?.Get() == boss)
                {
                    var bossCenter = boss.GetNavPosition() + m_rootOffset;
                    return (bossCenter - center).normalized;
                }

                return boss.transform.forward;
            }

            return self.transform.forward;
        }

        /// <summary>
        /// For each cached character, finds the free character slot closest to the formation center
        /// and writes the character into it directly (radius and entity pointer) before
        /// ApplyPosition. A later call in the same refresh skips slots taken earlier and picks the
        /// next closest.
        /// </summary>
        private void _FillInNearestCharacterSlot()
        {
            Vector3? centerNullable = CalculateFormationCenter();
            if (centerNullable == null)
            {
                return;
            }

            Vector3 center = (Vector3)centerNullable;
            
            foreach (var mChar in m_characterCaches)
            {
                var actualEntity = mChar.Get<Entity>();
                BattleFormationSlot minDistanceSlot = null;
                float minDistSqr = 999999.0f;
                bool found = false;
                bool isRanged = false;
                
                if (actualEntity.TryGetComponent(out CharacterAttributeComponent characterAttributeComponent))
                {
                    isRanged = characterAttributeComponent.isRanged;
                }

                
                // Ranged characters start at layer 1, so layer 0 is left to the others.
                for (int i = isRanged ? 1 : 0, imax = m_characterSlots.Count; i < imax; ++i)
                {
                    var characterLayer = m_characterSlots[i];
                    for (int j = 0, jmax = characterLayer.Count; j < jmax; ++j)
                    {
                        var slot = characterLayer[j];
                        // Any slot that already holds an entity pointer is skipped.
                        if ((actualEntity.serverID != 0 && actualEntity.serverID == slot.GetEntityPtr().GetLong()) || slot.GetEntityPtr() != null)
                        {
                            continue;
                        }
                        var diff = slot.GetSlotPos() - center;
                        var dist = diff.sqrMagnitude;

                        if (dist < minDistSqr)
                        {
                            minDistSqr = dist;
                            minDistanceSlot = slot;
                            found = true;
                        }
                    }
                }
                if (found)
                {
                    var boundingRadius = actualEntity.GetComponent<EntityBase>()?.boundingRadius ?? 0;
                    m_slotCaches[actualEntity.serverID] = minDistanceSlot;
                    minDistanceSlot.m_radius = boundingRadius;
                    minDistanceSlot.m_entityPtr = actualEntity.GetActualEntityPtr();
                    minDistanceSlot.ApplyPosition();
                }
            }
        }

        /// <summary>
        /// Makes sure the enemy has a slot, then moves it to the slot _GetSlotAutomatically returns
        /// for the direction from the last center to that slot. The current slot comes from the
        /// static map first, then from the SlotOccupier.
        /// </summary>
        private void _FillInNearestEnemySlot(Entity srcEnemy, Entity tgtCharacter = null)
        {
            if (srcEnemy == null)
            {
                Core.Dlogger.Info("Enemy is null");
                return;
            }

            BattleFormationSlot src = s_serverIdToSlot.TryGetValue(srcEnemy.serverID, out var serverToSlot) ? serverToSlot : srcEnemy.GetComponent<SlotOccupier>().FormationSlot;

            // With no slot, a stale map entry is dropped and a layer is chosen: the one whose
            // first slot lies closest to the average enemy position, or layer 0 when there is no
            // center.
            if (src == null)
            {
                if (s_serverIdToSlot.ContainsKey(srcEnemy.serverID))
                {
                    s_serverIdToSlot.Remove(srcEnemy.serverID);
                }

                int layerIndex = 0;
                Vector3? centerNullable = GetEnemyCenter();
                if (centerNullable != null)
                {
                    Vector3 srcEnemyCenter = ((Vector3)centerNullable);
                    float minDist = 99999.0f;
                    for (int i = 0, imax = m_enemySlots.Count; i < imax; i++)
                    {
                        Vector3 diffVec = m_enemySlots[i][0].GetSlotPos() - srcEnemyCenter;
                        float distSqr = diffVec.sqrMagnitude;
                        if (distSqr < minDist)
                        {
                            layerIndex = i;
                            minDist = distSqr;
                        }
                    }
                }

                var defaultForward = CurForward();

                // Direction from the last formation center to the enemy. When the two coincide the
                // normalized vector is zero, and the stored forward is used instead.
                var enemyForward = (srcEnemy.GetNavPosition() - m_lastCenterPos).normalized;
                if (enemyForward == Vector3.zero)
                {
                    enemyForward = defaultForward;
                }

                var bornSlot = _GetSlotAutomatically(srcEnemy, enemyForward, layerIndex);
                if (bornSlot == null)
                {
                    return; // the layer is full: the enemy holds no slot and keeps no entry, as above for a null slot
                }

                src = bornSlot;
                s_serverIdToSlot[srcEnemy.serverID] = src;
                src.AttachEntity(srcEnemy);
            }

            var curForward = CurForward();

            var forward = (src.GetSlotPos() - m_lastCenterPos).normalized;
            if (forward == Vector3.zero)
            {
                forward = curForward;
            }

            // The enemy moves only when the new slot's position differs from the current one under
            // FloatEquals, and the map follows the move.
            var newslot = _GetSlotAutomatically(srcEnemy, forward, src.GetLayerIndex(), 4, 3);
            if (!newslot.GetSlotPos().FloatEquals(src.GetSlotPos()))
            {
                if (src != null)
                {
                    src.DetachEntity(srcEnemy);
                }
                newslot.AttachEntity(srcEnemy);
                s_serverIdToSlot[srcEnemy.serverID] = newslot;
            }
        }

        /// <summary>
        /// Accepts only Mob-rank entities that lack the POST_MEMBER tag, have no last lock target
        /// and are not in the MoveToTargetForceAttack AI state; failing any one check rejects.
        /// </summary>
        private bool _FilterSlotEntity(Entity entity)
        {
            // 过滤告后场景
            var hasTag = entity.TryGetComponent(out Tag tag) && tag.CheckTag(TagConst.POST_MEMBER);
            if (hasTag)
            {
                return false;
            }

            // 过滤战斗力问题
            var rank = entity.GetBattleRank();
            if (rank != EnemyRank.Mob)
            {
                return false;
            }

            // 过滤正在ai中的
            if(entity.TryGetComponent<Target>(out var target)
                && target.lastLockTarget != null)
            {
                return false;
            }
            
            if(entity.TryGetComponent<EntityAIComponent>(out var ai)
               && ai.fsmData.curLogicState == "MoveToTargetForceAttack")
            {
                return false;
            }
            
            return true;
        }
        
        /// <summary>
        /// Scores every enemy-fillable slot and reserves the best one for the entity around the
        /// main character's recent target history. The history gives a center and a boundary
        /// radius, the last history entry gives preferred row and column offsets, and the chosen
        /// slot is placed far enough out to clear that boundary.
        /// </summary>
        private BattleFormationSlot _GetSlotByMaxScore(Entity source)
        {
            var srcEntity = source;
            
            var slotOccupier = srcEntity.GetComponent<SlotOccupier>();
            
            var aiCom = srcEntity.GetComponent<EntityAIComponent>();

            var mainRecorder =  EntityAOI.instance.mainChar.GetComponent<MainCharTargetHistoryRecorderComponent>();

            // nearPops always has at least one point: the main character's position when the
            // history is empty, otherwise every history position.
            var nearPops = mainRecorder.historyPoints.Count == 0 ? new[] { EntityAOI.instance.mainChar.GetNavPosition() } : mainRecorder.historyPoints.Select(e => e.position).ToArray();

            bool isNearPointsEmpty = nearPops.Length == 0;
            
            var center = isNearPointsEmpty ? EntityAOI.instance.mainChar.GetNavPosition() :
                nearPops.Average();

            // boundary is the largest squared distance from the center. Points (0,0,0) and (8,0,0)
            // average to (4,0,0), which gives boundary 16 and boundaryRadius 4 + 5 = 9.
            var boundary = isNearPointsEmpty ? 0 : nearPops.Select(e => (e - center).sqrMagnitude).ToArray().Max();
            var boundaryRadius = Mathf.Sqrt(boundary) + 5f;
            
            Core.Dlogger.Info($"center: {center}, boundary {boundaryRadius}");

            // With no history the offsets default to rounded middles. Six slots give rmax 5, and
            // Mathf.RoundToInt(2.5) returns 2 because halves round to even.
            var rmax = m_enemySlots[0].Count - 1;
            var cmax = m_enemySlots[0][0].maxLayerColumnNum - 1;

            var rOffset = mainRecorder.lastHistoryIndex >= 0 
                ? mainRecorder.historyPoints[mainRecorder.lastHistoryIndex].row
                : Mathf.RoundToInt(rmax * 0.5f);

            var cOffset = mainRecorder.lastHistoryIndex >= 0
                ? mainRecorder.historyPoints[mainRecorder.lastHistoryIndex].column
                : Mathf.RoundToInt(cmax * 0.5f);

            // speed is the history spread per history slot, (9 - 5) / historyLimit in the example
            // above. A single history point gives speed 0, so front and side are both 0.
            var speed = (boundaryRadius - 5f) / MainCharTargetHistoryRecorderComponent.historyLimit;
            
            var front = Mathf.RoundToInt(speed * rOffset);
            var side = Mathf.RoundToInt(speed * cOffset);

            Core.Dlogger.Info($"rOffset {rOffset}({front}) cOffset {cOffset}({side}) off {speed}");
            
            var slotEvaluates = new List<BattleFormationSlotEvaluate>();
            // use x,z eval
            if (slotOccupier.IsMeeleStrict())
            {
                // Strict melee caps front at rmax - 1 and scores rows with factor 1.9; other
                // entities cap it at rmax - 2 with factor 1.1. Side is capped at cmax - 1.
                // _CalcSlotScore reads only each evaluate's type.
                front = front >= rmax - 1 ? rmax - 1 : front;
                slotEvaluates.Add(new BattleFormationSlotEvaluate(1, front));
            }
            else
            {
                front = front >= rmax - 2 ? rmax - 2 : front;
                slotEvaluates.Add(new BattleFormationSlotEvaluate(2, front));
            }
            
            side = side >= cmax - 1 ? cmax - 1 : side;
            slotEvaluates.Add(new BattleFormationSlotEvaluate(0,  side));
            
            BattleFormationSlot selectSlot = null;
            // Starting at 0 means a slot must score above 0 to be chosen; if none does, the method
            // returns null and the entity stays slotless.
            float selectScore = 0f;

            for (int i = 0, imax = m_enemySlots.Count; i < imax; i++)
            {
                var slotLayer = m_enemySlots[i];
                for (int j = 0, jmax = slotLayer.Count; j < jmax; ++j)
                {
                    var slot = slotLayer[j];
                    if (slot.FillInEnemy() == false)
                    {
                        continue;
                    }

                    var score = _CalcSlotScore(srcEntity, slot, slotEvaluates);
                    if (score > selectScore)
                    {
                        selectSlot = slot;
                        selectScore = score;
                    }
                }
            }
            
            if(selectSlot == null)
            {
                return null;
            }

            var bonus = GetSlotBonus(srcEntity, selectSlot);

            // Base distance is the nearest monster's distance from the center plus 3 plus half a
            // unit per row: 6 + 3 + 2 × 0.5 = 10. With boundaryRadius 9 and leastRadius 4.5, the
            // max gives 13.5.
            var distance = GetEnemyOuterRadius() + 3f + selectSlot.row * 0.5f;
            
            if(isNearPointsEmpty == false)
            {
                // Adds the nearest character's distance from the center, half the slot bonus, the
                // slot and entity bounding radii and 0.5, so the slot lands outside the history
                // spread.
                var leastRadius = GetCharacterOuterRadius() // targetradius
                                  + bonus * 0.5f
                                  + selectSlot.boundingRadius // slotradius
                                  + (srcEntity.TryGetComponent(out EntityBase eb) ? eb.boundingRadius : 0) // entityradius
                                  + 0.5f; // targetpos and slot distance
                
                distance = Mathf.Max(distance, boundaryRadius + leastRadius);
            }

            // The slot is reserved and bound to the entity's actual pointer before ApplyPosition
            // places it along the AI's ActorForward at the computed distance; the caller then
            // attaches the entity.
            selectSlot.PrepareAttachEntity(source, false);
            selectSlot.m_entityPtr = source.GetActualEntityPtr();
            selectSlot.ApplyPosition(center, aiCom.fsmData.ActorForward, distance, 1);
            
            return selectSlot;

        }

        /// <summary>
        /// Row index, plus a tenth of the bounding radius, plus 5 for strict melee or 0.5 for other
        /// occupiers (0 without a SlotOccupier). Row 2, radius 1 and strict melee give 2 + 0.1 + 5
        /// = 7.1.
        /// </summary>
        public static float GetSlotBonus(Entity entity, BattleFormationSlot slot)
        {
            var bodyWeight = slot.row * 1f;
            
            var has = entity.TryGetComponent(out EntityBase eb);
            var addBonusWithBody = (has ? eb.boundingRadius : 0f) * 0.1f;
            
            var has2 = entity.TryGetComponent(out SlotOccupier so);
            var addBonusWithSlotSpread = has2 ? (
                so.IsMeeleStrict() ? 5f : 0.5f
                ) : 0f;

            
            return bodyWeight + addBonusWithBody + addBonusWithSlotSpread;
        }
        
        /// <summary>
        /// Adds a row or column term for each evaluate type, then subtracts a small depth term. Row
        /// 2, column 1, rowInterval 2 and columnInterval 1.5 with types 1 and 0 give 7.6 + 1.2 =
        /// 8.8.
        /// </summary>
        private float _CalcSlotScore(Entity source, BattleFormationSlot slot, List<BattleFormationSlotEvaluate> evaluates)
        {
            Vector3 filterDiffPosIgnoreY = slot.GetSlotPos();
            filterDiffPosIgnoreY.y = 0.0f;
            
            // The slot's horizontal direction is scaled to half a row interval, so |z| is at most
            // rowInterval / 2. In the example, z 0.6 and radius 0.5 subtract 0.6 - 0.325, leaving
            // 8.525.
            Vector3 diffPosIgnoreY = new Vector3(filterDiffPosIgnoreY.x, 0.0f, filterDiffPosIgnoreY.z).normalized * (m_enemyConfig.rowInterval / 2f);
            // use overflow as max not symmetric to avoid bonus,
            // becuz now most enemies are not in the center, we maybe afford richer width, for the better situation
            float manhattanDist = Mathf.Abs(diffPosIgnoreY.z) - source.boundingRadius * 0.65f;

            float weight = 0.0f;
            foreach (var e in evaluates)
            {
                switch (e.type)
                {
                    case 0:
                        weight += (slot.column * m_enemyConfig.columnInterval) * 0.8f;
                        break;
                    case 1:
                        weight += slot.row * m_enemyConfig.rowInterval * 1.9f;
                        break;
                    case 2:
                        weight += slot.row * m_enemyConfig.rowInterval * 1.1f;
                        break;
                }
            }

            return weight - manhattanDist;
        }

        /// <summary>
        /// Distance from the formation center to the first monster in the battle data's SortedFC
        /// list; 0 with no battle data or no monsters.
        /// </summary>
        public float GetEnemyOuterRadius()
        {
            var battleData = GetBattleData();
            if (battleData == null)
            {
                return 0f;
            }
            
            // The lock covers only the sorted-list read, and both exit paths release it before
            // returning or reading positions.
            SyncLocker.AddLock();
            var sortedByDist = battleData.SortedFC(EntityType.Monster);
            if (sortedByDist.Count <= 0)
            {
                SyncLocker.ReleaseLock();
                return 0;
            }

            var enemy = sortedByDist[0].Get<Entity>();
            SyncLocker.ReleaseLock();

            var center = CalculateFormationCenter();
            var distanceAvg = (enemy.GetNavPosition() - center).magnitude;

            return distanceAvg;
        }

        /// <summary>
        /// Same measure for the first entry of the Character list.
        /// </summary>
        public float GetCharacterOuterRadius()
        {
            var battleData = GetBattleData();
            if (battleData == null)
            {
                return 0f;
            }
            
            SyncLocker.AddLock();
            var sortedByDist = battleData.SortedFC(EntityType.Character);
            if (sortedByDist.Count <= 0)
            {
                SyncLocker.ReleaseLock();
                return 0;
            }

            var enemy = sortedByDist[0].Get<Entity>();
            SyncLocker.ReleaseLock();
            
            
            var center = CalculateFormationCenter();
            if (center == null)
            {
                return 0f;
            }

            var distanceAvg = (enemy.GetNavPosition() - center).magnitude;

            return distanceAvg;
        }

        /// <summary>
        /// Loads the formation asset at cfgPath and replaces m_enemyConfig with its
        /// formationConfig, then releases the handle. Nothing changes when no enemy config is
        /// loaded yet or the load result fails its check. An empty asset releases the handle and
        /// keeps the old config.
        /// </summary>
        private void _TryLoadMergedSlotConfig(string cfgPath)
        {
            if (m_enemyConfig == null)
            {
                return;
            }

            var resLoadEvent = global::Beyond.Resource.Scene.Resource.Instance.loadMgr.LoadByPath(cfgPath, true, out FAssetProxyHandle handle);
            if (resLoadEvent.b &&
                !resLoadEvent.a
                && handle != null)
            {
                m_enemyConfigHandle = handle;
                var asset = handle.Get();
                if (asset == null)
                {
                    handle.RemoveCallback();
                    handle.Dispose();
                    return;
                }

                // 加载锁，防止脚本修改策划配置
                AssetFactory.LoadAsset(typeof(BattleFormationConfig), cfgPath);
                m_enemyConfig = (asset as BattleFormationAsset).formationConfig;
                handle.RemoveCallback();
                handle.Dispose();
            }
        }

        /// <summary>
        /// Works on the slot's owning layer list at its layer and row index, recomputing the valid
        /// merge count from slot.mergeData on each pass.
        /// </summary>
        private void _MergeSlot(BattleFormationSlot slot)
        {
            var layerSlots = slot.GetOwnerFormation();

            int slotX = slot.GetLayerIndex();
            int slotY = slot.GetRowIndex();

            // 如果满足合并条件，那么合并
            while (true)
            {
                Vector2Int mergeDataCache = slot.mergeData ?? new Vector2Int();
                Vector2Int wantedMergeData = mergeDataCache;

                // 计算合并数据
                int validMergeCount = _CalcValidMergeCount(layerSlots, slotX, slotY, mergeDataCache, out Vector2Int validData);
                // A count of 1 or less means nothing around the slot can merge, so the loop stops
                // without resizing.
                if (validMergeCount <= 1)
                {
                    break;
                }

                validData.x -= wantedMergeData.x;
                validData.y -= wantedMergeData.y;

                if (validData.x != 0 || validData.y != 0)
                {
                    continue;
                }

                slot.RecalculateMergeSlotSize();
                break;
            }
        }

        /// <summary>
        /// Undoes a merge. Each piece from DisposeMergeSlotSize is registered with the battle data
        /// as a monster slot and its JSON is appended to the config text, then the handle is
        /// released and the config is reread from that text.
        /// </summary>
        private void _SplitSlot(BattleFormationSlot slot)
        {
            var dispose = slot.DisposeMergeSlotSize();
            foreach (var newSlot in dispose)
            {
                AIManager.GetInstance().GetBattleData()?.OnManualCreateSlot(EntityType.Monster, m_enemySlots, newSlot);
                m_enemyConfig.slotsConfigJson += _ConvertSlotDataToJson(newSlot);
            }

            m_enemyConfigHandle.Dispose();
            m_enemyConfigHandle = null;
            // FromJsonOverwrite writes the JSON fields into the existing config object, so code
            // holding m_enemyConfig keeps the same, updated object.
            UnityEngine.JsonUtility.FromJsonOverwrite(m_enemyConfig.slotsConfigJson, m_enemyConfig);
        }

        /// <summary>
        /// Scans mergeData.x layers and mergeData.y rows on each side of (slotX, slotY), skipping
        /// positions outside the lists; each counting cell takes one from both components of
        /// validData. With mergeData (1,1) and all 9 cells counting, validData is (-8,-8) and the
        /// result is 9 × 9 = 81; with none counting the result is 0.
        /// </summary>
        private int _CalcValidMergeCount(List<List<BattleFormationSlot>> layerSlots, int slotX, int slotY, Vector2Int mergeData, out Vector2Int validData)
        {
            validData = mergeData;
            for (int i = slotX - mergeData.x, imax = slotX + mergeData.x + 1; i < imax; ++i)
            {
                if (i < 0 || i >= layerSlots.Count)
                {
                    continue;
                }

                for (int j = slotY - mergeData.y, jmax = slotY + mergeData.y + 1; j < jmax; ++j)
                {
                    if (j < 0 || j >= layerSlots[i].Count)
                    {
                        continue;
                    }

                    // A cell with no unit size always counts. A cell with one counts only if its
                    // squared length does not exceed mergeData's: unit (1,2) has 5 and fails
                    // against mergeData (1,1), which has 2.
                    if (layerSlots[i][j].mergeUnitSize == null)
                    {
                        validData.x--;
                        validData.y--;
                    }
                    else
                    {
                        var dis = layerSlots[i][j].mergeUnitSize.Value.sqrMagnitude;
                        if (dis > mergeData.sqrMagnitude)
                        {
                            continue;
                        }

                        // 大于0的代表可以往上下左右扩展
                        validData.x--;
                        validData.y--;
                    }
                }
            }

            return (mergeData.x - validData.x) * (mergeData.y - validData.y);
        }

        #endregion
    }
}
