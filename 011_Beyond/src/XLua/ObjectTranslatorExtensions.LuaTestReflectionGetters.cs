using System;
using System.Collections.Generic;
using Beyond.Lua;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// A struct the translator holds reads as its copy; anything else reads as the default value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LuaTestReflectionOptStruct val)
		{
			val = translator.GetObject(L, index, typeof(LuaTestReflectionOptStruct)) is LuaTestReflectionOptStruct obj ? obj : default(LuaTestReflectionOptStruct);
		}

		/// <summary>The list the translator holds at index; null for anything else.</summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out List<int> val)
		{
			val = translator.GetObject(L, index, typeof(List<int>)) as List<int>;
		}

		/// <summary>The map the translator holds at index; null for anything else.</summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Dictionary<string, int> val)
		{
			val = translator.GetObject(L, index, typeof(Dictionary<string, int>)) as Dictionary<string, int>;
		}
	}
}
