/*
 * Holds a timer, a static data query, a game world agent, a manager and two delegates, each
 * exposed through a matching ex-prefixed property, plus a list of UIInfo objects. Callers ask it
 * for UI info by generic type, by building type, by a fixed kind such as conveyor or pipe, or by
 * string id for logistic and fluid units.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory;

public class RemoteFactoryUIInfoProvider
{
	private ITimer m_timer;

	private IStaticDataQuery m_staticData;

	private IGameWorldAgent m_gameWorldAgent;

	private RemoteFactoryManager m_manager;

	/// <summary>
	/// Held as a delegate, so the state provider is resolved each time the delegate is invoked
	/// rather than when it is assigned.
	/// </summary>
	private Func<IFactoryStateProvider> m_serverInfoProviderGetter;

	private Func<IRemoteFactoryMessageSendable> m_senderGetter;

	private List<UIInfo> m_uiInfos;

	public ITimer exTimer
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public IStaticDataQuery exStaticData
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public IGameWorldAgent exGameWorldAgent
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public RemoteFactoryManager exManager
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Func<IFactoryStateProvider> exServerInfoProviderGetter
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Func<IRemoteFactoryMessageSendable> exSenderGetter
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// The constraint limits T to UIInfo or a subclass, so the result comes back typed without a
	/// cast.
	/// </summary>
	public T GetUIInfo<T>() where T : UIInfo
	{
		return null;
	}

	public BuildingUIInfo_BoxValve GetBoxValveUIInfo()
	{
		return null;
	}

	public BuildingUIInfo_FluidValve GetFluidValveUIInfo()
	{
		return null;
	}

	public ConveyorUIInfo GetConveyorUIInfo()
	{
		return null;
	}

	public LogisticUnitUIInfo GetLogisticUIInfo(string id)
	{
		return null;
	}

	public PipeUIInfo GetPipeUIInfo()
	{
		return null;
	}

	public FluidUnitUIInfo GetFluidUnitUIInfo(string id)
	{
		return null;
	}

	public void TriggerHSReceived()
	{
	}

	public BuildingUIInfo GetBuildingUIInfo(FacBuildingType type)
	{
		return null;
	}
}
