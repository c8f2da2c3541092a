/*
 * Reads a reflected method's parameters into descriptors and into a parameter-list string.
 * GetMethodParamList builds one MethodParamItem per parameter, keeping the raw type in realType
 * and the GenericDelegateCaller.GetSignatureType result in type. GetMethodSignatureString joins
 * the generated names arg0, arg1 and so on, and adds ref or out and the mapped type's full name
 * only when keepType is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Beyond.Reflection
{
	// Token: 0x02000009 RID: 9
	public class MethodParamItem
	{
		// Token: 0x06000036 RID: 54
		public static List<MethodParamItem> GetMethodParamList(MethodInfo method, bool needLua = false, bool needEnum = false)
		{
			List<MethodParamItem> list = new List<MethodParamItem>();
			ParameterInfo[] parameters = method.GetParameters();
			for (int i = 0; i < parameters.Length; i++)
			{
				ParameterInfo parameterInfo = parameters[i];
				bool isOut = parameterInfo.IsOut;
				Type type;
				// An out parameter's ParameterType is by-ref, for example Int32&, so
				// GetElementType gives Int32; a ref parameter that is not out keeps its by-ref
				// type here.
				if (isOut)
				{
					type = parameterInfo.ParameterType.GetElementType();
				}
				else
				{
					type = parameterInfo.ParameterType;
				}
				list.Add(new MethodParamItem
				{
					realType = type,
					type = GenericDelegateCaller.GetSignatureType(type, needLua, needEnum),
					isRef = parameterInfo.ParameterType.IsByRef,
					isOut = parameterInfo.IsOut,
					hasDefaultValue = parameterInfo.HasDefaultValue,
					defaultValue = parameterInfo.DefaultValue,
					name = parameterInfo.Name
				});
			}
			return list;
		}

		// Token: 0x06000037 RID: 55
		public static string GetMethodSignatureString(MethodInfo method, bool needLua = false, bool keepType = false, bool needEnum = false)
		{
			ParameterInfo[] parameters = method.GetParameters();
			string text = "";
			for (int i = 0; i < parameters.Length; i++)
			{
				ParameterInfo parameterInfo = parameters[i];
				// A separator goes before every parameter except the first.
				bool flag = i != 0;
				if (flag)
				{
					text += ", ";
				}
				bool isOut = parameterInfo.IsOut;
				if (isOut)
				{
					// When keepType is false, neither the out or ref keyword nor a type name is
					// written, so only the argN names remain.
					bool flag2 = keepType;
					if (flag2)
					{
						text += "out ";
					}
					Type elementType = parameterInfo.ParameterType.GetElementType();
					bool flag3 = keepType;
					if (flag3)
					{
						text += GenericDelegateCaller.GetSignatureType(elementType, needLua, needEnum).FullName;
						text += " ";
					}
				}
				else
				{
					bool isByRef = parameterInfo.ParameterType.IsByRef;
					if (isByRef)
					{
						bool flag4 = keepType;
						if (flag4)
						{
							text += "ref ";
						}
						Type elementType = parameterInfo.ParameterType.GetElementType();
						bool flag5 = keepType;
						if (flag5)
						{
							text += GenericDelegateCaller.GetSignatureType(elementType, needLua, needEnum).FullName;
							text += " ";
						}
					}
					else
					{
						bool flag6 = keepType;
						if (flag6)
						{
							text += GenericDelegateCaller.GetSignatureType(parameterInfo.ParameterType, needLua, needEnum).FullName;
							text += " ";
						}
					}
				}
				string text2 = text;
				string str = "arg";
				int num = i;
				// For (int a, out string b), keepType false gives "arg0, arg1" and keepType true
				// gives "X arg0, out Y arg1", where X and Y are the full names GetSignatureType
				// returns for Int32 and String.
				text = text2 + str + num;
			}
			// A method with no parameters yields an empty string.
			return text;
		}

		// Token: 0x0400000C RID: 12
		public Type type;

		// Token: 0x0400000D RID: 13
		public bool isRef;

		// Token: 0x0400000E RID: 14
		public bool isOut;

		// Token: 0x0400000F RID: 15
		public object defaultValue;

		// Token: 0x04000010 RID: 16
		public bool hasDefaultValue;

		// Token: 0x04000011 RID: 17
		public string name;

		// Token: 0x04000012 RID: 18
		public Type realType;
	}
}
