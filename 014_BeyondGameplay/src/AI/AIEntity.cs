/*
 * Serializable handle for a gameplay entity, built from an Entity, a slot index, an
 * ObjectPtr<Entity> or a BattleTargetWrapper. Its sole state is one BattleTargetWrapper, which
 * every constructor shown sets to default whatever the argument; every method returns a default
 * value.
 */
using Beyond.Gameplay.Core;
using System;

namespace Beyond.Gameplay.AI;

[Serializable]
public struct AIEntity
{
	private BattleTargetWrapper m_targetWrapper;

	public AIEntity(Entity entity)
	{
		m_targetWrapper = default(BattleTargetWrapper);
	}

	public AIEntity(int slotIndex)
	{
		m_targetWrapper = default(BattleTargetWrapper);
	}

	public AIEntity(ObjectPtr<Entity> ptr)
	{
		m_targetWrapper = default(BattleTargetWrapper);
	}

	public AIEntity(BattleTargetWrapper inputWrapper)
	{
		m_targetWrapper = default(BattleTargetWrapper);
	}

	public Entity Lock()
	{
		return default(Entity);
	}

	public BattleTargetWrapper GetBattleTargetWrapper()
	{
		return default(BattleTargetWrapper);
	}

	public override string ToString()
	{
		return default(string);
	}

	public string BaseToString()
	{
		return default(string);
	}

	/// <summary>
	/// These implicit conversions let any of the four source types be assigned directly wherever an
	/// AIEntity is expected, such as a BBParameter&lt;AIEntity&gt;.
	/// </summary>
	public static implicit operator AIEntity(Entity entity) => default(AIEntity);

    public static implicit operator AIEntity(ObjectPtr<Entity> ptr) => default(AIEntity);

    public static implicit operator AIEntity(int slotIndex) => default(AIEntity);

    public static implicit operator AIEntity(BattleTargetWrapper inputWrapper) => default(AIEntity);
}
