/*
 * Builds InteractiveCondition objects for interactive entities. A static table maps
 * InteractiveConditionType values to handlers of shape (InteractiveDataBase, ObjectPtr<Entity>) →
 * bool. The private _Check* methods share exactly that shape, so each can serve as a table value.
 * _ValidateEntity and _DoCompare are helpers whose signatures suit those checks. Instances also
 * hold a list of BaseConditionData and an entity pointer.
 */
using System;
using System.Collections.Generic;
using Entity = Beyond.Gameplay.Core.Entity;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 交互系统的条件工厂实现，实现IConditionFactory接口
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02002640")]
    public class InteractiveConditionFactory : Beyond.Gameplay.Core.IConditionFactory
    {
        /// <summary>
        /// Static and readonly, so one table is shared by every factory instance and the reference
        /// can only be assigned in a field initializer or the static constructor below.
        /// </summary>
        [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A19B")]
        private static readonly System.Collections.Generic.Dictionary<Beyond.Gameplay.Core.InteractiveConditionType, System.Func<Beyond.Gameplay.Core.InteractiveDataBase, Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity>, bool>> CONDITION_HANDLERS;

        // 条件列表
        private readonly List<BaseConditionData> m_conditions;

        // 目标实体引用
        protected readonly ObjectPtr<Entity> m_entityPtr;

        static InteractiveConditionFactory()
        {
        }

        public InteractiveCondition CreateCondition(InteractiveConditionType conditionType, InteractiveDataBase parameters)
        {
            return null;
        }

        /// <summary>
        /// The IComparable&lt;T&gt; constraint lets int values, such as
        /// InteractivePropertyData.value, be passed directly as T.
        /// </summary>
        private static bool _DoCompare<T>(T left, T right, EConditionCompareType compareType) where T : IComparable<T>
        {
            return false;
        }

        /// <summary>
        /// Sets the out entity to null before returning false, so on this path the caller sees both
        /// false and null.
        /// </summary>
        private static bool _ValidateEntity(ObjectPtr<Entity> entityPtr, string methodName, out Entity entity)
        {
            entity = null;
            return false;
        }

        private static bool _CheckPropertyState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        private static bool _CheckLevelEntityState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        private static bool _CheckSystemUnlockState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        private static bool _CheckGameplayEventsState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        private static bool _CheckInteractiveSystemState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        private static string _GetInstIdFromComponent(Entity entity)
        {
            return null;
        }

        private static bool _CheckTargetEntityState(InteractiveDataBase propertyData, ObjectPtr<Entity> entityPtr)
        {
            return false;
        }

        /// <summary>
        /// Takes a string identifier and returns a ConditionExpression. The parser holds an
        /// IConditionFactory, which this class implements.
        /// </summary>
        public ConditionExpression CreateConditionFromIdentifier(string identifier)
        {
            return null;
        }
    }

}
