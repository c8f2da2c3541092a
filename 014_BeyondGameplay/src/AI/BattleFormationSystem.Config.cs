using System.Collections.Generic;
using System.IO;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The battle formation's configs and its own helpers: when a level is made it loads the enemy
    /// and character formation configs (PathDef's EnemyBattleFormationConfig and
    /// CharacterBattleFormationConfig, kept as their serialized fields, JSON, under Settings/ of the
    /// assets, as the DataManager keeps its settings) once, and lays out their slots
    /// (InitFormationSlot).
    /// </summary>
    public partial class BattleFormationSystem
    {
        public List<ObjectPtr<Entity>> characters => m_characters;

        protected override void OnLevelCreated(GameLevel newLevel)
        {
            if (m_enemyConfig != null || m_characterConfig != null)
            {
                return;
            }
            m_enemyConfig = _LoadFormationConfig(PathDef.ENEMY_BATTLE_FORMATION_PATH);
            m_characterConfig = _LoadFormationConfig(PathDef.CHAR_BATTLE_FORMATION_PATH);
            InitFormationSlot();
            Debug.Log($"BattleFormationSystem: {m_enemySlots.Count} enemy slot layer(s), {m_characterSlots.Count} character slot layer(s)");
        }

        private static BattleFormationConfig _LoadFormationConfig(string assetPath)
        {
            var asset = Resources.Load<TextAsset>("Settings/" + Path.GetFileNameWithoutExtension(assetPath));
            if (asset == null)
            {
                Debug.LogWarning($"BattleFormationSystem: no formation config {assetPath}");
                return null;
            }
            var config = JsonConvert.DeserializeObject<BattleFormationConfig>(System.Text.Encoding.UTF8.GetString(asset.bytes));
            config.slots ??= new List<List<BattleFormationSlot>>();
            foreach (List<BattleFormationSlot> layer in config.slots)
            {
                foreach (BattleFormationSlot slot in layer)
                {
                    slot.SetOwnerFormation(config.slots);
                }
            }
            return config;
        }

        public BattleData GetBattleData() => AIManager.GetInstance()?.GetBattleData();

        /// <summary>
        /// The free slot of the layer nearest to the entity's way from the formation centre (forward),
        /// among the first rows and columns when they are given; the entity's own slot when none is free.
        /// </summary>
        private BattleFormationSlot _GetSlotAutomatically(Entity entity, Vector3 forward, int layerIndex, int maxRow = int.MaxValue, int maxColumn = int.MaxValue)
        {
            BattleFormationSlot best = null;
            float bestDot = float.MinValue;
            List<BattleFormationSlot> layer = layerIndex < m_enemySlots.Count ? m_enemySlots[layerIndex] : null;
            foreach (BattleFormationSlot slot in layer ?? new List<BattleFormationSlot>())
            {
                if (slot.row >= maxRow || slot.column >= maxColumn || (!slot.FillInEnemy() && slot.GetEntityPtr().Get() != entity))
                {
                    continue;
                }
                float dot = Vector3.Dot((slot.GetSlotPos() - m_lastCenterPos).normalized, forward);
                if (dot > bestDot)
                {
                    best = slot;
                    bestDot = dot;
                }
            }
            return best ?? entity.GetComponent<SlotOccupier>()?.FormationSlot;
        }

        /// <summary>
        /// A character entering the formation takes its first character slot, as
        /// _FillInNearestCharacterSlot picks one (no file seats a character that holds none): the free
        /// slot nearest the formation centre, a ranged character's from the second layer on.
        /// </summary>
        public void TakeCharacterSlot(Entity character)
        {
            Vector3 center = CalculateFormationCenter();
            bool isRanged = character.TryGetComponent(out CharacterAttributeComponent attribute) && attribute.isRanged;
            BattleFormationSlot nearest = null;
            for (int i = isRanged ? 1 : 0; i < m_characterSlots.Count; ++i)
            {
                foreach (BattleFormationSlot slot in m_characterSlots[i])
                {
                    if (slot.FillInEnemy() && (nearest == null || (slot.GetSlotPos() - center).sqrMagnitude < (nearest.GetSlotPos() - center).sqrMagnitude))
                    {
                        nearest = slot;
                    }
                }
            }
            if (nearest != null && character.GetComponent<SlotOccupier>() != null)
            {
                nearest.PrepareAttachEntity(character, false);
                nearest.AttachEntity(character);
            }
        }

        /// <summary>The enemies' slots move with the formation centre (the main character), keeping their places from it.</summary>
        private void _FollowFormationCenter()
        {
            Vector3 center = CalculateFormationCenter();
            foreach (List<BattleFormationSlot> layer in m_enemySlots)
            {
                foreach (BattleFormationSlot slot in layer)
                {
                    if (!slot.FillInEnemy())
                    {
                        slot.FollowCenter(center);
                    }
                }
            }
        }

        private string _ConvertSlotDataToJson(BattleFormationSlot slot) => JsonUtility.ToJson(slot);
    }
}
