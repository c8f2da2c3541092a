/*
 * Holds the network layer's fixed paths and size limits, and maps protobuf message classes to
 * their numeric ids in both directions. FastRegisterMessage fills these maps once by reflection,
 * matching attribute names against the SC and CS message id enums. The serialize helpers look up
 * the CS id and build a head block and a packed body with a CRC32. The receive helper parses a
 * head and checks the body's CRC against it. Handler methods marked by a qualifying attribute can
 * be bound to or unbound from the global net event by their parameter's SC id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using Google.Protobuf;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Beyond.Network
{
    /// <summary>
    /// The static constructor assigns both resource paths once, before first use of the class.
    /// </summary>
    public static class NetConsts
    {
        public static readonly string NETMASK_CONFIG_PATH;
        public static readonly string NETMASK_PREFAB_PATH;

        static NetConsts()
        {
            NETMASK_CONFIG_PATH = "Resources/mask_configs/config";
            NETMASK_PREFAB_PATH = "Resources/Common/SDK_net_mask_ui";
        }
    }

    public class NetUtil
    {
        /// <summary>
        /// 128 * 1024 = 131072 bytes.
        /// </summary>
        public static readonly int MAX_RECEIVE_PACK_BODY_SIZE = 128 * 1024;// 128kb //
        /// <summary>
        /// Unlike the other limits, this one is a plain byte count rather than a multiple of 1024.
        /// </summary>
        public static readonly int MAX_MERGE_PACK_BODY_SIZE = 999; // 最大合并包的大小, 参考大小 提高合包减少发包压力
        public static readonly int MAX_SEND_PACK_BODY_SIZE = 32 * 1024; // 32kb
        private static bool s_isRegistedAllMessages = false;

        /// <summary>
        /// Server-to-client messages are mapped both ways: id to type for decoding and type to id
        /// for listening.
        /// </summary>
        private static Dictionary<int, Type> s_sc_id2MessageType;
        private static Dictionary<Type, int> s_sc_messageType2Id;
        /// <summary>
        /// Client-to-server messages only need type to id, which is used when building the outgoing
        /// head.
        /// </summary>
        private static Dictionary<Type, int> s_cs_messageType2Id;

        private static byte[] s_decompressedBuffer;

        /// <summary>
        /// Maps are created on first registration; registering an id or type again overwrites the
        /// earlier entry.
        /// </summary>
        public static void RegisterSCMessage(int msgId, Type msgType)
        {
            if (s_sc_id2MessageType == null)
            {
                s_sc_id2MessageType = new Dictionary<int, Type>();
            }
            s_sc_id2MessageType[msgId] = msgType;


            if (s_sc_messageType2Id == null)
            {
                s_sc_messageType2Id = new Dictionary<Type, int>();
            }
            s_sc_messageType2Id[msgType] = msgId;
        }


        public static void RegisterCSMessage(int msgId, Type msgType)
        {
            if (s_cs_messageType2Id == null)
            {
                s_cs_messageType2Id = new Dictionary<Type, int>();
            }
            s_cs_messageType2Id[msgType] = msgId;
        }

        /// <summary>
        /// Returns -1 when the type is unregistered or nothing has been registered yet.
        /// </summary>
        public static int GetSCMsgIdByType(Type msgType)
        {
            if (s_sc_messageType2Id != null && s_sc_messageType2Id.TryGetValue(msgType, out int msgId))
            {
                return msgId;
            }
            return -1;
        }

        public static Type GetSCMsgTypeById(int msgId)
        {
            if (s_sc_id2MessageType != null && s_sc_id2MessageType.TryGetValue(msgId, out Type msgType))
            {
                return msgType;
            }
            return null;
        }

        /// <summary>
        /// Same -1 convention as GetSCMsgIdByType; SerializeHeadMessage relies on it to reject
        /// unknown types.
        /// </summary>
        public static int GetCSMsgIdByType(Type msgType)
        {
            if (s_cs_messageType2Id != null && s_cs_messageType2Id.TryGetValue(msgType, out int msgId))
            {
                return msgId;
            }
            return -1;
        }

        /// <summary>
        /// Adds each enum member's name and integer value to dic. Entries are overwritten by name,
        /// so when SC and CS enums share a name, the later call wins.
        /// </summary>
        private static void _GenMessageName2ValuePair<T>(Dictionary<string, int> dic)
            where T : Enum
        {
            foreach (var enumValue in Enum.GetValues(typeof(T)))
            {
                int intValue = (int)enumValue;
                var enumStr = Enum.GetName(typeof(T), enumValue);

                if (enumStr != null)
                {
                    // An entry is written only when Enum.GetName returns a name for that value.
                    dic[enumStr] = intValue;
                }
            }
        }

        /// <summary>
        /// 快速载入消息类型, 使用反射注册消息类型到协议层(cs跟sc的协议)
        /// </summary>
        public static void FastRegisterMessage()
        {
            if (s_isRegistedAllMessages)
            {
                // 已经注册过
                return;
            }
            // The flag is set before any work, so later calls return at once, even though types
            // whose names failed to resolve were only logged.
            s_isRegistedAllMessages = true;

            // One shared table maps enum member names to values; the attributes store member names
            // as strings, and those names are looked up here.
            Dictionary<string, int> msgname2value = new Dictionary<string, int>();
            // sc
            _GenMessageName2ValuePair<global::Proto.SCMessageID>(msgname2value);
            // cs
            _GenMessageName2ValuePair<global::Proto.CSMessageID>(msgname2value);

            // Each type in the app domain is checked; a type carrying the SC attribute is handled
            // there and skips the CS check through continue.
            foreach (Type pbMsgClassType in Uitl.Reflection.GetTypesInAppDomain())
            {
                var scMsgValue = pbMsgClassType.GetCustomAttribute<Beyond.HGNetLogger.ProtoBufSCMessageAttribute>();
                if (scMsgValue != null)
                {
                    if (msgname2value.TryGetValue(scMsgValue.ScValue, out int enumValue))
                    {
                        NetUtil.RegisterSCMessage(enumValue, pbMsgClassType);
                        continue;
                    }
                    else
                    {
                        Debuger.LogError("Can't find sc message registry, proto class is : " + pbMsgClassType);
                        continue;
                    }
                }

                var csMsgValue = pbMsgClassType.GetCustomAttribute<Beyond.HGNetLogger.ProtoBufCSMessageAttribute>();
                if (csMsgValue != null)
                {
                    if (msgname2value.TryGetValue(csMsgValue.CsValue, out int enumValue))
                    {
                        NetUtil.RegisterCSMessage(enumValue, pbMsgClassType);
                        continue;
                    }
                    else
                    {
                        Debuger.LogError("Can't find cs message registry, proto class is : " + pbMsgClassType);
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// 获取数据之后调用
        /// </summary>
        /// <returns>return calculate crc is match globalheadblock or not</returns>
        public static bool GetNetMessageFromDataBytes(Span<byte> headBytes, byte[] bodyBuffer, int offset, int bodyLen, byte[] packedbuffer, out NetResponse response)
        {
            // The response is filled even when the CRC does not match, so a caller can still
            // inspect the head and body after a false result.
            response = new NetResponse();
            // The CRC covers only bodyLen bytes starting at offset in bodyBuffer; the head bytes
            // are not included.
            response.CalculateCRC32 = Beyond.Utils.CRC32.GetCrc32(bodyBuffer, offset, bodyLen);
            var headBlock = GlobalHeadBlock.Parser.ParseFrom(headBytes);

            response.OriginHeadBlock = headBlock;
            response.OriginBodyBuffer = bodyBuffer;
            response.globalheadbolckBytes = packedbuffer;
            response.BodyOffset = offset;

            // Compares the computed CRC with the crc32 field of the parsed head block.
            return response.CalculateCRC32 == headBlock.crc32;
        }

        /// <summary>
        /// serialize head message, return real buffer length
        /// </summary>
        public static int SerializeHeadMessage(IMessage msg, ulong upSeqid, int bodyLen, int crc32, byte[] buffer, int offset = 0)
        {
            var headBlock = new GlobalHeadBlock();
            var msgId = GetCSMsgIdByType(msg.GetType());
            // A message type that was never registered as CS makes this return 0 bytes, with an
            // error log, instead of throwing.
            if (msgId == -1)
            {
                Debuger.LogError("[Net] Can`t find matched message for type : " + msg.GetType().Name);
                return 0;
            }
            headBlock.msgId = (uint)msgId;
            headBlock.length = (uint)bodyLen;
            headBlock.upSeqId = upSeqid;
            headBlock.crc32 = crc32;

            // The head is written with the fixed NetConfig.ProtoBufHeadBufferSize; the returned
            // count is the length the packer reports.
            return (int)PackUtils.SerializePackage(headBlock, NetConfig.ProtoBufHeadBufferSize, buffer, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SerializeBodyMessage(IMessage msg, byte[] buffer, out int crc32, int offset = 0)
        {
            // The caller must leave at least msgSize bytes from offset in buffer; otherwise the
            // Span constructor throws ArgumentOutOfRangeException.
            int msgSize = msg.CalculateSize();
            byte[] binaryBuffer = buffer;
            var bufferOffset = offset;

            var blocksize = (uint)MAX_SEND_PACK_BODY_SIZE;

            msg.WriteTo(new Span<byte>(binaryBuffer, bufferOffset, msgSize));
            // The CRC is taken over the raw serialized bytes before packing, and it is handed back
            // through crc32 for the head block.
            crc32 = Beyond.Utils.CRC32.GetCrc32(binaryBuffer, bufferOffset, msgSize);

            // The source and the destination are the same buffer at the same offset, so the packer
            // works in place over the bytes just written.
            return (int)PackUtils.PackMessageTo(msgSize, binaryBuffer, blocksize, crc32, buffer, offset);
        }

        public static void AutoRegisterMessageHandlers(object target)
        {
            _ForeachMessageHandlers(target, (msgType, methodInfo) =>
            {
                // The event key is the SC id of the method's single parameter type; an
                // unregistered type gives -1.
                Radio.onGlobalNetEvent.AddListener(NetUtil.GetSCMsgIdByType(msgType), methodInfo.Bind(target));
            });
        }

        public static void AutoUnRegisterMessageHandlers(object target)
        {
            _ForeachMessageHandlers(target, (msgType, methodInfo) =>
            {
                // Mirrors AutoRegisterMessageHandlers, binding the method to the same target again
                // so that the matching listener is removed.
                Radio.onGlobalNetEvent.RemoveListener(NetUtil.GetSCMsgIdByType(msgType), methodInfo.Bind(target));
            });
        }

        private static void _ForeachMessageHandlers(object target, Action<Type, MethodInfo> doFunc)
        {
            var type = target.GetType();
            foreach (var methodInfo in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // inherit: false reads only the attributes written on this method, not those on
                // overridden base methods.
                var atts = methodInfo.GetCustomAttributes(inherit: false);
                if (atts.Any())
                {
                    foreach (var att in atts)
                    {
                        // A method qualifies when the class of one of its attributes is itself
                        // marked with RPCMessageHandlerAttribute; with two such attributes, doFunc
                        // runs twice.
                        if (att.GetType().GetCustomAttribute<RPCMessageHandlerAttribute>() == null)
                        {
                            continue;
                        }
                        if (methodInfo.ReturnType != typeof(void))
                        {
                            Debuger.LogError($"RPC方法不能返回值 type:{type.Namespace}.{type.Name} Name:{methodInfo.Name}");
                            continue;
                        }
                        var methodParams = methodInfo.GetParameters();
                        // Exactly one parameter is required because its type selects the message
                        // id the handler is bound to.
                        if (methodParams.Length != 1)
                        {
                            Debuger.LogError($"RPC方法只能有一个参数 type:{type.Namespace}.{type.Name} Name:{methodInfo.Name}");
                            continue;
                        }
                        var msgType = methodParams[0].ParameterType;
                        doFunc(msgType, methodInfo);
                    }
                }
            }
        }
    }
}
