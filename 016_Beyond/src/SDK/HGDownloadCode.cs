/*
 * Integer status codes of the download SDK: 1xx codes report progress and state, 2xx codes are
 * download errors, 303 is a decompress error, and negative codes cover task, resume and init
 * errors.
 */
namespace Beyond.SDK {
    public static class HGDownloadCode {
        public const int INIT_SUC = 100;
        public const int DECOMPRESSING = 104;
        public const int DECOMPRESS_COMPLETE = 105;
        /// <summary>
        /// The constants are not in numeric order; paused (102, 113) and download (101, 112) each
        /// come as a common and mobile data pair.
        /// </summary>
        public const int PAUSED_COMMON = 102;
        public const int PAUSED_MOBILE_DATA = 113;
        public const int DOWNLOAD_COMMON = 101;
        public const int DOWNLOAD_MOBILE_DATA = 112;
        public const int INIT_NOT_INVOKED = 114;
        public const int DOWNLOAD_DATA_IO_ERROR = 202;
        public const int DOWNLOAD_MANAGER_IO_ERROR = 203;
        public const int DOWNLOAD_DISK_FULL = 204;
        public const int DOWNLOAD_DATA_CHECK_ERROR = 208;
        public const int DOWNLOAD_START_DOWNLOAD_ERROR = 209;
        public const int DECOMPRESS_DISK_FULL = 303;
        public const int TASK_INVALID = -100;
        public const int TASK_DUPLICATED = -101;
        public const int RESUME_DOWNLOAD_FAILED = -201;
        public const int INIT_DUPLICATED = -301;
    }
}
