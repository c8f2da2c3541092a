/*
 * Static type-inspection helpers that ignore their arguments: every string-returning method yields
 * null and every bool check yields false. The static constructor assigns nothing, so
 * s_baseValueTypeDic stays null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace XLua
{
	public class InternalUtility
	{
		static Dictionary<Type, string> s_baseValueTypeDic;
		static InternalUtility()
		{
		}

		/// <summary>
		/// None of the seven flags changes the result: typename starts null and is returned as is.
		/// </summary>
		public static string GetTypeGenericSignatureDefine(Type type, bool isGetType = false, bool isRef = false, 
                                                           bool isOut = false, bool needLua = false, 
                                                           bool keepType = false, bool needEnum = false)
		{
            string typename = null;
            return typename;
        }
		
		public static bool CheckRegisterBaseStructOnArm(Type type)
		{
			return false;
		}

		public static bool CheckCustomDelegate(string name)
		{
			return false;
		}

		public static bool CheckTypNeedToGen(Type type)
		{
			return false;
		}

		public static bool IsPublic(Type type)
        {
            return false;
        }

        public static string GetTypeFullName(Type t)
		{
            string typename = null;
            return typename;
		}

        public static string GetDelegateName(MethodInfo method)
        {
            return null;
        }

#region struct
	
		/// <summary>
		/// Returns false for every type, value types such as int included.
		/// </summary>
		public static bool IsStruct(Type type)
		{
			return false;

		}
        #endregion

        public static string GetGenericTypeName(Type type, bool needPoint = false)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any input string, empty or null ones included.
        /// </summary>
        public static string GeNormalName(string str)
        {
            return null;
        }

        public static string GetGenericTypeNameString(Type type)
        {
            return null;
        }
    }
}
