namespace Beyond.Lua
{
    /// <summary>
    /// The value type of the Lua reflection tests: two rows of the plain field kinds (int, bool, long,
    /// ulong, float, double, bool) and the test methods its wrap calls, each on a copy that the wrap
    /// writes back into Lua.
    /// </summary>
    public struct LuaTestReflectionOptStruct2
    {
        public int a;

        public bool b;

        public long l;

        public ulong ul;

        public float f;

        public double d;

        public bool bl;

        public int a1;

        public bool b1;

        public long l1;

        public ulong ul1;

        public float f1;

        public double d1;

        public bool bl1;

        public int TestInt(int x, int y)
        {
            return x + y;
        }

        public void TestVoid()
        {
        }

        /// <summary>
        /// Takes the argument's values, so Lua sees the receiver changed after the call.
        /// </summary>
        public void TestStructParam(LuaTestReflectionOptStruct2 other)
        {
            this = other;
        }

        /// <summary>
        /// Hands the receiver's values out through the ref argument and returns them too.
        /// </summary>
        public LuaTestReflectionOptStruct2 TestStructParam2(ref LuaTestReflectionOptStruct2 other)
        {
            other = this;
            return this;
        }

        public LuaTestReflectionOptStruct2 TestReturnObj()
        {
            return this;
        }

        public void TestObjParam(LuaTestReflectionOptStruct2 other)
        {
            this = other;
        }
    }
}
