/*
 * Defines the request, response and configuration types for HTTP GET and POST calls, with an
 * abstract HTTPImpl whose DoHTTP returns an IEnumerator for step-by-step execution. HTTPPost,
 * HTTPGet and the static constructor have empty bodies. The one concrete implementation,
 * BeyondHttp, returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.SDK;

namespace Beyond.SDK
{
    public static class SDKNetUtils
    {
        /// <summary>
        /// Selects the verb in HTTPConfig; only GET and POST exist.
        /// </summary>
        private enum HTTPOptType
        {
            GET,
            POST
        }
        
        public struct HttpPostRequest
        {
            public string url;
            public string param;
            public string contentType;
            public Dictionary<string, string> header;
            /// <summary>
            /// Receives the WebHttpResponse for this request.
            /// </summary>
            public Action<WebHttpResponse> callback;
        }
        
        public struct HttpGetRequest
        {
            public string url;
            public Action<WebHttpResponse> callback;
        }
        
        public struct WebHttpResponse
        {
            /// <summary>
            /// Timeout and error are flagged separately from responseCode, so a caller must check
            /// both flags as well as the code.
            /// </summary>
            public bool isTimeout;
            public bool isError;
            public long responseCode;
            public Dictionary<string, string> header;
            public string text;
            public byte[] data;
            public string error;
        }
        
        /// <summary>
        /// Standard MIME value for a JSON body, usable as a post request's contentType.
        /// </summary>
        public const string CONTENT_TYPE_JSON = "application/json";
        private const int GENERAL_TIMEOUT = 30;
        private static HTTPImpl s_HTTPImpl;

        public static void HTTPPost(HttpPostRequest request)
        {
        }

        public static void HTTPGet(HttpGetRequest request)
        {
        }

        static SDKNetUtils()
        {
        }

        /// <summary>
        /// Carries both verbs' fields in one struct; optType decides which of them apply.
        /// </summary>
        private struct HTTPConfig
        {
            public string url;
            public string body;
            public string contentType;
            public Dictionary<string, string> header;
            public HTTPOptType optType;
            public Action<WebHttpResponse> callback;
        }

        private abstract class HTTPImpl
        {
            public abstract IEnumerator DoHTTP(HTTPConfig config);
        }

        private class BeyondHttp : HTTPImpl
        {
            /// <summary>
            /// Returns null instead of an enumerator, so it performs no request.
            /// </summary>
            public override IEnumerator DoHTTP(HTTPConfig config)
            {
                return null;
            }
        }
    }
}
