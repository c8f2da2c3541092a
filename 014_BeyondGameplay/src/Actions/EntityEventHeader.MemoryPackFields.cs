using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	public abstract partial class EntityEventHeader
	{
		// The names the 017 header wrapper sets the saved values under; each is the editor field it fills.
		public Param<EntityPtr> targetEntity_ { get => _targetEntity; set => _targetEntity = value; }

		public Param<List<EntityPtr>> targetEntityList_ { get => _targetEntityList; set => _targetEntityList = value; }

		public ParamOutput<EntityPtr> targetEntityListOutput_ { get => _targetEntityListOutput; set => _targetEntityListOutput = value; }

		public TriggerTarget triggerTarget_ { get => _triggerTarget; set => _triggerTarget = value; }

		// What the entity-event readers of part 017 fill before the event's own members: the record's
		// variable names (the first is the event's input id) and the trigger transform param.
		public string[] variables { get; set; }

		public string __inputUniqueID { get; set; }

		public Param<Transform> triggerTransform { get; set; }
	}
}
