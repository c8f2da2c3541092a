namespace Beyond.UI
{
	/// <summary>Names of animation states the buff cells play.</summary>
	public static class ParticleSystemConst
	{
		public const string PARTICLESYSTEM_ANIM_STATE_LIMITTIMEBUFFOUT = "headbar_buff_cell_limit_out";
	}
}
