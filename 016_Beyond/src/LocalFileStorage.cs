/*
 * Gives one-shot read and write access to a text file under a "local" or "user" folder inside
 * PathUtils.persistentDataPath. A caller gets an instance from QueryStorage, then calls ReadData
 * or WriteData once. Each of those marks the instance disposed before touching the file, so any
 * later call on the same instance returns AlreadyDisposed. Failures come back as an EOptStatus,
 * with optional retries for IO errors.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.CompilerServices;

namespace Beyond
{
    public partial class LocalFileStorage : IDisposable
    {
        /// <summary>
        /// Entries are keyed by file name alone, so when one exists the save mode given to
        /// QueryStorage plays no part.
        /// </summary>
        private static Dictionary<string, LocalFileStorage> s_workingStorages = new Dictionary<string, LocalFileStorage>();

        public enum EOptStatus
        {
            Ok = 0,
            IOException = 1,
            IOExceptionRetryExceed = 2,
            HandlerException = 3,
            AlreadyDisposed = 4,
        }

        public enum ESaveMode
        {
            Local = 0,
            User = 1,
        }

        private static string s_localFolder;

        private static string s_userFolder;

        /// <summary>
        /// Each folder path is computed once per mode and cached. A value outside the enum throws.
        /// </summary>
        private static string _GetFileFolder(ESaveMode saveMode)
        {
            return saveMode switch
            {
                ESaveMode.Local => s_localFolder ??= Path.Combine(PathUtils.persistentDataPath, "local"),
                ESaveMode.User => s_userFolder ??= Path.Combine(PathUtils.persistentDataPath, "user"),
                _ => throw new ArgumentOutOfRangeException(),
            };
        }

        public static LocalFileStorage QueryStorage(string fileName, ESaveMode saveMode)
        {
            return s_workingStorages.TryGetValue(fileName, out var result) ? result : new(fileName, saveMode);
        }

        /// <summary>
        /// Used as the total number of attempts, so retrying gives three tries, not one try plus
        /// three retries.
        /// </summary>
        private const int MAX_RETRY_COUNT = 3;

        private const int BUFFER_SIZE = 4096;

        private bool m_isDisposed;

        private string m_fileName;

        private ESaveMode m_saveMode;

        private void _TryDisposeSelf()
        {
            if (m_isDisposed)
                return;

            Dispose();
        }

        /// <summary>
        /// Only sets the flag. No file handle outlives a call, because streams are opened and
        /// closed inside each operation.
        /// </summary>
        public void Dispose()
        {
            m_isDisposed = true;
        }

        public EOptStatus ReadData(Action<string> dataHandler, bool useRetry = false)
        {
            if (m_isDisposed)
                return EOptStatus.AlreadyDisposed;
            // Marks the instance used before the attempt, so retries happen inside this one call
            // and never through a second call.
            _TryDisposeSelf();

            // For example, with useRetry an IO failure on attempts 0, 1 and 2 falls out of the
            // loop as IOExceptionRetryExceed; without it the first failure returns IOException.
            int tryCount = useRetry ? MAX_RETRY_COUNT : 1;
            for (int i = 0; i < tryCount; i++)
            {
                try
                {
                    string filePath = Path.Combine(_GetFileFolder(m_saveMode), m_fileName);
                    using var fileReader = File.OpenRead(filePath);
                    using var stringReader = new StreamReader(fileReader);
                    string dataText = stringReader.ReadToEnd();
                    // The handler runs inside the try, so an exception it throws is reported as
                    // HandlerException and is not retried.
                    dataHandler(dataText);
                    return EOptStatus.Ok;
                }
                catch (IOException ioException)
                {
                    // A missing file or folder raises a subclass of IOException, so with retry it
                    // is tried again up to the limit.
                    ioException.LogIfDebug();
                    if (!useRetry)
                        return EOptStatus.IOException;
                }
                catch (Exception hanlderException)
                {
                    // Any other exception from opening, reading or the handler ends the call at
                    // once.
                    hanlderException.Log();
                    return EOptStatus.HandlerException;
                }
            }

            return EOptStatus.IOExceptionRetryExceed;
        }

        public EOptStatus WriteData(string data, bool useRetry = false)
        {
            if (m_isDisposed)
                return EOptStatus.AlreadyDisposed;
            _TryDisposeSelf();

            int tryCount = useRetry ? MAX_RETRY_COUNT : 1;
            for (int i = 0; i < tryCount; i++)
            {
                try
                {
                    string filePath = Path.Combine(_GetFileFolder(m_saveMode), m_fileName);
                    string folder = Path.GetDirectoryName(filePath);
                    // Creates missing parent folders and does nothing if they exist, so a first
                    // write to a nested file name works.
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(filePath, data);
                    return EOptStatus.Ok;
                }
                catch (IOException ioException)
                {
                    // Only IOException is handled here. Others, such as
                    // UnauthorizedAccessException, reach the caller.
                    ioException.LogIfDebug();
                    if (!useRetry)
                        return EOptStatus.IOException;
                }
            }

            return EOptStatus.IOExceptionRetryExceed;
        }
    }
}
