/*
 * Wraps one doodad group's server message together with its scene instance id and group type.
 * Every read-only property reads through to msgData, so replacing the message with UpdateMsg
 * changes all of them at once.
 */
using Beyond.Gameplay.RemoteFactory;
using Proto;

namespace Beyond.Gameplay;

public class DoodadGroupSystemData
{
	public string instId;

	public DOODAD_GROUP_INFO msgData;

	public DoodadGroupType doodadGroupType;

	public ulong groupId => msgData.DoodadGroupId;

	public int levelId => msgData.FactoryLevelId;

	public int curCount => msgData.CurCount;

	public int maxCount => msgData.PoolSize;

	public int nextRefreshCount => msgData.NextRefreshCount;

	public long nextRefreshTime => msgData.NexRefreshTime;

	public bool isMax => msgData.CurCount >= msgData.PoolSize;

	public void UpdateMsg(DOODAD_GROUP_INFO msg)
	{
		msgData = msg;
	}

	/// <summary>
	/// Writes config values into the existing message, so msgData and its Position must already be
	/// set.
	/// </summary>
	public void UpdateData(SingleDoodadGroupData doodadGroupData)
	{
		msgData.PoolSize = doodadGroupData.poolSize;
		msgData.Position.X = doodadGroupData.position.x;
		msgData.Position.Y = doodadGroupData.position.y;
		msgData.Position.Z = doodadGroupData.position.z;
	}
}
