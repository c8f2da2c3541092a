/*
 * Serializable data classes that describe interaction conditions. BaseConditionData carries a
 * conditionType, one slot for each kind of config object, and a groupName. Every class here other
 * than BaseConditionData and CommonTwoStateData derives from InteractiveDataBase, which is also
 * the type GetData returns and the type InteractiveConditionFactory.CreateCondition and its
 * handler table accept. So an InteractiveConditionType paired with one of these objects matches
 * the inputs those factory methods take. CommonTwoStateData stands apart, holding a server type
 * and a table of property states keyed by two-state edge type.
 */
using System;
using Beyond.Gameplay;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds one condition entry as public fields that Unity serialization writes and reads.
    /// Several config references sit side by side, and nothing in this class requires that only one
    /// of them be set.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02002652")]
    [System.Serializable]
    public class BaseConditionData
    {
        /// <summary>
        /// The condition kind, of the same InteractiveConditionType used as the key of the
        /// factory's CONDITION_HANDLERS table.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A201")]
        public Beyond.Gameplay.Core.InteractiveConditionType conditionType;

        /// <summary>
        /// Property comparison settings: a property name, a compare rule, an int expected value,
        /// and a separate bool expected value with a useBool flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A202")]
        public Beyond.Gameplay.Core.InteractivePropertyData propertyData;

        /// <summary>
        /// Level entity config carrying only an isEnabled flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A203")]
        public Beyond.Gameplay.Core.LevelEntityConfig levelEntityConfig;

        /// <summary>
        /// Unlock config naming an UnlockSystemType plus an isInvert flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A204")]
        public Beyond.Gameplay.Core.SystemUnlockConfig systemUnlockConfig;

        /// <summary>
        /// FormerlySerializedAs lets Unity load data saved under the old field name
        /// sceneGradeChangeUnlockConfig into this field. Dropping the attribute would leave this
        /// slot unset when such older data is loaded.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A205")]
        [FormerlySerializedAs("sceneGradeChangeUnlockConfig")]
        public Beyond.Gameplay.Core.NoUseConfig noUseConfig;
     
        /// <summary>
        /// Config listing EGameplayEvents values along with a needHide flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A206")]
        public Beyond.Gameplay.Core.GameEventsUpdateConfig gameEventsUpdateConfig;

        /// <summary>
        /// System state config pairing a SystemInteractiveType with an ESystemState and a succeed
        /// flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A207")]
        public SystemStateConfig systemStateConfig;

        /// <summary>
        /// Config pointing at a specific Entity and naming the property on it to test against an
        /// int value.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A208")]
        public TargetEntityConfig targetEntityConfig;

        /// <summary>
        /// Group label stored as a plain string, with no format enforced by these classes.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A209")]
        public string groupName;

        /// <summary>
        /// Declared to return the base InteractiveDataBase type, so any of the config objects above
        /// fits its result. As written it returns null, so a caller must allow for null.
        /// </summary>
        public InteractiveDataBase GetData() { return null; }
    }

    /// <summary>
    /// 关卡实体配置
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002653")]
    public class LevelEntityConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 启用标识
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20A")]
        public bool isEnabled;
    }

    /// <summary>
    /// 解锁配置
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002654")]
    public class SystemUnlockConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 系统类型
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20B")]
        public global::Beyond.GEnums.UnlockSystemType systemType;

        /// <summary>
        /// 是否反转
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20C")]
        public bool isInvert;
    }

    /// <summary>
    /// Holds only isUnlock. It is the type of BaseConditionData.noUseConfig, whose serialized data
    /// may come from the older sceneGradeChangeUnlockConfig name.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002655")]
    public class NoUseConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 是否解锁
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20D")]
        public bool isUnlock;
    }

    /// <summary>
    /// 游戏事件状态配置
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002656")]
    public class GameEventsUpdateConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 事件信息
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20E")]
        public global::System.Collections.Generic.List<EGameplayEvents> events;

        /// <summary>
        /// 是否需要隐藏
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A20F")]
        public bool needHide;
    }

    /// <summary>
    /// 系统条件配置
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002657")]
    public class SystemStateConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 系统类型
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A210")]
        public SystemInteractiveType systemType;

        /// <summary>
        /// 系统状态
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A211")]
        public ESystemState systemState;

        /// <summary>
        /// Bool flag stored with the system type and state. The class sets no initial value, so it
        /// is false on a new instance.
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A212")]
        public bool succeed;
    }

    /// <summary>
    /// 目标实体配置
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002658")]
    public class TargetEntityConfig : global::Beyond.Gameplay.Core.InteractiveDataBase
    {
        /// <summary>
        /// 判断的实体
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A213")]
        public global::Beyond.Gameplay.Core.Entity target;

        /// <summary>
        /// 判断实体的属性
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A214")]
        public string propertyName;

        /// <summary>
        /// 属性期望值
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A215")]
        public int value;

        /// <summary>
        /// Paired with ignorePropertyName below. The class sets no initial values, so on a new
        /// instance this is false and that name is null.
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A216")]
        public bool ignore;

        /// <summary>
        /// A second property name, kept separate from propertyName above.
        /// </summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A217")]
        public string ignorePropertyName;
    }

    /// <summary>
    /// 交互条件属性数据
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002659")]
    public class InteractivePropertyData : InteractiveDataBase
    {
        /// <summary>属性名称</summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A218")]
        public string propertyName;

        /// <summary>期望值和目标值的比较规则</summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A219")]
        public EConditionCompareType compareType;
        
        /// <summary>条件的期望值</summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A21A")]
        public int value;
        
        /// <summary>是否使用布尔值</summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A21B")]
        public bool useBool;

        /// <summary>布尔条件的期望值</summary>
        [global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x21")]
        [global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A21C")]
        public bool bValue;
    }

    /// <summary>
    /// 交互点二段式状态类
    /// </summary>
    [System.Serializable]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200265E")]
    public class CommonTwoStateData 
    {
        /// <summary>
        /// 服务器类型
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A223")]
        public EInteractiveServerType serverTypeEnum;

        /// <summary>
        /// Maps each ETwoStateFsmEdgeType key to a PropertyStateData entry.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400A224")]
        public SerializeFieldDictionary<ETwoStateFsmEdgeType, PropertyStateData> fsmEdgeConfig;

        /// <summary>
        /// Private, parameterless and with an empty body, so calling it leaves fsmEdgeConfig
        /// unchanged.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600E6A8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x03CB5220", Offset = "0x3CB3C20", VA = "0x0000000183CB5220")]
        private void _AddFsmEdgeConfig() { }
    }
}
