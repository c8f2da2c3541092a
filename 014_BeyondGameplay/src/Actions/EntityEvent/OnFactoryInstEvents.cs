/*
 * Exposes the output params of three factory-building events under plain names, each property only
 * reading or writing its underscored backing field. Each event also gets two Create methods: the
 * parameterless one leaves every output at its default, and the other fills all outputs in one
 * object initializer. Setup carries an instance's id, state and type, and StateChanged carries its
 * id with the old and new FacBuildingState.
 */
using Beyond.GEnums;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	// The names the factory-building event readers of part 017 set the saved outputs under, and the
	// factories they build the events with (no argument: a default event).
	public partial class OnFactoryInstRepaired
	{
		public ParamOutput<uint> factoryInstId { get => _factoryInstId; set => _factoryInstId = value; }

		public static OnFactoryInstRepaired Create() => new OnFactoryInstRepaired();

		/// <summary>
		/// Writing _factoryInstId directly has the same effect as setting factoryInstId, since that
		/// property only passes through to the field.
		/// </summary>
		public static OnFactoryInstRepaired Create(ParamOutput<uint> factoryInstId)
			=> new OnFactoryInstRepaired { _factoryInstId = factoryInstId };
	}

	public partial class OnFactoryInstSetup
	{
		public ParamOutput<uint> factoryInstId { get => _factoryInstId; set => _factoryInstId = value; }

		public ParamOutput<FacBuildingState> factoryInstState { get => _factoryInstState; set => _factoryInstState = value; }

		public ParamOutput<string> factoryInstType { get => _factoryInstType; set => _factoryInstType = value; }

		public static OnFactoryInstSetup Create() => new OnFactoryInstSetup();

		public static OnFactoryInstSetup Create(ParamOutput<uint> factoryInstId, ParamOutput<FacBuildingState> factoryInstState, ParamOutput<string> factoryInstType)
			=> new OnFactoryInstSetup { _factoryInstId = factoryInstId, _factoryInstState = factoryInstState, _factoryInstType = factoryInstType };
	}

	public partial class OnFactoryInstStateChanged
	{
		public ParamOutput<uint> factoryInstId { get => _factoryInstId; set => _factoryInstId = value; }

		public ParamOutput<FacBuildingState> oldValue { get => _oldValue; set => _oldValue = value; }

		public ParamOutput<FacBuildingState> newValue { get => _newValue; set => _newValue = value; }

		public static OnFactoryInstStateChanged Create() => new OnFactoryInstStateChanged();

		/// <summary>
		/// The order is id, old value, new value; swapping the two FacBuildingState arguments still
		/// compiles because they share a type.
		/// </summary>
		public static OnFactoryInstStateChanged Create(ParamOutput<uint> factoryInstId, ParamOutput<FacBuildingState> oldValue, ParamOutput<FacBuildingState> newValue)
			=> new OnFactoryInstStateChanged { _factoryInstId = factoryInstId, _oldValue = oldValue, _newValue = newValue };
	}
}
