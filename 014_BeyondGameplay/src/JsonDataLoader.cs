/*
 * Static loaders that read a JSON asset into a reference type T. They work either synchronously by
 * StringPathHash, or asynchronously as a Unity Coroutine that passes a success flag and the result
 * to a callback. The public overloads add a cache flag, and the synchronous one adds a MemoryPack
 * option. Private underscore-prefixed variants take the same inputs without the cache flag.
 */
using System;
using Beyond.Resource;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine;
using UnityEngine.Networking;
namespace Beyond.Gameplay
{
	public static class JsonDataLoader
	{
		public static T LoadJson<T>(StringPathHash path, JsonSerializerSettings settings, bool canUseMemoryPack = false, bool useCache = false) where T : class
		{
			return default(T);
		}

		private static T _LoadJson<T>(StringPathHash path, JsonSerializerSettings settings = null, bool canUseMemoryPack = false) where T : class
		{
			return default(T);
		}

		/// <summary>
		/// Unlike the StringPathHash overload, this string-path overload has no
		/// JsonSerializerSettings parameter.
		/// </summary>
		public static Coroutine LoadJsonAsync<T>(string path, Action<bool, T> callback, bool useCache = false) where T : class
		{
			return default(Coroutine);
		}

		public static Coroutine LoadJsonAsync<T>(StringPathHash path, Action<bool, T> callback, JsonSerializerSettings settings, bool useCache = false) where T : class
		{
			return default(Coroutine);
		}

		private static Coroutine _LoadJsonAsync<T>(string path, Action<bool, T> callback, JsonSerializerSettings settings) where T : class
		{
			return default(Coroutine);
		}
	}
}
