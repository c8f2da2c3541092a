/*
 * Builds the param contract on top of IParamBindable. A param reports its value type, an int
 * source code, its path as a string or a PropertyPath, and a raw constant value. The constants
 * list the source codes. Client codes are -1 to 5 plus 100, 200 and 300, and server codes are 19
 * to 23 plus -2.
 */
using Beyond.Gameplay;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    public interface IParam : IParamBindable
    {
        /// <summary>
        /// Give each new code a value not already used, because a source is told apart only by its
        /// int.
        /// </summary>
        public const int PARAM_SOURCE_GETTER = -1;
        public const int PARAM_SOURCE_CONST = 0;
        public const int PARAM_SOURCE_BLACKBOARD = 1;
        public const int PARAM_SOURCE_CONTEXT = 2;
        public const int PARAM_SOURCE_SELF_BB = 3;
        public const int PARAM_SOURCE_SELF_BB_CUSTOM = 4;
        public const int PARAM_SOURCE_CONTEXT_CUSTOM = 5;

        public const int PARAM_SOURCE_TEMP = 100;
        public const int PARAM_SOURCE_CONFIG = 200;
        public const int PARAM_SOURCE_SAVE = 300;

        // 服务端专用
        public const int PARAM_SERVER_SELF = 19;
        public const int PARAM_SERVER_MSG = 20;
        public const int PARAM_SERVER_CONTEXT_1 = 21;
        public const int PARAM_SERVER_CONTEXT_2 = 22;
        public const int PARAM_SERVER_CONTEXT_3 = 23;
        public const int PARAM_SERVER_GETTER = -2;

        public Type valueType { get; }
        public int GetParamSource();
        public string GetStringPath();
        public Beyond.PropertyPath GetPropertyPath();
        public Beyond.PropertyPath pathRuntime { get; }
        public object rawConstValue { get; }
    }
}
