/*
 * Defines the integer-backed enums that the game's configuration, script parameter, NPC, quest,
 * gacha, refresh and repatriation settings use to name their choices. Only values are declared
 * here, with no methods, so any behaviour lives in the code that stores or switches on these
 * values. Every value is an int, so a member's number is what it means once cast, stored or sent,
 * and renumbering a member changes the meaning of every such int. Most enums count up from 0 in
 * steps of one, but NarrativeInteractType reaches -1, QuestState skips 1, QuestRollBackEnum starts
 * at 1, the two refresh enums jump to 10, and NpcProxyMetaName is a bit set. In NpcProxyMetaIndex,
 * NpcProxyType, NpcTeammateEnvType, PartType, PersonalGachaPoolCloseReason, RepatriateSource and
 * ParamRealType, the closing Max, MAX, EndNum or E_NUM equals the count of values below it.
 * ParamRealType and ParamValueType also carry marker members past their real entries.
 */
namespace Beyond.GEnums
{
    
    // <summary>
    /// 叙事交互类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008D8")]
    public enum NarrativeInteractType : int
    {
        /// <summary>
        /// ReadingPop is 0, so a field of this type that is never assigned reads as ReadingPop.
        /// OnlyInteract is -1 and lies outside the 0 to 2 run of ReadingPop, Dialog and Radio, so a
        /// range test such as value &gt;= 0 tells the three narrative kinds apart from it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026C1")]
        ReadingPop = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026C2")]
        Dialog = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026C3")]
        Radio = 2,

        // <summary>
        /// OnlyInteract
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026C4")]
        OnlyInteract = -1
    }

    // <summary>
    /// NPC交互范围类型，对应不同的Sphere
    /// - Default: 常规交互范围
    /// - Further: 比常规交互范围更远
    /// - Furthest: 再远点也能打招呼
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000820")]
    public enum NpcInteractRangeType : int
    {
        // <summary>
        /// Default常规交互范围
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002004")]
        Default = 0,

        // <summary>
        /// Further常规交互范围改为Spherecast半径0.5米以外15米以内都会靠近。
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002005")]
        Further = 1,

        // <summary>
        /// Furthest在0.5米之内就有响应，响应范围可无线远，例如队友。
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002006")]
        Furthest = 2
    }

    /// <summary>
    /// Gives each NPC proxy meta entry a position. PatrolPointIndex is position 0 and Max (1) is
    /// the number of positions, so an array indexed by this enum has length 1. The matching flag in
    /// NpcProxyMetaName is 1 &lt;&lt; position: position 0 gives flag 1, and position 1 (Max) gives
    /// flag 2.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008CA")]
    public enum NpcProxyMetaIndex : int
    {
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400265C")]
        PatrolPointIndex = 0,

        /// <summary>
        /// Max is a count, not a position: with one entry, reading index Max from an array of
        /// length Max is one past its end.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400265D")]
        Max = 1,
    }

    // <summary>
    /// NPC代理meta类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008CB")]
    [System.FlagsAttribute]
    public enum NpcProxyMetaName : int
    {
        /// <summary>
        /// All is 3, the bitwise OR of PatrolPointIndex (1) and Max (2), so it has every bit set
        /// that the other named flags use. A mask ANDed with All therefore keeps both of those bits
        /// and drops any other bits.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400265F")]
        [UnityEngine.HideInInspector]
        All = 3,

        /// <summary>
        /// None is 0, meaning no bit is set. A single entry is tested with a bitwise AND, for
        /// example All &amp; PatrolPointIndex is 3 &amp; 1 = 1, which is non-zero, while None &amp;
        /// PatrolPointIndex is 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002660")]
        [UnityEngine.HideInInspector]
        None = 0,

        /// <summary>
        /// PatrolPointIndex takes bit 0 (value 1), which lines up with position 0 of
        /// NpcProxyMetaIndex.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002661")]
        PatrolPointIndex = 1,

