namespace Beyond.Lua
{
    /// <summary>
    /// The plain value type of the Lua reflection tests that LuaTestReflectionOpt2.TestStruct takes.
    /// </summary>
    public struct LuaTestReflectionOptStruct
    {
        public int a;

        public bool b;
    }
}
