using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	public partial class OnSavePropertyChanged
	{
		// The names its 017 reader sets the saved params under.
		public Param<string> propertyKey { get => _propertyKey; set => _propertyKey = value; }

		public ParamOutput<object> oldValue { get => _oldValue; set => _oldValue = value; }

		public ParamOutput<object> value { get => _value; set => _value = value; }
	}
}
