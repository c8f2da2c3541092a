/*
 * Keyed parameter with a settable real type that converts to ParamKeyValue.
 */
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface IParamKeyValue
    {
        ParamRealType type { get; set; }
        string GetKey();
        ParamKeyValue ToParamKeyValue();
    }
}
