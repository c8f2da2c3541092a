using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
	public abstract partial class EntityEventHeader
	{
		// The names the 017 header wrapper sets the saved values under; each is the editor field it fills.
		public Param<EntityPtr> targetEntity_ { get => _targetEntity; set => _targetEntity = value; }

		public Param<List<EntityPtr>> targetEntityList_ { get => _targetEntityList; set => _targetEntityList = value; }

		public ParamOutput<EntityPtr> targetEntityListOutput_ { get => _targetEntityListOutput; set => _targetEntityListOutput = value; }

		public TriggerTarget triggerTarget_ { get => _triggerTarget; set => _triggerTarget = value; }
	}
}
