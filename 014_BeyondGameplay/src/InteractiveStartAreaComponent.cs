/*
 * Tracks whether the leader is inside the logical start area, with hysteresis. Entry is judged by
 * the start zone, but once the leader is inside, staying inside is judged by the exit zone. Tick
 * works only while EntryUtils.isStart is set. When the area is asymmetric, Tick also moves the
 * exit zone to the entity's pose on every tick. AccumulateTick is a separate path that samples
 * only the start zone every half second.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
	[StartDependency(typeof(ModelComponent), false)]
	public partial class InteractiveStartAreaComponent : ViewComponentWithDynamicProperty<InteractiveStartAreaComponentData>
	{
		/// <summary>
		/// This value is the loop bound in AccumulateTick; the break means the loop body runs at
		/// most once per call.
		/// </summary>
		private const float TICK_TIME_ORIGINAL_VALUE = 1E+10f;

		private const float TICK_TIME_NEED = 0.5f;

		private float m_accumulatedTickTime;

		private InteractiveStartAreaComponent.CheckZone m_startArea;

		private InteractiveStartAreaComponent.CheckZone m_exitArea;

		private bool m_active;

		private bool m_asymmetric;

		private bool m_leaderInsideCache;

		public bool isLeaderInsideLogicStartArea { get; private set; }

		protected override bool InitSelf(bool isAsync)
		{
			return true;
		}

		private void _ResetData()
		{
			this.isLeaderInsideLogicStartArea = false;
			this.m_startArea.ResetData();
			this.m_exitArea.ResetData();
		}

		public override void Tick(float deltaTime)
		{
			if (EntryUtils.isStart)
			{
				if (this.m_asymmetric)
				{
					this.m_exitArea.SetPosition(base.entity.position);
					this.m_exitArea.SetRotation(base.entity.rotation);
				}
				// The result of CheckLeaderInside updates
				// isLeaderInsideLogicStartArea.
				this._SetPlayerInside(this.CheckLeaderInside(this.m_startArea.IsPlayerInside()));
			}
		}

		private void _SetPlayerInside(bool inside)
		{
			this.isLeaderInsideLogicStartArea = inside;
		}

		public bool CheckLeaderInside(bool insideStartArea)
		{
			bool result;
			// While the area is inactive, the leader is always reported as outside.
			if (this.m_active)
			{
				// Once the leader is inside, the exit zone alone decides when the leader leaves.
				if (this.isLeaderInsideLogicStartArea)
				{
					result = this.m_exitArea.IsPlayerInside();
				}
				else
				{
					result = insideStartArea;
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		public void AccumulateTick(float deltaTime)
		{
			while (this.m_accumulatedTickTime < 1E+10f)
			{
				this.m_accumulatedTickTime += deltaTime;
				// With 0 accumulated and a delta of 1.2, this samples twice and carries 0.2
				// forward.
				while (this.m_accumulatedTickTime >= 0.5f)
				{
					this.m_accumulatedTickTime -= 0.5f;
					bool flag = this.m_startArea.IsPlayerInside();
					this.isLeaderInsideLogicStartArea = flag;
				}
				break;
			}
		}

		private partial class CheckZone
		{
			public TriggerObserverComponent.Shape shape;

			public Vector3 size;

			public Vector3 offset;

			public float radius;

			public BeyondPolyLineShape poly;

			public Vector3 position;

			public Quaternion rotation;

			public bool isPoly { get; }

			public bool isBox
			{
				get
				{
					return this.shape == TriggerObserverComponent.Shape.Box;
				}
			}

			public bool isSphere
			{
				get
				{
					return this.shape == TriggerObserverComponent.Shape.Sphere;
				}
			}

			/// <summary>
			/// Resets the zone to a box at the origin; radius and poly are not reset.
			/// </summary>
			public void ResetData()
			{
				this.position = Vector3.zero;
				this.rotation = Quaternion.identity;
				this.shape = TriggerObserverComponent.Shape.Box;
				this.size = Vector3.zero;
				this.offset = Vector3.zero;
			}
		}
	}
}
