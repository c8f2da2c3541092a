namespace Beyond.GEnums {

    /// <summary>
    /// The kind of an audio expression node, numbered from zero in declaration order.
    /// </summary>
    [System.Serializable]
    public enum EAudioExprType {
        // 空表达式 (Empty expression)
        EMPTY,

        // 二元表达式 (Binary expression)
        BINARY_EXPRESSION,

        // 函数调用表达式 (Function call expression)
        FUNCTION_CALL,

        // 标识符表达式 (Identifier expression)
        IDENTIFIER,

        // 一元表达式 (Unary expression)
        UNARY_EXPRESSION,

        // 布尔值字面量表达式 (Boolean literal expression)
        BOOL_LITERAL,

        // 整型字面量表达式 (Int literal expression)
        INT_LITERAL,

        // 浮点型字面量表达式 (Float literal expression)
        FLOAT_LITERAL,

        // 字符串字面量表达式 (String literal expression)
        STRING_LITERAL,
        // The members below are the node kinds AudioExpressionUtil reads that the list above
        // lacks; they take the next free values (OPERATION is 9).
        OPERATION,
        BOOL,
        INT,
        FLOAT,
        STRING
    }

    /// <summary>
    /// LEVEL is zero and GLOBAL one.
    /// </summary>
    [System.Serializable]
    public enum EAudioVarScope {
        // 局部变量 (Local variable)
        LEVEL, // Level

        // 全局变量 (Global variable)
        GLOBAL, // Global
        // The chapter scope and the scope count that AudioCueSystem reads take the next free
        // values.
        CHAPTER,
        MAX
    }

    /// <summary>
    /// The values are grouped in blocks: binary operators run from 0 to 12, NOT is 64, the data
    /// types start at 96, the PostEvent calls at 128 (0x80), the variable functions at 144 (0x90)
    /// and the state queries at 208 (0xD0). A member added inside a block shifts the rest of that
    /// block only.
    /// </summary>
    public enum EAudioExprOpType {
        // 逻辑运算符 AND (&&)
        AND_OPERATOR,

        // 逻辑运算符 OR (||)
        OR_OPERATOR,

        // 关系运算符 EQUAL (==)
        EQUAL_OPERATOR,

        // 关系运算符 NOT EQUAL (!=)
        NOT_EQUAL_OPERATOR,

        // 关系运算符 GREATER THAN (>)
        GREATER_THAN_OPERATOR,

        // 关系运算符 GREATER THAN OR EQUAL (>=)
        GREATER_THAN_OR_EQUAL_OPERATOR,

        // 关系运算符 LESS THAN (<)
        LESS_THAN_OPERATOR,

        // 关系运算符 LESS THAN OR EQUAL (<=)
        LESS_THAN_OR_EQUAL_OPERATOR,

        // 算术运算符 ADDITION (+)
        PLUS_OPERATOR,

        // 算术运算符 SUBTRACTION (-)
        MINUS_OPERATOR,

        // 算术运算符 MULTIPLICATION (*)
        MULTIPLY_OPERATOR,

        // 算术运算符 DIVISION (/)
        DIVIDE_OPERATOR,

        // 算术运算符 MODULO (%)
        MODULO_OPERATOR,

        // 一元运算符 NOT (!)
        NOT_OPERATOR = 64,

        // 布尔值数据类型 (Boolean data type)
        BOOLEAN = 96,

        // no-op,用于兼容浏览器的wwise的approvedPropertyNames属性,标记可读写属性。
        INTEGER, // no-op, for compatibility.

        // no-op,用于兼容浏览器的wwise的approvedPropertyNames属性,标记可读写属性。
        FLOAT, // no-op, for compatibility.

        // no-op,用于兼容浏览器的wwise的approvedPropertyNames属性,标记可读写属性。
        STRING, // no-op, for compatibility.

        // PostEvent函数 (PostEvent function)
        PostEvent = 128, // 0x80

        // 目标版 PostEvent函数 (Target version PostEvent function)
        PostEventOnTarget, // 0x81

        // 指定位置PostEvent函数 (PostEvent function at specified position)
        PostEventAtPosition, // 0x82

        // 条件PostEvent函数 (Conditional PostEvent function)
        PostEventIf, // 0x83

        // 目标版条件 PostEvent函数 (Target version conditional PostEvent function)
        PostEventOnTargetIf, // 0x84

        // 指定位置条件 PostEvent函数 (PostEvent function with specified position condition)
        PostEventAtPositionIf, // 0x85

        // 下发cue函数 (Issue cue function)
        PostCue, // 0x86

        // SetBoolVar函数,设置布尔值变量,例如SetBoolVar("isCombat", false)。(SetBoolVar function, set boolean variable, e.g. SetBoolVar ('isCombat', false))
        SetBoolVar = 144,

        // SetStringVar函数,设置字符串变量,例如SetStringVar("levelBgm", "123")。(SetStringVar function, set string variable, e.g. SetStringVar ('levelBgm', '123'))
        SetStringVar, // 0x91

        // SetIntVar函数,设置整型变量,例如SetIntVar("deadNum", 30)。(SetIntVar function, set integer variable, e.g. SetIntVar ('deadNum', 30))
        SetIntVar, // 0x92

        // SetFloatVar函数,设置浮点型变量,例如SetFloatVar("alertness", 20.5)。(SetFloatVar function, set float variable, e.g. SetFloatVar ('alertness', 20.5))
        SetFloatVar, // 0x93

        // CheckStringVarContain函数,检查字符串变量的取值是否包含传入的字符串,如果包含返回true,否则返回false。(CheckStringVarContain function, check if the value of the string variable contains the passed in string, return true if it contains, otherwise return false.)
        CheckStringVarContain, // 0x94

        /// <summary>
        /// Continues from CheckStringVarContain, so these take 0x95 through 0x9C in order.
        /// </summary>
        GetBoolVar, // 0x95
        GetStringVar, // 0x96
        GetIntVar, // 0x97
        GetFloatVar, // 0x98
        CleanBoolVar, // 0x99
        CleanStringVar, // 0x9A
        CleanIntVar, // 0x9B
        CleanFloatVar, // 0x9C

        // 获取当前时间，单位秒
        CurrentTimeSeconds = 208,

        /// <summary>
        /// Values continue upward from 208, so IsInBlackScreen is 209 (0xD1).
        /// </summary>
        IsInBlackScreen, // 0xD1
        IsInCombat, // 0xD2
        IsInFMV, // 0xD3
        IsInCutScene, // 0xD4
        IsInTransitionCS, // 0xD5
        IsInDialog, // 0xD6
        IsInRemoteComm, // 0xD7
        IsInNarrativeBlackScreen, // 0xD8
        IsInForceSNS, // 0xD9
        /// <summary>
        /// The members without a hex note keep counting on, so IsInTravelPole is 218 (0xDA) and
        /// IsInBossFight is 221 (0xDD).
        /// </summary>
        IsInTravelPole, // 旅行杆就绪
        IsInLoading, // 加载中
        IsInTeleportLoading, // 传送加载中,其实代表传送中，设计预期不能叫加载中
        IsInBossFight, // 是否在Boss战中
        // The typed arithmetic operators, the unary minus and the sequence call that
        // AudioExpressionUtil resolves; they take the next free values, from 222 on.
        BINARY_PLUS_INT,
        BINARY_PLUS_FLOAT,
        BINARY_PLUS_STRING,
        BINARY_MINUS_INT,
        BINARY_MINUS_FLOAT,
        BINARY_MULTIPLY_INT,
        BINARY_MULTIPLY_FLOAT,
        BINARY_DIVIDE_INT,
        BINARY_DIVIDE_FLOAT,
        BINARY_MODULO_INT,
        BINARY_MODULO_FLOAT,
        UNARY_MINUS_INT,
        UNARY_MINUS_FLOAT,
        FUNCTION_CALL_EXEC_SEQUENCE,
    }
}
