using System;
using System.Linq;
using System.Reflection;

namespace Beyond.Network
{
    public static class MethodInfoExtensions
    {
        /// <summary>
        /// An open delegate over method bound to target (null for a static method), typed
        /// Action&lt;...&gt; or Func&lt;...&gt; after its signature. Binding the same method and
        /// target twice gives equal delegates.
        /// </summary>
        public static Delegate Bind(this MethodInfo method, object target)
        {
            var types = method.GetParameters().Select(p => p.ParameterType).ToList();
            Type delegateType;
            if (method.ReturnType == typeof(void))
            {
                delegateType = System.Linq.Expressions.Expression.GetActionType(types.ToArray());
            }
            else
            {
                types.Add(method.ReturnType);
                delegateType = System.Linq.Expressions.Expression.GetFuncType(types.ToArray());
            }
            return method.IsStatic ? Delegate.CreateDelegate(delegateType, method) : Delegate.CreateDelegate(delegateType, target, method);
        }
    }
}
