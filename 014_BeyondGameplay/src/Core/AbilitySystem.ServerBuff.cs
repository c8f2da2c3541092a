namespace Beyond.Gameplay.Core
{
	// This method stood in AbilitySystem.BuffsAndSkillRequests.cs and was moved here, so the rest of that file builds
	// apart from ServerBuff (014 top folder).
	public partial class AbilitySystem
	{
		/// <summary>
		/// Adds the buff the server holds: the buff of its id from the buff table, under the
		/// server's instance id and with the server buff's blackboard; nothing goes back up.
		/// </summary>
		public ObjectPtr<Buff> AddServerBuff(AbilitySystem buffSource, ServerBuff serverBuff) {
			var addBuffOption = new Buff.AddBuffOption {
				uploadToServer = false,
				serverInstId = serverBuff.instanceId,
				assignItems = serverBuff.blackboard,
			};
			ObjectPtr<Buff> buff = AddBuff(buffSource, serverBuff.buffId, in addBuffOption, out _);
			UnityEngine.Debug.Log($"AbilitySystem: server buff {serverBuff.buffId} ({serverBuff.instanceId}) on {entity}: {(buff.IsValid ? "added" : "not added")} at {UnityEngine.Time.time:0.00} s");
			return buff;
		}

		/// <summary>The buffs the server gave the entity in its scene message land on it.</summary>
		private void _AddServerBuffsOfEntity() {
			if (entity is not Monster { monsterData.serverData.serverBattleInfo.serverBuffs: { } serverBuffs })
				return;
			if (serverBuffs.Count > 0 && m_buffContainer != null)
				m_buffContainer.buffEventActions += _LogServerBuffFinish;
			foreach (ServerBuff serverBuff in serverBuffs)
				AddServerBuff(this, serverBuff);
		}

		private void _LogServerBuffFinish(Buff.Event buffEvent, Buff buff) {
			if (buffEvent == Buff.Event.OnBuffFinish && buff is { isServerBuff: true })
				UnityEngine.Debug.Log($"AbilitySystem: server buff {buff.id} ({buff.buffInstId}) on {entity} finished at {UnityEngine.Time.time:0.00} s");
		}
	}
}
