/*
 * Declares the payload types that an AbilitySystem passes along with its gameplay events. Each is
 * nested in the partial class and derives from EventContext. They hold only public fields that the
 * code raising an event fills in and handlers read, with no logic of their own. Three classes
 * extend another context here: the enemy-parts enable context extends the parts context, and the
 * finish and consume buff contexts extend the buff context. Contexts that override OnRecycle do no
 * work there and skip the base call, while the others keep the inherited recycling.
 */
using System;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core
{
	public partial class AbilitySystem : TickComponent, IComparable<AbilitySystem>
	{
		public partial class OutputDamageContext : EventContext
		{

			/// <summary>
			/// The constructor runs no logic, so a new instance starts with every field at its
			/// default value.
			/// </summary>
			public OutputDamageContext() { }

			/// <summary>
			/// Overrides the base recycling without calling it, so whatever the base would do when
			/// this context is recycled is skipped.
			/// </summary>
			public override void OnRecycle() { }

		}


		public class ShieldBlockContext : EventContext
		{
			public DamageType damageType;

			public double absorbedValue;
			public ShieldBlockContext() { }
		}

		public class BeforeCalculateDamageContext : EventContext
		{
			public DamageType damageType;

			public DamageDecorateMask damageDecorateMask;
			public BeforeCalculateDamageContext() { }
		}

		public class HealContext : EventContext
		{
			public double finalHealValue;

			public double realHealValue;

			public GameplayTagList healTags;
			public HealContext() { }
			public override void OnRecycle() { }
		}

		public class BattlePhysicalContext : EventContext
		{
			public bool knockDownFromAirborne;

			public bool airborneFromKnockDown;
			public BattlePhysicalContext() { }
			public override void OnRecycle() { }
		}

		public class PhysicalInflictionContext : EventContext
		{
			public PhysicalInflictionType type;

			public bool isExtra;

			public Skill.SkillCastInfo skillCastInfo;
			public PhysicalInflictionContext() { }
			public override void OnRecycle() { }
		}

		public class SwitchCenterBySkillContext : EventContext
		{
			public ObjectPtr<AbilitySystem> other;
			public SwitchCenterBySkillContext() { }
			public override void OnRecycle() { }
		}

		public class AttributeChangeContext : EventContext
		{
			public AttributeType attributeType;

			/// <summary>
			/// Nullable, so an event can carry no old value at all; readers must check HasValue
			/// before using it.
			/// </summary>
			public double? oldValue;
			public AttributeChangeContext() { }
			public override void OnRecycle() { }

		}

		public class EnemyPartsContext : EventContext
		{
			public string partsId;

			public EnemyPartsContext() { }

			public override void OnRecycle() { }

		}

		/// <summary>
		/// Inherits partsId and the parent's OnRecycle override, which does no work, so recycling
		/// through it does not reset isEnable.
		/// </summary>
		public class EnemyPartsEnableContext : EnemyPartsContext
		{
			public bool isEnable;
			public EnemyPartsEnableContext() { }
		}

		public class TriggerUndeadFeatureContext : EventContext
		{
			public TriggerUndeadFeatureContext() { }
		}


		public class BeforeApplyDamageModifierContext : EventContext
		{
			public DamagePackData damagePackData;
			public BeforeApplyDamageModifierContext() { }
		}

		public class BeforeApplyHealModifierContext : EventContext
		{
			public HealPackData healPackData;
			public BeforeApplyHealModifierContext() { }
		}

		public class BeforeApplyPoiseModifierContext : EventContext
		{
			public PoisePackData poisePackData;
			public BeforeApplyPoiseModifierContext() { }
		}

		public class CastSkillContext : EventContext
		{
			public Skill skill;
			public CastSkillContext() { }
			public override void OnRecycle() { }

			/// <summary>
			/// The parameter has the same name as the field, so inside this method a bare skill
			/// means the argument and the field must be reached as this.skill; the body assigns
			/// nothing.
			/// </summary>
			public void AssignFromSkill(Skill skill) { }
		}

		public class BuffContext : EventContext
		{
			public Buff buff;

			public string buffId;

			public Skill.SkillCastInfo skillCastInfo;
			public BuffContext() { }
			public override void OnRecycle() { }
		}

		/// <summary>
		/// Gets buff, buffId and skillCastInfo from BuffContext and adds only finishReason.
		/// </summary>
		public class FinishBuffContext : BuffContext
		{
			public Buff.FinishReason finishReason;
			public FinishBuffContext() { }
			public override void OnRecycle() { }
		}

		/// <summary>
		/// Declares its own finishReason instead of deriving from FinishBuffContext, so code
		/// holding a BuffContext must cast to the concrete type to read either reason.
		/// </summary>
		public class ConsumeBuffContext : BuffContext
		{
			public Buff.FinishReason finishReason;

			public int layerCount;
			public ConsumeBuffContext() { }
			public override void OnRecycle() { }
		}

		public class SpellInflictionContext : EventContext
		{
			public EnergyShardType inflictionType;

			public bool isExtra;

			public Skill.SkillCastInfo skillCastInfo;
			public SpellInflictionContext() { }
			public override void OnRecycle() { }
		}

		public class SpellInflictionOnCharContext : EventContext
		{
			public SpellInflictionOnCharType inflictionType;
			public SpellInflictionOnCharContext() { }
			public override void OnRecycle() { }
		}

		public class ObtainAtbContext : EventContext
		{
			public float value;

			public float realDelta;

			public GainAtbType type;

			public GainAtbMethod method;
			public ObtainAtbContext() { }
			public override void OnRecycle() { }
		}

		public class ProjectileContext : EventContext
		{
			public Skill.SkillCastInfo skillCastInfo;
			public ProjectileContext() { }
			public override void OnRecycle() { }
		}

		/// <summary>
		/// Has the same single field as ProjectileContext but does not derive from it, so neither
		/// type can be cast to the other.
		/// </summary>
		public class AbilityEntityContext : EventContext
		{
			public Skill.SkillCastInfo skillCastInfo;
			public AbilityEntityContext() { }
			public override void OnRecycle() { }
		}

		public class BeforeHitByProjectileContext : EventContext
		{
			public bool inPerfectDodgeCd;

			public ProjectileIgnoreImmuneLevel ignoreImmuneLevel;
			public BeforeHitByProjectileContext() { }
			public override void OnRecycle() { }
		}
	}
}