        /// <summary>
        /// Here Max is bit 1 (value 2). It is a flag in its own right and one of the two bits in
        /// All, not a count as it is in NpcProxyMetaIndex, so the two Max members cannot be swapped
        /// for one another.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002662")]
        Max = 2,
    }

    // <summary>
    /// /// NPC代理类型，目前仅有正常角色和飞船两种
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008C9")]
    public enum NpcProxyType : int
    {
        // <summary>
        /// Normal
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002658")]
        Normal = 0,

        // <summary>
        /// Spaceship
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002659")]
        Spaceship = 1,

        /// <summary>
        /// Max equals the number of proxy types, two (Normal 0 and Spaceship 1), so it can size a
        /// per-type table whose valid indices are 0 and 1.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400265A")]
        Max = 2
    }

    // <summary>
    /// 队友行为环境类型。
    /// 队友行为在身处不同的gameplay环境时，产生的行为组不同。
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008F1")]
    public enum NpcTeammateEnvType : int
    {
        /// <summary>
        /// Dungeon is 0, so an unassigned field of this type reads as Dungeon rather than as any
        /// neutral value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400273F")]
        Dungeon = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002740")]
        FocusMode = 1,

        /// <summary>
        /// Max is 2, the count of environment types (Dungeon 0 and FocusMode 1), so a
        /// per-environment table sized by Max has indices 0 and 1.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002741")]
        [UnityEngine.HideInInspector]
        Max = 2
    }

    // <summary>
    /// 数值变化类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200081E")]
    public enum NumberOperator : int
    {
        // <summary>
        /// 加
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001FF9")]
        Plus = 0,

        // <summary>
        /// 减
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001FFA")]
        Minus = 1,

        // <summary>
        /// 乘
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001FFB")]
        Multiply = 2,

        // <summary>
        /// 除
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001FFC")]
        Divide = 3,

        // <summary>
        /// 取余
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001FFD")]
        Mod = 4
    }

    // <summary>
    /// Param中参数的实际类型（编辑器专用）
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007F6")]
    public enum ParamRealType : int
    {
        // <summary>
        /// ParamValueType.Invalid
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E00")]
        Invalid = 0,

        // <summary>
        /// ParamValueType.Bool
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E01")]
        Bool = 1,

        // <summary>
        /// ParamValueType.BoolList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E02")]
        BoolList = 2,

        // <summary>
        /// ParamValueType.Int
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E03")]
        Int = 3,

        // <summary>
        /// ParamValueType.IntList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E04")]
        IntList = 4,

        // <summary>
        /// ParamValueType.Float
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E05")]
        Float = 5,

        // <summary>
        /// ParamValueType.FloatList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E06")]
        FloatList = 6,

        // <summary>
        /// ParamValueType.String
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E07")]
        String = 7,

        // <summary>
        /// ParamValueType.StringList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E08")]
        StringList = 8,

        // <summary>
        /// ParamValueType.String
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E09")]
        Path = 9,

        // <summary>
        /// ParamValueType.StringList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0A")]
        PathList = 10,

        /// <summary>
        /// Members 0 to 8 share their numbers with ParamValueType, so a cast between the two enums
        /// keeps the name for those, for example Int stays 3. From 9 on the numbers part ways:
        /// ParamValueType uses 9 and 10 for Static and Dynamic, so casting Path (9) to
        /// ParamValueType yields Static, and values from 9 up do not carry over by cast.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0B")]
        Vector3 = 11,

        /// <summary>
        /// Each list type is its single type plus one, here Vector3 11 and Vector3List 12. This
        /// holds for every single/list pair from Bool/BoolList (1/2) up to
        /// SubScriptIndex/SubScriptIndexList (66/67).
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0C")]
        Vector3List = 12,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0D")]
        EntityPtr = 13,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0E")]
        EntityPtrList = 14,

