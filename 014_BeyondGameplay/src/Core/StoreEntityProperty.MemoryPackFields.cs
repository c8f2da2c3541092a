/*
 * Exposes StoreEntityProperty's Data fields under underscore-prefixed names; each property passes
 * straight through to its field.
 */
namespace Beyond.Gameplay.Core
{
    public partial class StoreEntityProperty
    {
        public partial class Data
        {
            // The names the MemoryPack reader (017) sets the fields under.
            public Beyond.Blackboard.BlackboardDouble _baseValue { get => baseValue; set => baseValue = value; }
            /// <summary>
            /// GetBBDouble reads a null BlackboardDouble as 0 rather than failing, so an unset
            /// param yields 0.
            /// </summary>
            public Beyond.Blackboard.BlackboardDouble _divisorValue { get => divisorValue; set => divisorValue = value; }
            public string _key { get => key; set => key = value; }
            public Beyond.Blackboard.BlackboardDouble _multiplierValue { get => multiplierValue; set => multiplierValue = value; }
            public PropertyType _propertyType { get => propertyType; set => propertyType = value; }
            public TargetSettings _targetSettings { get => targetSettings; set => targetSettings = value; }
            public bool _useFloor { get => useFloor; set => useFloor = value; }
        }
    }
}
