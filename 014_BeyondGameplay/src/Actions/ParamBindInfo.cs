using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// One entry of a node's param list (CollectParams): the param or output of a node, with the
    /// node that owns it and whether it is an input. Binding and its queries go to the param.
    /// </summary>
    public class ParamBindInfo<T> : IParamBindable
    {
        private readonly IParamBindable m_param;

        public IParamSource owner { get; }

        /// <summary>True for an input (Param&lt;T&gt;), false for an output written by the node.</summary>
        public bool isInput { get; }

        public IParamBindable param => m_param;

        public ParamBindInfo(IParamSource owner, Param<T> param, bool isInput = true)
        {
            this.owner = owner;
            m_param = param;
            this.isInput = isInput;
        }

        public ParamBindInfo(IParamSource owner, ParamOutput<T> param, bool isInput = false)
        {
            this.owner = owner;
            m_param = param;
            this.isInput = isInput;
        }

        public Type variableType => typeof(T);

        public bool variableBind => m_param != null && m_param.variableBind;

        public string rawPath => m_param?.rawPath;

        public string bindingPath => m_param?.bindingPath;

        public ActionContext context
        {
            get => m_param?.context;
            set
            {
                if (m_param != null)
                {
                    m_param.context = value;
                }
            }
        }

        public void ClearBind() => m_param?.ClearBind();

        public bool Bind(ParamVariable variable) => m_param != null && m_param.Bind(variable);
    }
}
