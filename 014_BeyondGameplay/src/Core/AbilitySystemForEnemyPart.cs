/*
 * Holds per-part settings for an enemy body part's ability system in a data class that
 * ComponentDataDefinition pairs with the AbilitySystemForEnemyPart component. The settings cover
 * sharing hp and poise with the main body, hp bar and poise display, hit rules, damage and poise
 * ratios, damage text placement and damage transfer type. The component derives from
 * AbilitySystem, overriding its hp, poise, armor, liveness and shape members, and keeps its bound
 * main body, enable flag and ratios in private fields.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The attribute links this data type to the component it configures, so the two are declared
    /// as a pair.
    /// </summary>
    [ComponentDataDefinition(typeof(AbilitySystemForEnemyPart))]
    public class AbilitySystemForEnemyPartData : AbilitySystemData
    {
        public bool defaultEnabled;
        public List<EnemyPartAttribute> partAttributes;
        public bool useMainBodyHp;
        public bool useMainBodyPoise;
        public bool showHpBar;
        public MountPoint hpBarMountPoint;
        public EnemyRank hpBarEnemyRank;
        public bool showPoise;
        public bool canBeHitIndividually;
        public float halfBlockAngle;
        public bool onlyHitByNormalAttack;
        public bool canBeDirectlyBuffed;
        public float damageRatio;
        public float poiseRatio;
        public bool showDamageTextPart;
        public bool showDamageTextTransferred;
        public EnemyPartDamageTextLocation transferredDamageTextLocation;
        public MountPoint overrideLockPoint;
        public PartDamageTransferType damageTransferType;
    }

    public class AbilitySystemForEnemyPart : AbilitySystem
    {
        /// <summary>
        /// The setter is protected, so only this class and its subclasses can replace the data;
        /// AssignData receives it typed as the base BaseComponentData.
        /// </summary>
        public AbilitySystemForEnemyPartData data { get; protected set; }
        public bool isEnabled { get; }
        public AbilitySystem mainBody { get; }

        public override double hp { get; }
        
        public override float poise { get; protected set; }
        
        public override double maxHp { get; }

        public override int superArmor { get; }

        /// <summary>
        /// Private setters mean outside code cannot assign the ratios directly; the class offers
        /// SetDamageRatio and SetPoiseRatio instead.
        /// </summary>
        public float damageRatio { get; private set; }
        
        public float poiseRatio { get; private set; }

        public override bool alive { get; }
        public bool canBeHitIndividually { get; }
        
        public bool onlyHitByNormalAttack { get; }
        
        public bool canBeDirectlyBuffed { get; }
        
        public bool showPoise { get; }
        
        public bool showBuffList { get; }

        public bool useMainBodyHp { get; }

        public bool useMainBodyPoise { get; }

        public PartDamageTransferType damageTransferType { get; }

        private AbilitySystemForEnemyPartData m_partData;
        private AbilitySystem m_mainBody;
        private bool m_isEnabled;
        private float m_damageRatio;
        private float m_poiseRatio;
        /// <summary>
        /// Static readonly, so every instance shares one tag, which cannot be reassigned after type
        /// initialization.
        /// </summary>
        private static readonly GameplayTag UNLOCKABLE_TAG;

        public override Dictionary<AbilitySystem, BasicShapeData> allDetectedShapes { get; }
        public override Dictionary<MountPoint, BasicShapeData> extraShapesData { get; }
        public override bool canBeBreakingAttacked { get; }

        public override void AssignData(BaseComponentData inData) { }

        protected override void OnStart() { }

        protected override void InitAttributes(AttributesData attributesData) { }

        protected override void SetHpInternal(double value, bool isHpRecovery = false, in AbilitySystem.Modifier? modifier = null) { }

        /// <summary>
        /// The parameter has the same name as the mainBody property, so inside the method the bare
        /// name refers to the argument.
        /// </summary>
        public void BindToMainBody(AbilitySystem mainBody) { }

        public void SetDamageRatio(float newRatio) { }

        public void SetPoiseRatio(float newRatio) { }

        public void SetEnable(bool isEnabled) { }

        private void _SetEnableInternal(bool isEnabled) { }

        public override void SetHpDirectly(double targetHp, bool skipModifier) { }

        protected override void OnHpZero() { }

        /// <summary>
        /// oriBuffInst is an out parameter, so each return path must assign it.
        /// </summary>
        public override ObjectPtr<Buff> AddBuffFinal(AbilitySystem buffSource, BuffData buffData, in Buff.AddBuffOption addBuffOption, out Buff oriBuffInst) { oriBuffInst = null; return null; }

        public override void PreLateTick(float deltaTime) { }

        public void RefreshAttribute() { }

        public override bool CheckShouldHideHp() { return false; }
    }
}
