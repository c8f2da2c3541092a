namespace Beyond.NPC
{
	/// <summary>
	/// Holder of the crowd manager that GpuAnimMgr.Get reads when not in shared mode.
	/// </summary>
	public static class Mgrs
	{
		public static NPCCrowdMgr npcCrowd;
	}
}
