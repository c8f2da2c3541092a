using System;
using System.Runtime.CompilerServices;

namespace Beyond.Reflection
{
	public partial class GenericDelegateCaller
	{
		/// <summary>
		/// The type that stands for <paramref name="type"/> in a generic caller's signature, as the
		/// generated caller names spell it: primitives and string stay; a class, interface, delegate
		/// or array becomes object; an enum stays when needEnum is set and is Enum otherwise; a
		/// struct made only of 1 to 4 floats (or doubles) stays, since such a struct travels in
		/// float registers; any other struct becomes the FStructSizeN of its byte size, where one
		/// exists. A by-ref type maps its element type and stays by-ref. The Lua callers' names fold
		/// types the same way, so needLua does not change the result.
		/// </summary>
		public static Type GetSignatureType(Type type, bool needLua = false, bool needEnum = false)
		{
			if (type.IsByRef)
			{
				return GenericDelegateCaller.GetSignatureType(type.GetElementType(), needLua, needEnum).MakeByRefType();
			}
			if (type == typeof(void) || type.IsPrimitive || type == typeof(string))
			{
				return type;
			}
			if (type.IsEnum)
			{
				return needEnum ? type : typeof(Enum);
			}
			if (!type.IsValueType || type.IsGenericParameter)
			{
				return typeof(object);
			}
			if (GenericDelegateCaller.IsFloatAggregate(type))
			{
				return type;
			}
			int size = RuntimeHelpers.SizeOf(type.TypeHandle);
			Type sized = typeof(GenericDelegateCaller).Assembly.GetType("Beyond.Reflection.StructSizeGen.FStructSize" + size);
			return sized ?? type;
		}

		private static bool IsFloatAggregate(Type type)
		{
			var fields = type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			if (fields.Length < 1 || fields.Length > 4)
			{
				return false;
			}
			Type first = fields[0].FieldType;
			if (first != typeof(float) && first != typeof(double))
			{
				return false;
			}
			foreach (var field in fields)
			{
				if (field.FieldType != first)
				{
					return false;
				}
			}
			return true;
		}
	}
}
