using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>An entity's model following is switched (value0: the entity's id, value1: its args; args[0].boolValue: on or off).</summary>
		public static readonly GameEventSlot<EventData<ulong, EntityEventArg[]>> ENTITY_SET_MESH_FOLLOWING = new GameEventSlot<EventData<ulong, EntityEventArg[]>>();
	}
}
