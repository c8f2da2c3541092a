using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The vitals of an ability system that its kinds (AbilitySystemForEnemyPart, ...) override: hp
	/// and max hp (set from the attributes data), poise and super armor, whether it is alive, the
	/// shapes it detects and its extra shapes, and how hp is set and runs out.
	/// </summary>
	public partial class AbilitySystem
	{
		private double m_maxHp;

		public virtual double hp => m_hp.value;

		public virtual float poise { get; protected set; }

		public virtual double maxHp => m_maxHp;

		public virtual int superArmor => 0;

		public virtual bool alive => m_hp.value > 0;

		public virtual Dictionary<AbilitySystem, BasicShapeData> allDetectedShapes => m_allDetectedShapes;

		public virtual Dictionary<MountPoint, BasicShapeData> extraShapesData => null;

		public virtual bool canBeBreakingAttacked => true;

		/// <summary>
		/// At init the system takes its attributes from its entity's config, and the hp the server
		/// gives (when it gives one) in place of a full start; then the server's buffs land on it.
		/// </summary>
		protected override void OnInit()
		{
			base.OnInit();
			InitAttributes(entity?.EntityConfig?.enemy?.attributesData);
			if (entity is Monster { monsterData.serverData.hp: double serverHp })
				SetHpInternal(serverHp);
			_AddServerBuffsOfEntity();
		}

		/// <summary>Takes the attributes and max hp from the data and starts full; the entity's hp follows.</summary>
		protected virtual void InitAttributes(AttributesData attributesData)
		{
			if (attributesData == null)
				return;
			m_attributes = Attributes.Create(attributesData);
			m_maxHp = attributesData[AttributeType.MaxHp];
			m_hp = new SyncedValue<double>(m_maxHp);
			if (entity != null)
				entity.hp = new EntityHp((float)m_maxHp);
		}

		/// <summary>Sets hp within 0..max hp; a change runs the hp change callbacks, reaching 0 from above runs OnHpZero.</summary>
		protected virtual void SetHpInternal(double value, bool isHpRecovery = false, in AbilitySystem.Modifier? modifier = null)
		{
			double old = m_hp.value;
			double clamped = value < 0 ? 0 : (m_maxHp > 0 && value > m_maxHp ? m_maxHp : value);
			m_hp.value = clamped;
			entity?.hp?.SetValue(0, (float)clamped);
			if (clamped != old)
				m_onHpChangedAction?.Invoke(entity, clamped - old);
			if (old > 0 && clamped <= 0)
				OnHpZero();
		}

		public virtual void SetHpDirectly(double targetHp, bool skipModifier)
		{
			SetHpInternal(targetHp);
		}

		/// <summary>Hp ran out: the entity's node dies (EntityManager.EntityNode.Die).</summary>
		protected virtual void OnHpZero()
		{
			if (entity != null && EntityManager.Instance != null && EntityManager.Instance.TryGetNode(entity.id, out var node))
				node.Die();
		}

		/// <summary>Whether the hp bar is hidden.</summary>
		public virtual bool CheckShouldHideHp() => false;
	}
}
