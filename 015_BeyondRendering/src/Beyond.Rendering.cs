/*
 * Defines the data for recording pipeline-state info entries and sending them elsewhere. A static
 * concurrent queue holds tuples with the same five fields as PsoInfoWrapperItem. PsoInfoWrapper
 * groups a list of those items with platform, graphics API, shader LOD and build fields. Static
 * fields hold one shared instance, a data path, and a captured SynchronizationContext and thread
 * id.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.Rendering;

public class PsoCreateUploadHelper
{
	/// <summary>
	/// Marked [Serializable] so Unity's serializer can write its public fields, for example to
	/// JSON.
	/// </summary>
	[Serializable]
	private class PsoInfoWrapperItem
	{
		public int codeSize;

		public bool isMissing;

		public string infoJson;

		public string levelId;

		public float time;
	}

	/// <summary>
	/// Wraps a batch of items together with the device and build context they were recorded under,
	/// so the batch and that context serialize as one object.
	/// </summary>
	[Serializable]
	private class PsoInfoWrapper
	{
		public List<PsoInfoWrapperItem> psoInfoWrapperItems;

		public string lastEngineCl;

		public string lastCL;

		public string deviceModel;

		public string devVersion;

		public string branch;

		public RuntimePlatform platform;

		public int infoVersion;

		public bool isDebug;

		public GraphicsDeviceType graphicsDeviceType;

		public int shaderLod;
	}

	protected const int PSO_UPLOAD_INFO_VERSION = 1;

	protected const int MAX_UPLOAD_COUNT_PER_LOOP = 256;

	private int m_timerId;

	private const string URL = "http://pso-tools.example:42422";

	private const string TOKEN = "YOUR_UPLOAD_TOKEN";

	/// <summary>
	/// Producer threads can enqueue into this ConcurrentQueue without locks while another thread
	/// dequeues. Each tuple maps field for field onto a PsoInfoWrapperItem.
	/// </summary>
	private static ConcurrentQueue<(string infoJson, float time, int codeSize, bool isMissing, string levelId)> s_concurrentQueue;

	private static string s_persistentDataPath;

	protected static PsoCreateUploadHelper s_instance;

	/// <summary>
	/// Together with s_mainThreadId, this can be used to check for the captured thread and to post
	/// work back to it through SynchronizationContext.Post.
	/// </summary>
	private static SynchronizationContext s_mainSyncContext;

	private static int s_mainThreadId;

	public static bool s_skipUploadFile;

	public static int s_enabled;

	public static bool s_isShaderWarming;

	public static PsoCreateUploadHelper instance
	{
		get;
	}

	private static string persistentDataPath
	{
		get;
	}

	static PsoCreateUploadHelper()
	{
	}

	public static void Initialize()
	{
	}

	public void Init()
	{
	}

	public void Dispose()
	{
	}

	public static bool IsPsoRecordEnabled()
	{
		return default;
	}

	public static void BeforeWarmUpBegin()
	{
	}

	public static void AfterWarmUpFinish()
	{
	}

	private static void _Tick()
	{
	}

	private static void _PsoUploadProcessOneCallBack(string infoJson, HGPsoExtInfo info)
	{
	}

	private static string _PsoUpdateGameInfoCallBack()
	{
		return default;
	}

	private static void _UploadPipelineCreatedInfo()
	{
	}

	private static void _HandleMessage()
	{
	}

	private static void _UploadFile(string urlPath, string rawFilePath, string serverFileNameOverride, Action<bool, string, string> callback)
	{
	}

	private static void _Callback(bool success, string msg, string url)
	{
	}

	private static void _UploadFileToServer(string urlPath, string rawFilePath, string serverFileNameOverride, Action<bool, string, string> callback)
	{
	}
}