        // <summary>
        /// ParamValueType.Int
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E0F")]
        Tag = 15,

        // <summary>
        /// ParamValueType.IntList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E10")]
        TagList = 16,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E11")]
        UInt = 17,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E12")]
        UIntList = 18,

        /// <summary>
        /// The five FromContext members fill 19 to 23 as single values with no list partner, which
        /// is why LevelScriptPtr starts the next pair at 24.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E13")]
        FromContextCurrent = 19,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E14")]
        FromContextMsg = 20,

        /// <summary>
        /// FromContextInteractive1 to 3 run 21, 22 and 23 in order, so slot n is 20 + n; slot 2
        /// gives 22, FromContextInteractive2.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E15")]
        FromContextInteractive1 = 21,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E16")]
        FromContextInteractive2 = 22,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E17")]
        FromContextInteractive3 = 23,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E18")]
        LevelScriptPtr = 24,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E19")]
        LevelScriptPtrList = 25,

        /// <summary>
        /// UInt64 and UInt64List take 26 and 27. Int64 and Int64List come much later, at 52 and 53,
        /// so the signed and unsigned 64-bit types are not adjacent.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1A")]
        UInt64 = 26,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1B")]
        UInt64List = 27,

        // <summary>
        /// ParamValueType.String
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1C")]
        LangKey = 28,

        // <summary>
        /// ParamValueType.StringList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1D")]
        LangKeyList = 29,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1E")]
        Node = 30,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E1F")]
        NodeList = 31,

        // <summary>
        /// ParamValueType.String
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E20")]
        Buff = 32,

        // <summary>
        /// ParamValueType.StringList
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E21")]
        BuffList = 33,

        /// <summary>
        /// Bytes (34) is a single type with no list partner, and EventArgs (35) after it is the
        /// same, so the six ServerRegister members begin at 36.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E22")]
        Bytes = 34,

        // <summary>
        /// RealType.EventArg类型用作Lua回调时传递参数最多的容器
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E23")]
        EventArgs = 35,

        /// <summary>
        /// ServerRegister1 to 6 occupy 36 to 41 in order, so register n maps to 35 + n; for n = 4
        /// that is 39, ServerRegister4.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E24")]
        ServerRegister1 = 36,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E25")]
        ServerRegister2 = 37,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E26")]
        ServerRegister3 = 38,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E27")]
        ServerRegister4 = 39,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E28")]
        ServerRegister5 = 40,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E29")]
        ServerRegister6 = 41,

        /// <summary>
        /// From CameraPosePtr (42) on, the pointer types come in single/list pairs again, each list
        /// one above its single, up to ScriptAirWallPtrList at 65.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2A")]
        CameraPosePtr = 42,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2B")]
        CameraPosePtrList = 43,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2C")]
        AirWallPtr = 44,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2D")]
        AirWallPtrList = 45,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2E")]
        LsmPtr = 46,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E2F")]
        LsmPtrList = 47,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E30")]
        EnvironmentVolumePtr = 48,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E31")]
        EnvironmentVolumePtrList = 49,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E32")]
        SpawnerPtr = 50,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E33")]
        SpawnerPtrList = 51,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E34")]
        Int64 = 52,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E35")]
        Int64List = 53,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E36")]
        ScriptTaskPtr = 54,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E37")]
        ScriptTaskPtrList = 55,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E38")]
        WaterVolumePtr = 56,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E39")]
        WaterVolumePtrList = 57,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3A")]
        FunctionAreaPtr = 58,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3B")]
        FunctionAreaPtrList = 59,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3C")]
        ScriptEntityPtr = 60,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3D")]
        ScriptEntityPtrList = 61,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3E")]
        DynamicEntityPtr = 62,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E3F")]
        DynamicEntityPtrList = 63,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E40")]
        ScriptAirWallPtr = 64,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E41")]
        ScriptAirWallPtrList = 65,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E42")]
        SubScriptIndex = 66,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E43")]
        SubScriptIndexList = 67,

