namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Lookup of an event's params by key, as the level-script runtime compares cached events:
    /// the first param with the key. Written from its callers.
    /// </summary>
    public partial class EventParams
    {
        /// <summary>The value of the first param with that key, or null.</summary>
        public ParamValue GetVariable(string key)
        {
            foreach (ParamKeyValue param in m_params)
            {
                if (param.key == key)
                {
                    return param.value;
                }
            }
            return null;
        }

        /// <summary>The first param with that key as a variable holding its value; false when there is none.</summary>
        public bool TryGetVariable(string key, out ParamVariable variable)
        {
            foreach (ParamKeyValue param in m_params)
            {
                if (param.key == key)
                {
                    variable = new ParamVariable<ParamValue>(param.value);
                    return true;
                }
            }
            variable = null;
            return false;
        }
    }
}
