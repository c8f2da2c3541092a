using System;
using Beyond.Lua;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		public static void PushBeyondLuaLuaTestReflectionOptStruct2(this ObjectTranslator translator, IntPtr L, LuaTestReflectionOptStruct2 val)
		{
			translator.PushAny(L, val);
		}

		/// <summary>
		/// A struct the translator holds reads as its copy; anything else reads as the default value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LuaTestReflectionOptStruct2 val)
		{
			val = translator.GetObject(L, index, typeof(LuaTestReflectionOptStruct2)) is LuaTestReflectionOptStruct2 obj ? obj : default(LuaTestReflectionOptStruct2);
		}

		public static void UpdateBeyondLuaLuaTestReflectionOptStruct2(this ObjectTranslator translator, IntPtr L, int index, ref LuaTestReflectionOptStruct2 val)
		{
			translator.UpdateAny(L, index, val);
		}
	}
}