        /// <summary>
        /// OverwriteOuterDP, DPLength and DPAtIdx (68 to 70) are the last real types. Each of them
        /// is single, with no list partner.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E44")]
        OverwriteOuterDP = 68,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E45")]
        DPLength = 69,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E46")]
        DPAtIdx = 70,

        /// <summary>
        /// E_NUM is 71, one past the last real type DPAtIdx (70), so it equals the count of real
        /// types 0 to 70. A table indexed by real type needs 71 slots, and a value v is a real type
        /// only when 0 &lt;= v &lt; E_NUM.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E47")]
        E_NUM = 71,

        /// <summary>
        /// Disable and Absolute are no real types: the ParamParser masks mark with them which
        /// positions a parser allows. They stand past E_NUM so tables sized by it keep their length.
        /// </summary>
        Disable = 72,

        /// <summary>
        /// Absolute is 73, two past E_NUM, so the test 0 &lt;= v &lt; E_NUM turns away both Disable
        /// and Absolute. A new real type inserted at 71 would move E_NUM and then clash with these
        /// two fixed numbers.
        /// </summary>
        Absolute = 73
    }

    // <summary>
    /// Param中参数数据类型（数据序列化）
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007F5")]
    public enum ParamValueType : int
    {
        /// <summary>
        /// Invalid is 0, the value of an unassigned field. The serialised types run from 1 to 8.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DF6")]
        Invalid = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DF7")]
        Bool = 1,

        /// <summary>
        /// As in ParamRealType, each list type is its single type plus one: Bool 1 and BoolList 2,
        /// Int 3 and 4, Float 5 and 6, String 7 and 8.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DF8")]
        BoolList = 2,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DF9")]
        Int = 3,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DFA")]
        IntList = 4,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DFB")]
        Float = 5,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DFC")]
        FloatList = 6,

        /// <summary>
        /// The comments in ParamRealType map Path, LangKey and Buff onto String, and their list
        /// forms onto StringList, so one serialised string type stands for several real types, and
        /// the real type cannot be recovered from the value type alone.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DFD")]
        String = 7,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DFE")]
        StringList = 8,

        /// <summary>
        /// Static and Dynamic mark in the ParamParser masks whether a position takes a value fixed
        /// in data or one read at run time; they are no serialised types.
        /// </summary>
        Static = 9,

        /// <summary>
        /// Dynamic is 10, right after Static (9), and both lie above StringList (8), so the test 1
        /// &lt;= v &lt;= 8 keeps only the serialised types and turns away Invalid and both markers.
        /// </summary>
        Dynamic = 10
    }

    // <summary>
    /// 伙伴属性修改类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008D7")]
    public enum PartModifyAttrType : int
    {
        /// <summary>
        /// Coefficient is 0, so an unassigned field of this type reads as Coefficient.
        /// AbsoluteValue is the only other member, at 1.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026BE")]
        Coefficient = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026BF")]
        AbsoluteValue = 1
    }

    // <summary>
    /// ModConfig：部件类型。
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000805")]
    public enum PartType : int
    {
        // <summary>
        /// 身体
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E94")]
        Body = 0,

        // <summary>
        /// 武器
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E95")]
        Hand = 1,

        // <summary>
        /// 配件
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E96")]
        EDC = 2,

        // <summary>
        /// 非法类型
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E97")]
        EndNum = 3,

        // <summary>
        /// 暂时不存在该类型
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E98")]
        Head = 4,

        // <summary>
        /// 暂时不存在该类型
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E99")]
        Ring = 5
    }

    // <summary>
    /// 个人卡池关闭原因
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008BD")]
    public enum PersonalGachaPoolCloseReason : int
    {
        // <summary>
        /// 无原因，默认为Fail
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002612")]
        None = 0,

