namespace Beyond.Gameplay.Actions.LevelEvent
{
	/// <summary>
	/// The names under which part 017's MemoryPack wrapper writes this trigger's members: each passes
	/// through to the member named without the type prefix and extra underscores.
	/// </summary>
	public partial class OnSpawnerWaveBegin
	{
		public Param<Core.SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___spawnerFilter__ { get => _spawnerFilter; set => _spawnerFilter = value; }

		public ParamOutput<Core.SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___spawnerOutput__ { get => _spawnerOutput; set => _spawnerOutput = value; }

		public Param<string> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___waveKeyFilter__ { get => _waveKeyFilter; set => _waveKeyFilter = value; }

		public ParamOutput<string> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___waveKeyOutput__ { get => _waveKeyOutput; set => _waveKeyOutput = value; }
	}
}
