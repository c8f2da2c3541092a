using System.Collections.Generic;

namespace Beyond.Lua
{
    /// <summary>
    /// The class of the Lua reflection tests beside LuaTestReflectionOptStruct2: the same test
    /// methods on a reference object, an enum in and out, a struct argument, and a list and a map
    /// that its wrap reads through an object and sets as statics.
    /// </summary>
    public class LuaTestReflectionOpt2
    {
        public static List<int> TestList;

        public static Dictionary<string, int> TestDict;

        /// <summary>The struct last handed over by TestStructParam/TestObjParam.</summary>
        public LuaTestReflectionOptStruct2 data;

        /// <summary>The enum value last handed over by TestEnum.</summary>
        public ETestEnum enumValue;

        public void TestVoid()
        {
        }

        public int TestInt(int x, int y)
        {
            return x + y;
        }

        public void TestStructParam(LuaTestReflectionOptStruct2 other)
        {
            data = other;
        }

        /// <summary>Hands the held struct out through the ref argument and returns it too.</summary>
        public LuaTestReflectionOptStruct2 TestStructParam2(ref LuaTestReflectionOptStruct2 other)
        {
            other = data;
            return data;
        }

        public LuaTestReflectionOptStruct2 TestReturnObj()
        {
            return data;
        }

        public void TestObjParam(LuaTestReflectionOptStruct2 other)
        {
            data = other;
        }

        public void TestEnum(int value)
        {
            enumValue = (ETestEnum)value;
        }

        public ETestEnum TestReturnEnum()
        {
            return enumValue;
        }

        /// <summary>True when the struct arrived with any value set.</summary>
        public bool TestStruct(LuaTestReflectionOptStruct value)
        {
            return !value.Equals(default(LuaTestReflectionOptStruct));
        }
    }
}
