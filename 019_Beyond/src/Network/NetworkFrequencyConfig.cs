/*
 * Holds a static table of send-rate limits keyed by an integer id, where each entry names a client
 * message type, a time window in seconds and a maximum count.
 */
using System;
using UnityEngine;
 
using Network.Proto;

namespace Beyond.Network
{
    public static class NetworkFrequencyConfig
    {
        public class NetworkFrequency
        {
            
            /// <summary>
            /// C端消息任务类型ID
            /// </summary>
            public Type type;
            /// <summary>
            /// 时间（s）
            /// </summary>
            public float second;
            /// <summary>
            /// 数量
            /// </summary>
            public int maxCount;
        }

        /// <summary>
        /// The literal 00003100 is the decimal 3100; C# has no octal integer literals. Its entry
        /// pairs the report message type with a window of 2 seconds and a count of 10.
        /// </summary>
        public static SerializeFieldDictionary<int, NetworkFrequency> msgs = new SerializeFieldDictionary<int, NetworkFrequency>
        {
            {
                00003100,
                new NetworkFrequency 
                {
                    type = typeof(CSMessage_CS_ClientReportTaskTypes),
                    second = 2,
                    maxCount = 10,
                }
            },
        };
    }
}
