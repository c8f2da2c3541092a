using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine;
using UnityEngine.U2D;

namespace Beyond.Scripts.Quality
{
	// Token: 0x02000017
	public static class QualityUtility
	{
		// Token: 0x17000008
		// (get) Token: 0x06000086
		public static JsonSerializerSettings JsonSerializerSettings { get; }

		// Token: 0x06000082
		public static T LoadFromCompressedJson<T>()
		{
			// With no class constraint on T, a value-type T yields its zeroed default rather than
			// null.
			return default(T);
		}

		// Token: 0x06000083
		public static T LoadingQualityJson<T>(string path) where T : class
		{
			// T is a reference type here, so callers receive null and must check it.
			return default(T);
		}

		// Token: 0x06000084
		public static T LoadingQualityJsonFromString<T>(string value) where T : class
		{
			return default(T);
		}

		// Token: 0x06000085
		private static byte[] Decompress(byte[] data)
		{
			// Every input yields null, so callers must handle a null array.
			return null;
		}

		// Token: 0x0400007A
		private static JsonSerializerSettings s_settings;
	}
}
