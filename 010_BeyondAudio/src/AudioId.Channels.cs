namespace Beyond.Audio
{
	public partial struct AudioId
	{
		/// <summary>The channel type of skill sounds.</summary>
		public static readonly AudioId AudioChannelTypeSkill;
	}
}
