namespace Beyond.Gameplay
{
	public partial class AirWall
	{
		/// <summary>
		/// Shows the level's parts (declared nowhere; written from UpdateLod and the part map that
		/// _UpdateEnableState fills): an enabled wall keeps each part the map switches on, and drops
		/// the others.
		/// </summary>
		private void _UpdatePart(int lodLevel)
		{
			this.m_curLod = lodLevel;
			bool on = this.enable;
			if (on && this.m_partEnableMap[(int)EAirWallPart.Effect]) this._UpdateParticle(); else this._DestroyParticle();
			if (on && this.m_partEnableMap[(int)EAirWallPart.Obstacle]) this._UpdateObstacle(); else this._DestroyObstacle();
			if (on && this.m_partEnableMap[(int)EAirWallPart.Collider]) this._UpdateCollider(); else this._DestroyCollider();
		}
	}
}
