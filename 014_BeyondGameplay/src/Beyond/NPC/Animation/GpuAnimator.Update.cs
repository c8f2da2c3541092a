namespace Beyond.NPC.Animation
{
	public partial class GpuAnimator
	{
		/// <summary>
		/// Called by GpuAnimMgr each frame. Frame times are gathered until they reach INTERVAL;
		/// then the animation clock moves on by the gathered time and the gathering starts again.
		/// </summary>
		public void Update(float deltaTime)
		{
			m_accumulatedTime += deltaTime;
			if (m_accumulatedTime < INTERVAL)
			{
				return;
			}
			m_animationTime += m_accumulatedTime;
			m_accumulatedTime = 0f;
		}
	}
}