        // <summary>
        /// 达成初始池条件
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002613")]
        BeginnerPoolGotStar6 = 1,

        // <summary>
        /// 多次抽取未达成条件，关闭卡池
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002614")]
        CloseTimeExpired = 2,

        // <summary>
        /// 枚举最大值
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002615")]
        Max = 3
    }

    // <summary>
    /// 基础语音类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007E9")]
    public enum PhoneticType : int
    {
        /// <summary>
        /// Invalid is 0, so an unassigned field reads as Invalid rather than as NormalPhonetic. The
        /// real phonetic kinds run from 1 to 4.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DB1")]
        Invalid = 0,

        // <summary>
        /// 基础语音
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DB2")]
        NormalPhonetic = 1,

        // <summary>
        /// 角色语音
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DB3")]
        CharNamePhonetic = 2,

        // <summary>
        /// 被用于报名字
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DB4")]
        DomainNamePhonetic = 3,

        // <summary>
        /// 被用于报文本，并且具有语速
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DB5")]
        TextPhonetic = 4
    }

    // <summary>
    /// 物理与法术异常强化类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008ED")]
    public enum PhysicalAndSpellInflictionEnhanceFormulaType : int
    {
        /// <summary>
        /// None is 0 and is the default of an unassigned field. Linear is 1 and InverseProportion
        /// is 2, so any non-zero value picks one of the two formula kinds.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002729")]
        None = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400272A")]
        Linear = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400272B")]
        InverseProportion = 2
    }

    // <summary>
    /// 图片类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008FB")]
    public enum PictureType : int
    {
        /// <summary>
        /// None is 0 and Potential is 1, the only picture kind, so an unassigned field reads as
        /// None.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400277E")]
        None = 0,

        // <summary>
        /// 潜能解锁立绘
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400277F")]
        Potential = 1
    }

    // <summary>
    /// 种植环节类型。
    /// 整地阶段、浇水阶段、生长阶段、收获阶段
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200088C")]
    public enum PlantingStepType : int
    {
        /// <summary>
        /// None is 0 and comes before the four steps, which are numbered 1 to 4 in declaration
        /// order: Reclaim, Water, Grow, Harvest.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040024C1")]
        None = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040024C2")]
        Reclaim = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040024C3")]
        Water = 2,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x040024C4")]
        Grow = 3,

        /// <summary>
        /// Stone is declared without a number after Harvest (4), so by the language's counting rule
        /// it takes 5. Inserting a member between Harvest and Stone would shift Stone's value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040024C5")]
        Harvest = 4,
        // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
        Stone,
    }

    // <summary>
    /// 潜能的修改方式
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000896")]
    public enum PotentialModifyType : int
    {
        /// <summary>
        /// None is 0. AddPassiveSkill to Enum run from 1 to 6, and Add, declared without a number
        /// after Enum, takes 7. A member inserted before Add would renumber it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002516")]
        None = 0,

        // <summary>
        /// 添加被动技能
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002517")]
        AddPassiveSkill = 1,

        // <summary>
        /// 修改技能参数
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002518")]
        ChangeSkillParam = 2,

        // <summary>
        /// 修改技能参数，通过动态黑板的方式
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002519")]
        ChangeSkillBlackboard = 3,

        // <summary>
        /// 修改角色属性
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400251A")]
        ModifyAttr = 4,

        // <summary>
        /// 添加Buff
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400251B")]
        AddBuff = 5,

        // <summary>
        /// 枚举
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400251C")]
        Enum = 6,
        // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
        Add,
    }

    // <summary>
    /// 职业类型枚举
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200082F")]
    public enum ProfessionCategory : int
    {
        // <summary>
        /// 近卫
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002117")]
        GUARD = 0,

        // <summary>
        /// 狙击
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002118")]
        SNIPER = 1,

        // <summary>
        /// 重装
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002119")]
        DEFENDER = 2,

