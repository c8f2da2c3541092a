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
		// The option lists are of the abstract QualityTierComponent: each entry names its class
		// ($type), and enums are written by name.
		public static JsonSerializerSettings JsonSerializerSettings => s_settings ??= new JsonSerializerSettings
		{
			TypeNameHandling = TypeNameHandling.Auto,
			Converters = { new StringEnumConverter() }
		};

		// Token: 0x06000082
		public static T LoadFromCompressedJson<T>()
		{
			// With no class constraint on T, a value-type T yields its zeroed default rather than
			// null.
			TextAsset asset = Resources.Load<TextAsset>(QualityConst.SIMULATE_DEVICE_LIST);
			byte[] json = asset == null ? null : QualityUtility.Decompress(asset.bytes);
			if (json == null)
			{
				return default(T);
			}
			return JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(json), QualityUtility.JsonSerializerSettings);
		}

		// Token: 0x06000083
		public static T LoadingQualityJson<T>(string path) where T : class
		{
			// A missing file gives null, so callers must check it.
			TextAsset asset = Resources.Load<TextAsset>(path);
			return asset == null ? null : QualityUtility.LoadingQualityJsonFromString<T>(System.Text.Encoding.UTF8.GetString(asset.bytes));
		}

		// Token: 0x06000084
		public static T LoadingQualityJsonFromString<T>(string value) where T : class
		{
			return string.IsNullOrEmpty(value) ? null : JsonConvert.DeserializeObject<T>(value, QualityUtility.JsonSerializerSettings);
		}

		// Token: 0x06000085
		private static byte[] Decompress(byte[] data)
		{
			// gzip-framed bytes; null input yields null, so callers must handle a null array.
			if (data == null)
			{
				return null;
			}
			using var input = new System.IO.Compression.GZipStream(new System.IO.MemoryStream(data), System.IO.Compression.CompressionMode.Decompress);
			using var output = new System.IO.MemoryStream();
			input.CopyTo(output);
			return output.ToArray();
		}

		// Token: 0x0400007A
		private static JsonSerializerSettings s_settings;
	}
}
