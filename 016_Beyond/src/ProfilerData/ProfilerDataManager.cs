using System.Buffers;
using System.Buffers.Text;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ZSimpleJSON;

namespace Beyond.ProfilerData
{
	public partial class ProfilerDataManager : Singleton<ProfilerDataManager>, System.IDisposable
	{
		public string persistentPath;
		private Archive m_archive;
		private Stream m_dataStream;
		private readonly List<IProfilerDataModule> m_profilerDataModules = new List<IProfilerDataModule>();
		public bool enable;
		private bool m_cntEnable;
		
		public enum DumpFormat
		{
			Binary,
			Base64
		}
		
		public DumpFormat format;

		protected char[] m_base64Cache;
		protected byte[] m_base64ByteCache;

		public string profileId { get; private set; }

		public void GenProfileId()
		{
#if JB_IL2CPP_USE_EXT_LIBRARY || UNITY_WEBGL
			global::Base.Extensions extension = U8.SDK.U8SDK.u8Extension;
			if( extension != null ) {
				int machineId = extension.nativeGetMachineGUID();
				Debug.LogError( machineId );
				if (machineId != 0)
				{
					profileId = machineId.ToString();
				}
			}
#else
			profileId = global::Base.BaseUtils.s_BR_DeviceID;
#endif
		}

		public void RegisterProfilerDataModule(IProfilerDataModule module)
		{
			if (m_profilerDataModules.Contains(module))
			{
				Debug.LogError("You have added this profiler data module");
				return;
			}

			m_profilerDataModules.Add(module);
		}

		public void UnRegisterProfilerDataModule(IProfilerDataModule module)
		{
			if (m_profilerDataModules.Contains(module))
			{
				m_profilerDataModules.Remove(module);
				return;
			}

			Debug.LogError("You have not added this profiler data module");
		}

		public void BeginFrame()
		{
			m_cntEnable = enable;
			if (m_cntEnable && m_dataStream == null)
			{
				GenProfileId();
				string path = $"{persistentPath}/ProfilerDump/{profileId}_{System.DateTime.UtcNow.ToFileTimeUtc()}.data";
				string dir = Path.GetDirectoryName(path);
				if (!Directory.Exists(dir))
				{
					Directory.CreateDirectory(dir);
				}
				Debug.Log($"Save profiler data to {path}");
				FileStream stream = File.Create(path);
				m_dataStream = format switch
				{
					DumpFormat.Binary => stream,
					DumpFormat.Base64 => new System.Security.Cryptography.CryptoStream(stream,
						new System.Security.Cryptography.ToBase64Transform(), System.Security.Cryptography.CryptoStreamMode.Write),
					_ => throw new System.NotSupportedException(),
				};
				m_archive = new();
			}
		}

		public void EndFrame()
		{
			if (m_cntEnable)
			{
				if (Debug.isDebugBuild || UnityEngine.Profiling.Profiler.enabled)
				{
					throw new System.Exception("Can't use data profiler with Profiler Enabled -> " +
					                           "  Debug.isDebugBuild:" + Debug.isDebugBuild +
					                           ", UnityEngine.Profiling.Profiler.enabled:" + UnityEngine.Profiling.Profiler.enabled);
				}
				for (int i = 0; i < m_profilerDataModules.Count; i++)
				{
					m_profilerDataModules[i].Serialize(m_archive);
				}
				Dump();
				m_archive.Clear();
			}
		}

		protected void Dump()
		{
			m_dataStream.Write(m_archive.GetSpan());
		}

		public void PushToJson(JSONObject json)
		{
			var byteSpan = m_archive.GetSpan();
			int usedCharCount = (byteSpan.Length + 2) / 3 * 4;
			if (m_base64Cache == null || m_base64Cache.Length < usedCharCount)
			{
				m_base64Cache = new char[usedCharCount];
			}
			_WriteToStr( byteSpan, m_base64Cache );
			string str = new string( m_base64Cache, 0, usedCharCount );
			json[ "customdata" ] = new JSONObject().Add( "base64_data", new JSONString( str ) );
		}

		/// <summary>Writes the bytes as base64 (with padding) into the start of chars.</summary>
		private static void _WriteToStr(System.ReadOnlySpan<byte> bytes, char[] chars)
		{
			System.Convert.TryToBase64Chars(bytes, chars, out _);
		}

		public void Dispose()
		{
			for(int i = 0; i < m_profilerDataModules.Count; i++)
			{
				m_profilerDataModules[i].Dispose();
			}

			if (m_dataStream is not null)
			{
				m_dataStream.Dispose();
				m_dataStream = null;
			}

			if (m_archive is not null)
			{
				m_archive.Dispose();
				m_archive = null;
			}
			
			this.m_base64Cache = null;
			this.m_base64ByteCache = null;
		}
	}
}