        // <summary>
        /// 医疗
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211A")]
        MEDIC = 3,

        // <summary>
        /// 辅助
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211B")]
        SUPPORTER = 4,

        // <summary>
        /// 术师
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211C")]
        CASTER = 5,

        // <summary>
        /// 特种
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211D")]
        SPECIALIST = 6,

        // <summary>
        /// 先锋
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211E")]
        VANGUARD = 7,

        // <summary>
        /// 突击
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400211F")]
        ASSAULT = 8
    }

    // <summary>
    /// 属性操作目标上下文
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000869")]
    public enum PropertyOpDestType : int
    {
        // <summary>
        /// 全局Param
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400236D")]
        Default = 0,

        // <summary>
        /// LevelScript Param
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400236E")]
        LevelScript = 1,

        // <summary>
        /// Interactive Param
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400236F")]
        Interactive = 2,

        // <summary>
        /// Mission Param
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002370")]
        Mission = 3,

        // <summary>
        /// Register
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002371")]
        Register = 4,

        // <summary>
        /// ClientGameVar
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002372")]
        ClientGameVar = 5,

        // <summary>
        /// 消息中的Param
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002373")]
        Msg = 6
    }

    // <summary>
    /// 检测类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007F9")]
    public enum PrtsInvestigateType : int
    {
        // <summary>
        /// 检测等级0
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E53")]
        Level0 = 0,

        // <summary>
        /// 检测等级1
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E54")]
        Level1 = 1
    }

    // <summary>
    /// 关闭原因
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008F8")]
    public enum PublicBPRelatedCloseReason : int
    {
        // <summary>
        /// 无
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400276A")]
        None = 0,

        // <summary>
        /// GM指令
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400276B")]
        GM = 1
    }

    // <summary>
    /// 公共卡池关闭原因
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008BC")]
    public enum PublicGachaPoolCloseReason : int
    {
        // <summary>
        /// 无关闭原因
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400260F")]
        None = 0,

        // <summary>
        /// GM指令
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002610")]
        GM = 1
    }

    // <summary>
    /// 任务回档类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200086B")]
    public enum QuestRollBackEnum : int
    {
        // <summary>
        /// 登出和复活时回档，原来的规则不受影响
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400237D")]
        OnLogoutAndRevival = 1,

        // <summary>
        /// 任务失败时回档
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400237E")]
        OnQuestFailed = 2
    }

    // <summary>
    /// 任务状态
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000850")]
    public enum QuestState : int
    {
        // <summary>
        /// (-)
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002250")]
        None = 0,

        // <summary>
        /// 激活中(2)
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002251")]
        Processing = 2,

        // <summary>
        /// 已完成(3)
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002252")]
        Completed = 3,

        // <summary>
        /// 已失败(4)
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002253")]
        Failed = 4,

        // <summary>
        /// 暂停(5)
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002254")]
        Paused = 5
    }

    // <summary>
    /// 任务类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200084F")]
    public enum QuestType : int
    {
        // <summary>
        /// 普通任务
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400224C")]
        Normal = 0,

        // <summary>
        /// 阻断任务
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400224D")]
        Block = 1,

        // <summary>
        /// 非线性任务
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400224E")]
        Optional = 2
    }

    // <summary>
    /// 局内效果id的类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000871")]
    public enum RPGEffectType : int
    {
        /// <summary>
        /// None is 0, so an unassigned effect type applies neither of the two multipliers,
        /// ExtraMulExp (1) and ExtraMulGold (2).
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040023AE")]
        None = 0,

        // <summary>
        /// 结算时附加经验倍率
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040023AF")]
        ExtraMulExp = 1,

        // <summary>
        /// 结算时附加金币倍率
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040023B0")]
        ExtraMulGold = 2
    }

    // <summary>
    /// 竞速条件
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008A8")]
    public enum RacingConditionType : int
    {
        /// <summary>
        /// None is 0. The condition kinds run from 1 to 10 with no gaps, ending at CompleteRoute.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002581")]
        None = 0,

