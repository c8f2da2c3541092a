/*
 * Pairs a template id string with one set of predefined parameters.
 */
using System;

namespace Beyond.Gameplay
{
    [Serializable]
    public class PredefinedParamTemplate
    {
        public string templateId;
        public PredefinedParam predefinedParam;
    }
}
