/*
 * Static tables that link InteractiveComponentType values to a string identifier with a component
 * Type, and to a numeric id. TryInit, _Collect and s_isInited form the setup path, while
 * GetComponentKey and TryGetComponentId are the lookups.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 交互系统全局静态配置。
    /// </summary>
    public static class InteractiveConfigStatic
    {
        private static bool s_isInited = false;

        // 映射表：InteractiveComponentType -> (字符串标识, 组件类型)
        private static Dictionary<InteractiveComponentType, (string identifier, Type componentType)> s_componentTable;

        // 快速查表：InteractiveComponentType -> int
        private static Dictionary<InteractiveComponentType, int> s_componentIdTable;

        public static void TryInit()
        {
        }

        private static void _Collect()
        {
        }

        public static string GetComponentKey(InteractiveComponentType component)
        {
            return null;
        }

        /// <summary>
        /// 将 InteractiveComponentType 枚举体回调为 int（枚举底层即 int，带编译期类型检查）
        /// </summary>
        public static bool TryGetComponentId(InteractiveComponentType component, out int result)
        {
            // A plain cast cannot fail, so the result is always true. For example, a member with
            // underlying value 3 yields result 3 without consulting s_componentIdTable.
            result = (int)component;
            return true;
        }
    }
}