        // <summary>
        /// 通关关卡
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002582")]
        CompleteLevel = 1,

        /// <summary>
        /// WithLevel (2) and AboveLevel (3) are separate members with adjacent numbers, so code
        /// that handles one does not cover the other.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002583")]
        WithLevel = 2,

        // <summary>
        /// 战场等级
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002584")]
        AboveLevel = 3,

        // <summary>
        /// 关卡倒计时
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002585")]
        WithinTime = 4,

        // <summary>
        /// 携带任意战术道具
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002586")]
        UseTacticsCounter = 5,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002587")]
        WithRoom = 6,

        /// <summary>
        /// UseInteractiveCounter (7) and UseInteractive (8) are distinct values, as are
        /// UseTacticsCounter (5) and WithRoom (6), so each one needs its own case wherever these
        /// conditions are switched on.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002588")]
        UseInteractiveCounter = 7,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002589")]
        UseInteractive = 8,

        // <summary>
        /// 获取指定数量的珍贵物品（替代原背包数量不足激活死路判定）
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400258A")]
        CollectBuff = 9,

        // <summary>
        /// 完成指定路线
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400258B")]
        CompleteRoute = 10
    }

    // <summary>
    /// 无线电类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000846")]
    public enum RadioType : int
    {
        // <summary>
        /// 自然提示
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040021D8")]
        Wireless = 0,

        // <summary>
        /// 录音带提示
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040021D9")]
        Recording = 1
    }

    // <summary>
    /// 拾取详情底板样式
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007FA")]
    public enum ReadingPopBasePlateType : int
    {
        /// <summary>
        /// Paper is 0, so an unassigned plate type reads as Paper. Elec is 1 and Simple is 2.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E56")]
        Paper = 0,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E57")]
        Elec = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E58")]
        Simple = 2
    }

    // <summary>
    /// 读取音效块子类型（根据该分类的不同，歌词子条目使用文本的占位图模板会有不同）
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007FB")]
    public enum ReadingPopBlocType : int
    {
        /// <summary>
        /// None is 0 and the named kinds run from 1 to 3, so an unassigned field selects none of
        /// them.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E5A")]
        None = 0,

        // <summary>
        /// 终末地
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E5B")]
        Endfield = 1,

        // <summary>
        /// 联合调度中心
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E5C")]
        UWST = 2,

        // <summary>
        /// 红山
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001E5D")]
        Hongshan = 3
    }

    // <summary>
    /// 刷新方式
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008CF")]
    public enum RecycleBinRefreshModeType : int
    {
        // <summary>
        /// 无
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002696")]
        None = 0,

        // <summary>
        /// 每日刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002697")]
        Daily = 1,

        /// <summary>
        /// Here the modes are numbered None 0, Daily 1 and CoolDown 2, whereas RefreshTypeEnum and
        /// RefreshGroupTypeEnum use Cooldown 1 and Daily 2. A cast between these enums therefore
        /// swaps daily and cooldown, for example Daily 1 here becomes Cooldown there.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002698")]
        CoolDown = 2
    }

    // <summary>
    /// 减少关卡背包物品完整度原因类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008E9")]
    public enum ReducePackageCompletenessReason : int
    {
        // <summary>
        /// 受伤（受伤掉落查找、替换）
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002716")]
        Hurt = 0,

        // <summary>
        /// 传送或者坠落死亡重新生成、复苏、野外复活
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002717")]
        Teleport = 1,

        /// <summary>
        /// Hurt is 0, so an unassigned reason reads as Hurt. Jump is 2 and ends the run of three
        /// reasons.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002718")]
        Jump = 2
    }

    // <summary>
    /// 排序组刷新类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200082E")]
    public enum RefreshGroupTypeEnum : int
    {
        // <summary>
        /// 无刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002110")]
        None = 0,

