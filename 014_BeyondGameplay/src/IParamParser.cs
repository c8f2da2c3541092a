/*
 * Declares a per-type parameter parser and a pool of ParamVariable objects. A parser reports which
 * ParamRealType values it accepts for single items and lists, their system types and per-item
 * length. It sets raw values, builds variables and exports them in proto and server form. The pool
 * hands out ParamVariable instances and takes them back.
 */
using System;
using Beyond.GEnums;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 所有任何参数基元类型（int、float、struct类型）的 list item；
    /// 动态参数解析器，同时是入口类型解析器。
    /// 
    /// 参数解析器会处理动态参数列表 和 描述标签是window type 的渲染；
    /// 入口类型解析器会处理持久化 和 动态参数列表初始化；
    /// 所以 IParamParser 只实现适用于动态参数列表的接口方法即可；
    /// </summary>
    public interface IParamParser
    {
        ParamRealType[] paramRealTypeMask { get; }
        ParamRealType[] paramListRealTypeMask { get; }

        Type systemType { get; }
        Type systemListType { get; }
        int lengthPerItem { get; }

        ParamRealType paramRealType { get; }
        ParamRealType paramListRealType { get; }

        void SetRaw(ParamValue paramValue, object value);
        int GetListItemLength(ParamValue paramValue);
        ParamVariable ToVariable(ParamValue paramValue);
        /// <summary>
        /// The proto export works from a built ParamVariable, while the server export reads the
        /// ParamValue directly.
        /// </summary>
        global::Proto.DYNAMIC_PARAMETER ExportToDynamicParameter(ParamVariable variable);
        ServerDynamicParameter ExportToServerDynamicParameter(ParamValue paramValue);

        Type GetSystemType(ParamRealType valueType);
        object GetOrNewValueObject(ParamValue paramValue);

        string ToString(ParamValue paramValue);
    }

    /// <summary>
    /// ParamVariable 对象池
    /// </summary>
    public interface IParamVariablePool
    {
        ParamVariable AllocateFromMainPool();
        void RecycleFromMainPool(ParamVariable variable);
    }
}
