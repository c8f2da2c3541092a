/*
 * Declares the data shapes for a login-time game update check: numeric status codes, the action
 * and update-type enumerations, the SDK reply record, caller options, and a Result object that
 * callers pass to the coroutine entry points CheckLastGameInfo and DoUpdate. A private Context
 * type is the parameter of the private coroutine steps. It holds a task id, error text and the
 * reply, and its completion flag and code can be written only from inside Context.
 */
using System;
using System.Collections;
using Beyond.SDK;

namespace Beyond.Login
{
	public class LoginGameUpdater
	{
		public enum CodeType
		{
			CODE_2103 = 2103,
			CODE_2105 = 2105,
			CODE_2200 = 2200,
			CODE_2201 = 2201,
			CODE_2202 = 2202,
			CODE_2203 = 2203,
			CODE_2204 = 2204,
			CODE_2205 = 2205,
			CODE_2206 = 2206,
			CODE_2207 = 2207,
			CODE_2208 = 2208,
			CODE_2209 = 2209
		}

		public enum UpdateCode
		{
			Success
		}

		/// <summary>
		/// Unlisted values count up from the listed ones, so Latest is 0, ForcedUpdate 1,
		/// OptionalUpdate 2 and ERROR 3, while Invalid is set apart at -1 and ServerClose at 100.
		/// </summary>
		public enum UpdateAction
		{
			Invalid = -1,
			Latest,
			ForcedUpdate,
			OptionalUpdate,
			ERROR,
			ServerClose = 100
		}

		/// <summary>
		/// The value 2 has no member: GoToBilibile is 3 and the store entries after it follow as 4
		/// to 8, ending with GoToRustore at 8.
		/// </summary>
		public enum UpdateType
		{
			FullUpdate,
			IncrementalUpdate,
			GoToBilibile = 3,
			GoToTaptap,
			GoToAppStore,
			GoToGooglePlay,
			GoToSamsungStore,
			GoToRustore
		}

		public class HGLatestGameInfo
		{
			public int code;

			public string version;

			public int action;

			public int updateType;

			public string updateInfo;
		}

		public class NotificationTitleConfig
		{
			public string downloading;

			public string pause;
		}

		public class HGUpdateConfig
		{
			public string downloadPath;
		}

		public struct Options
		{
			public NetUsagePolicy netUsagePolicy;

			/// <summary>
			/// Receives the text to show and, as its second argument, a callback.
			/// </summary>
			public Action<string, Action> alertDialog;

			public LoginContext loginContext;
		}

		public class Result
		{
			public bool needRetry;

			public string errorInfo;

			public int code;
		}

		private const float COOLDOWN_INSTALL = 1f;

		private const int ERROR_CODE_NETWORK = 1103;

		private const int ERROR_INIT_FAILED = -11101;

		private const int ERROR_DESERIALIZE_FAILED = -10001;

		/// <summary>
		/// This is public, unlike the other error constants, so code outside this class can refer
		/// to it.
		/// </summary>
		public const int ERROR_ACTION = -20000;

		private Options m_options;

		private IGameUpdateInterface m_sdkImpl;

		private bool m_hasUpdateAlerted;

		private Context m_context;

		private LoginProgress m_progress;

		private LoginHotUpdateProp m_hotUpdateProp;

		private class Context
		{
			public long taskId;

			public string errorInfo;

			public string logError;

			public bool needClear;

			public HGLatestGameInfo gameInfo;

			private bool m_complete;

			private int m_code;

			/// <summary>
			/// Because the setters are private, only code inside Context can change complete and
			/// code; other classes can only read them.
			/// </summary>
			public bool complete
			{
				get { return m_complete; }
				private set { m_complete = value; }
			}

			public int code
			{
				get { return m_code; }
				private set { m_code = value; }
			}

			public void CompleteWithCode(int pCode)
			{
			}

			public void UncompleteWithCode(int pCode)
			{
			}
		}

		public void Clear()
		{
		}

		public IEnumerator CheckLastGameInfo(Result result)
		{
			return null;
		}

		public IEnumerator DoUpdate(Result result)
		{
			return null;
		}

		private IEnumerator _GetLastGameInfo(Context context)
		{
			return null;
		}

		private IEnumerator _UpdateGame(Context context)
		{
			return null;
		}

		private IEnumerator _DoTaskUpdating(Context context)
		{
			return null;
		}

		private void _OnDownloadStart()
		{
		}

		private void _OnDownloadProgress(long curSize, long totalSize, long speed)
		{
		}

		private IEnumerator _YieldErrorAlert(string desc)
		{
			return null;
		}

		private IEnumerator _YieldCheckNetUsagePolicy(long downloadSize)
		{
			return null;
		}

		private IEnumerator _WaitForTaskCancel(long taskId)
		{
			return null;
		}

		private static void _CreateDirectoryIfNotExists(string folderPath)
		{
		}
	}
}
