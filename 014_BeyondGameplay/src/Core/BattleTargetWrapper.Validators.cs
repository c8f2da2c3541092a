using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>What the selector's validators read of a target: the kind of its entity and the entity it acts for.</summary>
    public partial struct BattleTargetWrapper
    {
        /// <summary>The ability system a target stands for, as the validators pick one of several.</summary>
        public static readonly Func<BattleTargetWrapper, AbilitySystem> UnsafeParamValueSelector = target => target.belongTo;

        public readonly bool IsMonsterEntity => (BasicProperty.objectType & ObjectType.Enemy) != 0;

        public readonly bool IsNotMonster => !IsMonsterEntity;

        public readonly bool IsPlayer => BasicProperty.objectType == ObjectType.Player;

        public readonly bool IsNpcLikeEntity() => (BasicProperty.objectType & (ObjectType.Npc | ObjectType.NpcFriend)) != 0;

        public readonly bool IsStaticInteractiveEntity() => BasicProperty.objectType == ObjectType.Interactive;

        public readonly AbilitySelectableEntity hostEntity => belongTo?.hostEntity;
    }
}
