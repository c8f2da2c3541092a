/*
 * A server-side buff instance. Its constructor builds a child blackboard, scopes it under a unique
 * BUFF key path and starts the buff time at zero.
 */
using System.Collections.Generic;
using Beyond.Level;

namespace Beyond.Gameplay;

public class ServerBuff
{
	public readonly string buffId;

	public ulong instanceId;

	public readonly Blackboard blackboard;

	public readonly bool isServerInit;

	public ServerBuff(string buffId, Blackboard parentBlackboard, bool isServerInit)
	{
		this.buffId = buffId;
		// The new blackboard inherits from parentBlackboard. The constructor reads
		// LevelManager.Instance, so that instance must already be set.
		Blackboard blackboard = new Blackboard();
		blackboard.SetParentBlackboard(parentBlackboard);
		// The BUFF key gets a fresh key from LevelManager.GetNewUniqueKey, so each buff gets its
		// own path.
		blackboard.SetParentPath(new Dictionary<string, string> { 
		{
			BlackboardKey.BUFF,
			BlackboardHelper.CreateBlackboardKeyInDict(BlackboardKey.BUFF, LevelManager.Instance.GetNewUniqueKey())
		} });
		this.blackboard = blackboard;
		this.isServerInit = isServerInit;
		// BUFF_TIME is stored as the double 0.0.
		blackboard.SetValue(BlackboardKey.BUFF_TIME, 0.0);
	}
}
