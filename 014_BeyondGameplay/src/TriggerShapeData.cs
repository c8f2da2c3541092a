using System;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The serialized shape of a mission or task area's trigger (MissionAreaData.shape,
	/// TaskAreaData.shape).
	/// </summary>
	[Serializable]
	public class TriggerShapeData
	{
	}
}
