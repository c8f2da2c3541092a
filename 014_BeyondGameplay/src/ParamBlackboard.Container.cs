using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What the level-script runtime reads of a blackboard besides its variables: the map of
    /// variable name to the blackboard holding it (shared between a script and its task
    /// conditions), the parent blackboard a child was made under, and the setters by numeric
    /// property id that the server's dynamic parameters use (propertyIdToKeyMap turns the id into
    /// the key). Written from its callers.
    /// </summary>
    public partial class ParamBlackboard : IParamBlackboardContainer
    {
        public Dictionary<string, ParamBlackboard> nameToContainerMap { get; set; } = new Dictionary<string, ParamBlackboard>();

        public ParamBlackboard parentBlackboard;

        /// <summary>Numeric property id to the key the property is kept under.</summary>
        public Dictionary<int, string> propertyIdToKeyMap;

        /// <summary>Sets the property with that numeric id; false when the id names no key.</summary>
        public bool TrySet(int propertyId, ParamVariable variable)
        {
            if (propertyIdToKeyMap == null || !propertyIdToKeyMap.TryGetValue(propertyId, out string key))
            {
                return false;
            }
            SetVariable(key, variable);
            return true;
        }

        public void SetVariable(int propertyId, ParamVariable variable)
        {
            TrySet(propertyId, variable);
        }
    }
}
