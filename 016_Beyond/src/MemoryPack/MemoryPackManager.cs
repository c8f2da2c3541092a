/*
 * Loads data files from the virtual file system and deserializes them either as MemoryPack bytes
 * or through a JSON fallback. DeSerializerHandle runs an asynchronous chain: open the file, read a
 * 15-byte header and a check byte, then read the whole file and deserialize everything from offset
 * 15. A failure at any step routes to a fallback that reads the file again and lets DeSerialize
 * pick the format. Results are kept in the handle and, when a wrapper exists, handed to it and
 * pushed to the runtime context. Wrappers come from a static pool created in the static
 * constructor. Init must precede Start, and a handle made with autoStart false needs Start<T>
 * called by the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Beyond.Core.Logger;
using Beyond.GEnums;
using Beyond.LUT;
using Beyond.MemoryPack;
using Beyond.PoolCore;
using Beyond.Resource;
using Beyond.Resource.Serializable;
using Beyond.Runtime.SharedMem;
using Beyond.VFS;
using Cysharp.Text;
using MemoryPack;
using UnityEngine;
using Object = System.Object;

namespace Beyond.MemoryPack
{
    public partial class MemoryPackManager
    {
        /// <summary>
        /// T为context的类型，V是对应delegate
        /// </summary>
        public class DelegateCacheWrapper<T, V> where V : Delegate
        {
            /// <summary>
            /// The value carried with the delegate; PushToMainThreadActionWrapper fills it later
            /// through InitContext once the load result is known.
            /// </summary>
            protected T               m_context;
            protected Delegate m_delegate;

            /// <summary>
            /// Uses an `as` cast, so a stored delegate that is not of type V reads as null here.
            /// </summary>
            public V realDelegate => m_delegate as V;
            
            /// <summary>
            /// The delegate parameter is loosely typed, so a delegate of the wrong type is accepted
            /// but makes realDelegate null.
            /// </summary>
            public void Init(T t, Delegate action)
            {
                m_context = t;
                m_delegate = action;
            }
        }

        public partial class PushToMainThreadActionWrapper : DelegateCacheWrapper<Object, Action<bool,Object>>
        {
            /// <summary>
            /// The pool built in the static constructor is given this as its callback, so pooled
            /// wrappers drop both references.
            /// </summary>
            public void Clear()
            {
                m_context = null;
                m_delegate = null;
            }

            public void InitContext(Object t)
            {
                m_context = t;
            }

            /// <summary>
            /// Only wrappers holding a delegate of the expected type are pushed; a wrapper
            /// initialised with a null action is never handed to the runtime context.
            /// </summary>
            public void DoPush()
            {
                if (realDelegate != null)
                {
                    Runtime.RuntimeContext.PushObject(this);
                }
            }

            /// <summary>
            /// Returns the wrapper to the shared pool; the caller must not touch it afterwards.
            /// </summary>
            public void Recycle()
            {
                s_actionWrapperPool.Put(this);
            }
        }

        public partial class DeSerializerHandle : IEnumerator
        {
            /// <summary>
            /// MoveNext returns true once and then false, so as an IEnumerator the handle yields
            /// exactly one step, whatever m_isDone says.
            /// </summary>
            private bool m_isFirstMoveNext = false;
            private bool m_isDone = false;
            private bool m_isStart = false;
            private object m_value;
            private PushToMainThreadActionWrapper m_actionWrapper;

            private bool   m_isCancel = false;
            private string m_path;
            private long m_hashPath = 0;
            private bool m_isMemoryPack = false;
            // 如某些Manifest，加载时不存在.mpack 资源
            private bool m_hasFallback = true;
            private FVFSTrackedLowIOHandle m_ioHandle;
            /// <summary>
            /// Cached at open time so Cancel only cancels an IO handle that was actually opened.
            /// </summary>
            private bool m_ioHandleValid = false;
            
            public bool isDone   => m_isDone;
            public object Current => m_value;
            public bool isStart => m_isStart;
            public object value => m_value;
            public bool isMemoryPack => m_isMemoryPack;

            public bool MoveNext()
            {
                if (!m_isFirstMoveNext)
                {
                    m_isFirstMoveNext = true;
                    return true;
                }

                return false;
            }

            public void Reset()
            {
            }

            /// <summary>
            /// Each Init overload sets one addressing mode and clears the other: a path resets the
            /// hash to 0.
            /// </summary>
            public void Init(string path, PushToMainThreadActionWrapper actionWrapper)
            {
                m_path = path;
                m_actionWrapper = actionWrapper;
                m_hashPath = 0;
            }

            /// <summary>
            /// Setting a hash clears the path to an empty string.
            /// </summary>
            public void Init(long hashPath, PushToMainThreadActionWrapper actionWrapper)
            {
                m_hashPath = hashPath;
                m_actionWrapper = actionWrapper;
                m_path = "";
            }

            /// <summary>
            /// Flags are reset on every Start; m_hasFallback stays true until the header and check
            /// byte both pass.
            /// </summary>
            public void Start<T>()
            {
                m_isStart = true;
                m_isMemoryPack = false;
                m_hasFallback = true;
                BeyondHGVFSModule.VFSTrackedIOOpenFile(m_path, out var trackedIO, out var result);
                m_ioHandle = trackedIO;
                m_ioHandleValid = m_ioHandle.IsValid();
                // If the file could not be opened, no IO handle exists, so the fallback opens its
                // own stream instead of using low IO.
                if (!m_ioHandleValid)
                {
                    DebugLogger.Log(DebugChannel.Generic, $"_TryMemoryPackDeserialize open failed {m_path} {result}");
                    _TryJsonFallbackByStream<T>();
                    return;
                }
                
                // Reads bytes 0 to 14 as ASCII and trims trailing NUL characters before comparing
                // them with the expected marker.
                m_ioHandle.ReadAsync(out var ioHandle, 0, 15, (state1, bytes1, bytesTransferred1, details1) =>
                {
                    if (state1 != FVFSAsyncState.Succeeded)
                    {
                        DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试3 读取mpack文件魔法值失败{m_path}");
                        _TryJsonFallbackByLowIO<T>();
                        return;
                    }
                    
                    var m = System.Text.Encoding.ASCII.GetString(bytes1).Trim('\0');
                    // 魔数验证，如果不是指定的mpack 则退出
                    if (m != "Beyond__MemoryPack")
                    {
                        DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试3 读取mpack文件魔法值不匹配退出{m_path}");
                        _TryJsonFallbackByLowIO<T>();
                        return;
                    }
                    
                    // The single byte at offset 15 must equal TAG; it is the first byte of the
                    // payload that DeSerialize checks later.
                    m_ioHandle.ReadAsync(out _, 15, 1, (_state,  _bytes, bytesTransferred2, details2) =>
                    {
                        if (_state != FVFSAsyncState.Succeeded)
                        {
                           DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试3 读取checkNum失败{m_path}");
                            _TryJsonFallbackByLowIO<T>();
                            return;
                        }

                        if (_bytes[0] != TAG)
                        {
                            DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试3 读取checkNum不匹配{m_path}");
                            _TryJsonFallbackByLowIO<T>();
                            return;
                        }
                        
                        // From here on m_hasFallback is false, so if the MemoryPack read or decode
                        // fails, _TryJsonFallbackByLowIO completes with the current value instead
                        // of re-reading the file as JSON.
                        m_isMemoryPack = true;
                        m_hasFallback = false;
                        _TryMemoryPackDeserializeByLowIO<T>();
                    });
                });
            }
            
            void _TryMemoryPackDeserializeByStream<T>()
            {
                m_value = MemoryPackManager.DeSerialize<T>(BeyondHGVFSModule.VFSFStreamOpenFile(m_path));
                _OnComplete(value != null, (T)value);
            }
            
            void _TryMemoryPackDeserializeByLowIO<T>()
            {
                // The size comes from the IO handle's detailed state and is cast to int for the
                // read length.
                m_ioHandle.GetDetailedState(out var fileSize, out _);
                var len = (int)fileSize;
                
                m_ioHandle.ReadAsync(out _, 0, len, (state, bytes, bytesTransferred, details) =>
                {
                    if (state != FVFSAsyncState.Succeeded)
                    {
                        DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试读取MemoryPack失败{m_path}");
                        _TryJsonFallbackByLowIO<T>();
                        return;
                    }
                    
                    try
                    {
                        // Slicing at 15 keeps the check byte, so DeSerialize(Span) sees TAG at
                        // index 0 and decodes from file offset 16. For example, a 100-byte file
                        // gives an 85-byte span holding an 84-byte MemoryPack body.
                        m_value = MemoryPackManager.DeSerialize<T>( bytes.AsSpan()[15..]);
                        DebugLogger.Log(DebugChannel.Generic1,$"异步load尝试读取MemoryPack成功{m_path}");
                        if (m_actionWrapper != null)
                        {
                            m_actionWrapper.InitContext(value);
                            m_actionWrapper.DoPush();
                            // _Release is queued on the runtime context after the wrapper push, so
                            // it comes after the result has been handed over.
                            Runtime.RuntimeContext.PushFunc(_Release);
                        }
                        _OnComplete(value != null, (T)value);
                        return;
                    }
                    catch (Exception e)
                    {
                        DebugLogger.LogException(DebugChannel.Generic,$"异步load尝试读取MemoryPack失败，{m_path}\n{e.Message}\n{e.StackTrace}",e);
                    }

                    //尝试回退到
                    _TryJsonFallbackByLowIO<T>();

                });
            }
            void _TryJsonFallbackByLowIO<T>()
            {
                if (m_hasFallback)
                {
                    // Reads the whole file from offset 0 using the handle's reported size.
                    m_ioHandle.ReadAsync(out _,0, (int)m_ioHandle.FileSizeBytesNum, (state, bytes, bytesTransferred, details) =>
                    {
                        if (state != FVFSAsyncState.Succeeded)
                        {
                            // A failed read after Cancel returns silently; any other failure is
                            // logged, and processing continues with whatever bytes were delivered.
                            if (m_isCancel) return;
                            DebugLogger.LogException(DebugChannel.Generic,$"{m_path} 尝试为JSON反序列化下，文件读取失败：{state}",new Exception());
                        }
                        // DeSerialize(Stream) copies these bytes and chooses MemoryPack or JSON
                        // from the first byte, so this path also decodes a valid mpack payload.
                        using var stream = new MemoryStream(bytes);
                        try
                        {
                            m_value = MemoryPackManager.DeSerialize<T>(stream);
                        }
                        catch (Exception e)
                        {
                            DebugLogger.LogException(DebugChannel.Generic, $"_TryMemoryPackDeserialize error {m_path}\n{e.Message}\n{e.StackTrace}", e);
                        }
                        finally
                        {
                            // Runs in finally, so the wrapper is pushed and the handle completes
                            // even when deserialization threw; m_value then keeps its earlier
                            // value.
                            if (m_actionWrapper != null)
                            {
                                m_actionWrapper.InitContext(value);
                                m_actionWrapper.DoPush();
                                Runtime.RuntimeContext.PushFunc(_Release);
                            }
                            _OnComplete(value != null, (T)value);
                        }
                    });
                }
                else
                {
                    _OnComplete<T>(value != null, (T)value);
                }
            }
            
            /// <summary>
            /// Reached when opening the file failed; it opens a separate stream on the same path
            /// and decodes synchronously on the calling thread.
            /// </summary>
            void _TryJsonFallbackByStream<T>()
            {
                if (m_hasFallback)
                {
                    using var stream = Beyond.VFS.BeyondHGVFSModule.VFSFStreamOpenFile(m_path);
                    try
                    {
                        m_value = MemoryPackManager.DeSerialize<T>(stream);
                    }
                    catch (Exception e)
                    {
                        DebugLogger.LogException(DebugChannel.Generic, $"_TryMemoryPackDeserialize error {m_path}\n{e.Message}\n{e.StackTrace}", e);
                    }
                    finally
                    {
                        if (m_actionWrapper != null)
                        {
                            m_actionWrapper.InitContext(value);
                            m_actionWrapper.DoPush();
                            Runtime.RuntimeContext.PushFunc(_Release);
                        }

                        _OnComplete(value != null, (T)value);
                    }
                }
                else
                {
                    _OnComplete<T>(value != null, (T)value);
                }
            }

            /// <summary>
            /// Only sets the done flag that isDone reports.
            /// </summary>
            void _OnComplete<T>(bool ok, T obj)
            {
                m_isDone = true;
            }

            
            /// <summary>
            /// Order matters: _Release runs first, the IO handle is cancelled only if it was valid,
            /// and then m_isCancel silences the log from a later failed fallback read.
            /// </summary>
            public void Cancel()
            {
                _Release();
                if (m_ioHandleValid) m_ioHandle.Cancel();
                m_isCancel = true;
            }
        }

        static MemoryPackManager()
        {
            // Creates the shared wrapper pool with Clear as its callback and sizes it with
            // Resize(100).
            s_actionWrapperPool = new ObjectPool<PushToMainThreadActionWrapper>(null, null, (t) => t.Clear());
            s_actionWrapperPool.Resize(100);
        }

        static Dictionary<long, DeSerializerHandle> s_handleDict;
        static int s_MAX_STACK_MEMORY_ALLOC_SIZE;
        static ObjectPool<PushToMainThreadActionWrapper> s_actionWrapperPool;
        
        private static T _DeSerialize<T>(Stream stream)
        {
            // GetBuffer is sliced to Length because the buffer's capacity can exceed the bytes
            // written; reading past Length would feed trailing zeros to the decoder.
            using var copy = new MemoryStream();
            stream.CopyTo(copy);
            return DeSerialize<T>(copy.GetBuffer().AsSpan(0, (int)copy.Length));
        }

        private static void _PushObjectToMainThread<T>(T t, Delegate action)
        {
        }
        
        
        private static void _RecyclePushAction(PushToMainThreadActionWrapper action)
        {

        }
        
        public static V MemoryPackDeSerializeWrapperFunc<T, V>(byte[] data) where T: IMemoryPackDeSerializeWrapper<V>, new()
        {
            return default;
        }

        public static V MemoryPackDeSerializeWrapperFuncForPtr<T, V>(nint ptr, int len)
            where T : IMemoryPackDeSerializeWrapper<V>, new()
        {
            return default;
        }
        
        public static void DeSerializeAsync<T>(string path, Action<bool, T> action)
        {
            // Discards the returned handle and starts it immediately through the default
            // autoStart.
            DeSerializeAsyncUseHandle(path, action);
        }
        public static void DeSerializeAsync<T>(StringPathHash path, Action<bool, T> action)
        {
        }
        
        public static DeSerializerHandle DeSerializeAsyncUseHandle<T>(string path, Action<bool, T> action, bool autoStart = true)
        {
            // Each call takes a wrapper from the pool but creates a new handle; the handle itself
            // is not pooled.
            var actionWrapper = s_actionWrapperPool.Allocate();
            // Adapts the typed callback to Action<bool, Object>; a result that is not a T reaches
            // the caller as default(T), e.g. null for a class type or 0 for int.
            actionWrapper.Init(null, action == null ? null : new Action<bool, Object>((ok, value) => action(ok, value is T t ? t : default)));
            var handle = new DeSerializerHandle();
            handle.Init(path, actionWrapper);
            if (autoStart)
            {
                handle.Start<T>();
            }
            return handle;
        }

        public static DeSerializerHandle DeSerializeAsyncUseHandle<T>(long pathHash, Action<bool, T> action, bool autoStart = true)
        {
            return default;
        }
        
        
        public static void DeSerializeAsync<T>(Stream data, Action<bool, T> action, string path = null)
        {
        }

        public static T DeSerialize<T>(byte[] data)
        {
            return DeSerialize<T>(data.AsSpan());
        }

        public static T DeSerialize<T>(Stream stream)
        {
            return _DeSerialize<T>(stream);
        }
        
        /// <summary>
        /// MemoryPack bytes after the TAG byte; anything else is read as JSON text by JsonHelper
        /// (the fallback the handle's loads take for data that is not mpack), where "$type" names
        /// the concrete class of an abstract member (a spawner's actions).
        /// </summary>
        public static T DeSerialize<T>(Span<byte> data)
        {
            // A zero-length span fails the length test and goes to JsonHelper with an empty
            // string.
            if (data.Length > 0 && data[0] == TAG)
            {
                // Drops the tag byte so MemoryPackSerializer sees only the payload.
                return MemoryPackSerializer.Deserialize<T>(data[1..]);
            }
            // Any non-tagged data is decoded as UTF-8 text before JSON parsing.
            return JsonHelper.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(data));
        }

        private static void _Test()
        {
        }

        public static void TestShareStream()
        {
        }
    }
}
