/*
 * Routes every log call straight to UnityEngine.Debug at the level the method name implies:
 * info-like calls go to Log, warnings to LogWarning, and error and fatal calls to LogError.
 * Category and channel overloads prefix the text with bracketed tags, channel first. Inst exposes
 * one call as an instance method, and GPLogCollection is a shared named channel created once with
 * the class.
 */
using System;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The project's logger: every call goes to UnityEngine.Debug with its level; Ext carries a
    /// channel, written as a [channel] prefix.
    /// </summary>
    public static class DLogger
    {
        public static void Log(object message) => UnityEngine.Debug.Log(message);
        public static void Debug(object message) => UnityEngine.Debug.Log(message);
        /// <summary>
        /// An empty category still prints "[] " before the text; for example, "AI" and "hit" give
        /// "[AI] hit".
        /// </summary>
        public static void Debug(string category, object message) => UnityEngine.Debug.Log($"[{category}] {message}");
        public static void Info(object message) => UnityEngine.Debug.Log(message);
        public static void MainInfo(object message) => UnityEngine.Debug.Log(message);
        public static void CrossRuntimeLog(object message) => UnityEngine.Debug.Log(message);
        public static void Warning(object message) => UnityEngine.Debug.LogWarning(message);
        public static void Warn(object message) => UnityEngine.Debug.LogWarning(message);
        /// <summary>
        /// Takes the category after the message, the reverse of Debug(category, message); both
        /// print "[category] message".
        /// </summary>
        public static void Warn<T>(T message, string category) => UnityEngine.Debug.LogWarning($"[{category}] {message}");
        public static void Error(object message) => UnityEngine.Debug.LogError(message);
        public static void LogError(object message) => UnityEngine.Debug.LogError(message);
        /// <summary>
        /// FatalError and MasterError only log at error level; nothing here stops execution.
        /// </summary>
        public static void FatalError(object message) => UnityEngine.Debug.LogError(message);
        public static void MasterError(object message) => UnityEngine.Debug.LogError(message);
        public static void ErrorFormat(string format, params object[] args) => UnityEngine.Debug.LogErrorFormat(format, args);

        /// <summary>
        /// UnityEngine.Debug.Assert is conditional on UNITY_ASSERTIONS, so these calls are dropped
        /// from builds that do not define it.
        /// </summary>
        public static void Assert(bool condition) => UnityEngine.Debug.Assert(condition);
        public static void Assert(bool condition, string message) => UnityEngine.Debug.Assert(condition, message);
        /// <summary>
        /// Behaves like Assert with a message.
        /// </summary>
        public static void AssertCrossRuntime(bool condition, string message) => UnityEngine.Debug.Assert(condition, message);

        /// <summary>Log calls that name an ELogChannel.</summary>
        public static class Ext
        {
            public static void Info(ELogChannel channel, object message) => UnityEngine.Debug.Log($"[{channel}] {message}");
            public static void Info(ELogChannel channel, string category, object message) => UnityEngine.Debug.Log($"[{channel}][{category}] {message}");
            public static void Warning(ELogChannel channel, object message) => UnityEngine.Debug.LogWarning($"[{channel}] {message}");
            public static void Warning(ELogChannel channel, string category, object message) => UnityEngine.Debug.LogWarning($"[{channel}][{category}] {message}");
            public static void Error(ELogChannel channel, object message) => UnityEngine.Debug.LogError($"[{channel}] {message}");
            public static void Error(ELogChannel channel, string category, object message) => UnityEngine.Debug.LogError($"[{channel}][{category}] {message}");
            /// <summary>
            /// The RootCategory overloads pass its ToString name as the category text, so their
            /// output matches the string overloads.
            /// </summary>
            public static void Error(ELogChannel channel, global::Beyond.Resource.RootCategory category, object message) => Error(channel, category.ToString(), message);
            public static void Info(ELogChannel channel, global::Beyond.Resource.RootCategory category, object message) => Info(channel, category.ToString(), message);
            /// <summary>
            /// The exception is appended after a colon through its ToString, which includes its
            /// type, message and stack trace.
            /// </summary>
            public static void Error(Exception exception, ELogChannel channel, object message) => UnityEngine.Debug.LogError($"[{channel}] {message}: {exception}");
        }

        /// <summary>The logger as an object, for calls written DLogger.Inst.</summary>
        public static readonly Instance Inst = new Instance();

        public sealed class Instance
        {
            public void LogDebug(object message) => UnityEngine.Debug.Log(message);
        }

        /// <summary>The gameplay log collection: timing warnings of gameplay tasks.</summary>
        public static readonly DLoggerChannel GPLogCollection = new DLoggerChannel("GPLogCollection");
    }
}
