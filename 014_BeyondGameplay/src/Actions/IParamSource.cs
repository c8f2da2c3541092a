/*
 * Implementers add their bindable params to the list they are given; because it is passed by ref,
 * they may also replace the list itself.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public interface IParamSource
    {
        void CollectParams(ref List<IParamBindable> paramList);
    }
}
