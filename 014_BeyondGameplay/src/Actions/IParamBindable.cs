using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A parameter that can be bound to a ParamVariable; ClearBind undoes that binding.
    /// </summary>
    public interface IParamBindable
    {
        public Type variableType { get; }

        public bool variableBind { get; }

        public string rawPath { get; }

        public string bindingPath { get; }

        public ActionContext context { get; set; }

        public void ClearBind();

        public bool Bind(ParamVariable variable);
    }
}