        // <summary>
        /// 冷却刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002111")]
        Cooldown = 1,

        // <summary>
        /// 每天刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002112")]
        Daily = 2,

        // <summary>
        /// 每周刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002113")]
        Weekly = 3,

        // <summary>
        /// 每月刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002114")]
        Monthly = 4,

        /// <summary>
        /// Invalid is 10, leaving 5 to 9 unnamed. Casting such an int to this enum still succeeds,
        /// but Enum.IsDefined returns false for it and it matches no named case.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002115")]
        Invalid = 10
    }

    // <summary>
    /// 属性操作刷新类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x0200082D")]
    public enum RefreshTypeEnum : int
    {
        // <summary>
        /// 无刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002109")]
        None = 0,

        // <summary>
        /// 冷却刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400210A")]
        Cooldown = 1,

        // <summary>
        /// 每天刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400210B")]
        Daily = 2,

        // <summary>
        /// 每周刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400210C")]
        Weekly = 3,

        // <summary>
        /// 每月刷新
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400210D")]
        Monthly = 4,

        /// <summary>
        /// RefreshTypeEnum repeats RefreshGroupTypeEnum number for number, None 0 to Monthly 4 and
        /// Invalid 10, so a cast between the two keeps the name; Weekly 3 stays Weekly 3.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400210E")]
        Invalid = 10
    }

    // <summary>
    /// 区域类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020007F1")]
    public enum RegionType : int
    {
        /// <summary>
        /// None is 0, so an unassigned region reads as None. InPAC (1) and OutPAC (2) are the only
        /// two named regions.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DDE")]
        None = 0,

        // <summary>
        /// 游刃圣域内
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DDF")]
        InPAC = 1,

        // <summary>
        /// 游刃圣域外
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04001DE0")]
        OutPAC = 2
    }

    // <summary>
    /// 注册事件的Ctx继承方式
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008D4")]
    public enum RegistEventCtxMod : int
    {
        // <summary>
        /// 不继承
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026AC")]
        None = 0,

        // <summary>
        /// 继承
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040026AD")]
        Inherit = 1
    }

    // <summary>
    /// 归还点设置类型
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02000863")]
    public enum RepatriatePointSetType : int
    {
        /// <summary>
        /// None is 0, and the three ways of setting the point, Distance, LeaveSafeArea and Time,
        /// run from 1 to 3.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040022EB")]
        None = 0,

        // <summary>
        /// 距离
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040022EC")]
        Distance = 1,

        // <summary>
        /// 离开安全区
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040022ED")]
        LeaveSafeArea = 2,

        // <summary>
        /// 时间
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040022EE")]
        Time = 3
    }

    /// <summary>
    /// Custom is 0, so an unassigned field of this type reads as Custom, not as Default, which is
    /// 8.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x020008AB")]
    public enum RepatriateSource : int
    {
        // <summary>
        /// 自定义
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002598")]
        Custom = 0,

        // <summary>
        /// 归还区
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x04002599")]
        RepatriateZone = 1,

        // <summary>
        /// 腐蚀/迷雾
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259A")]
        Erosion = 2,

        // <summary>
        /// 水面
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259B")]
        Water = 3,

        // <summary>
        /// 超时
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259C")]
        Timeout = 4,

        // <summary>
        /// 坠落
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259D")]
        Fall = 5,

        // <summary>
        /// 临时归还区
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259E")]
        TempRepatriateZone = 6,

        // <summary>
        /// 越界
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400259F")]
        CrossBorder = 7,

        // <summary>
        /// 默认
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040025A0")]
        Default = 8,

        /// <summary>
        /// MAX is 9, the count of sources 0 to 8, so a per-source table sized by MAX has indices 0
        /// to 8, and Default (8) is the last index in it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x040025A1")]
        [UnityEngine.HideInInspector]
        MAX = 9
    }
}
