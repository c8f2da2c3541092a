using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Blows the targets off, away from the blow-off source (the attacker that attackerTargetSettings
    /// selects, else the action's source or owner), over blowOffDistance (give or take
    /// distanceRandomRange) in totalTime, at blowOffHeight when overwriteHeight is set. Written from
    /// its subclass CrushAction, which takes each target through Process, and from its data reader
    /// in part 017 (the Data fields).
    /// </summary>
    public class BlowOffEnemyAction : AbilityAction<BlowOffEnemyAction.Data>
    {
        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType => typeof(BlowOffEnemyAction);

            public TargetSettings targetSettings = new TargetSettings();

            /// <summary>Selects the attacker the targets are blown away from.</summary>
            public TargetSettings attackerTargetSettings = new TargetSettings();

            public DirectionSettings directionSettings;

            public BlackboardDouble blowOffDistance;

            public BlackboardDouble distanceRandomRange;

            public bool overwriteHeight;

            public BlackboardDouble blowOffHeight;

            /// <summary>Seconds the blow-off lasts, from leaving the ground to landing.</summary>
            public BlackboardDouble totalTime;

            public bool isExtra;

            public ControlledStateDeadOption deadOption = ControlledStateDeadOption.Default;

            public string uniqueId;

            // The fields as the data's reader (part 017) reads them, in its wire order.
            internal ref TargetSettings __attackerTargetSettings__ => ref attackerTargetSettings;
            internal ref BlackboardDouble __blowOffDistance__ => ref blowOffDistance;
            internal ref BlackboardDouble __blowOffHeight__ => ref blowOffHeight;
            internal ref ControlledStateDeadOption __deadOption__ => ref deadOption;
            internal ref DirectionSettings __directionSettings__ => ref directionSettings;
            internal ref BlackboardDouble __distanceRandomRange__ => ref distanceRandomRange;
            internal ref bool __isExtra__ => ref isExtra;
            internal ref bool __overwriteHeight__ => ref overwriteHeight;
            internal ref TargetSettings __targetSettings__ => ref targetSettings;
            internal ref BlackboardDouble __totalTime__ => ref totalTime;
            internal ref string __uniqueId__ => ref uniqueId;
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.End;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            if (m_data == null)
                return false;
            if (m_data.targetSettings != null && m_data.targetSettings.hasSelector)
                targetHandle = new TargetHandleView(m_data.targetSettings.GetTargets(owner, source, targetHandle, blackboard, this));
            List<BattleTargetWrapper> targets = targetHandle.targets;
            if (targets == null)
                return false;
            AbilitySystem blowOffSource = _GetBlowOffSource(targetHandle);
            float distance = m_data.blowOffDistance == null ? 0f : (float)m_data.blowOffDistance.GetValue(blackboard);
            float randomRange = m_data.distanceRandomRange == null ? 0f : (float)m_data.distanceRandomRange.GetValue(blackboard);
            if (randomRange > 0f)
                distance = Mathf.Max(0f, distance + UnityEngine.Random.Range(-randomRange, randomRange));
            // Without overwriteHeight the target keeps to the ground (no height of its own).
            float height = m_data.overwriteHeight && m_data.blowOffHeight != null ? (float)m_data.blowOffHeight.GetValue(blackboard) : 0f;
            bool any = false;
            for (int i = 0; i < targets.Count; i++)
            {
                AbilitySystem target = targets[i].entityPtr.Object;
                if (target == null || !target.alive)
                    continue;
                Process(targetHandle, target, blowOffSource, distance, height);
                any = true;
            }
            return any;
        }

        /// <summary>The attacker that attackerTargetSettings selects; else the action's source, else its owner.</summary>
        private AbilitySystem _GetBlowOffSource(TargetHandleView targetHandle)
        {
            if (m_data.attackerTargetSettings != null && m_data.attackerTargetSettings.hasSelector)
            {
                List<BattleTargetWrapper> attackers = new TargetHandleView(m_data.attackerTargetSettings.GetTargets(owner, source, targetHandle, blackboard, this)).targets;
                if (attackers != null && attackers.Count > 0 && attackers[0].entityPtr.Object != null)
                    return attackers[0].entityPtr.Object;
            }
            return source ?? owner;
        }

        /// <summary>
        /// Blows one target off through its blow-off component: horizontally away from the source at
        /// the speed that covers the distance in totalTime, and up at the speed that peaks at the
        /// height and lands at totalTime.
        /// </summary>
        protected virtual void Process(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem blowOffSource, float distance, float height)
        {
            CharacterBlowOffComponent blowOff = target.entity?.GetComponent<CharacterBlowOffComponent>();
            if (blowOff == null)
                return;
            Vector3 direction = target.Position - (blowOffSource != null ? blowOffSource.Position : target.Position);
            direction.y = 0f;
            direction = direction.sqrMagnitude > 0f ? direction.normalized : (target.entity != null ? target.entity.rotation * Vector3.back : Vector3.back);
            float time = m_data.totalTime == null ? 0f : (float)m_data.totalTime.GetValue(blackboard);
            if (time <= 0f)
                time = 1f;
            blowOff.ApplyBlowOff(blowOffSource, distance / time, 4f * height / time, direction, true, 0, 0, false);
        }
    }
}
