using Sirenix.OdinInspector;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using static Beyond.TableUtils;
using static Beyond.ValidateContext;

namespace Beyond
{
    public class ValidateContext
    {
        public enum HintLevel
        {
            None,
            Warning,
            Error
        }

        public string key;
        public List<(HintLevel, string, Object)> infoList = new();
        public List<ValidateContext> children = new();

        public bool logToConsole = true;
        public bool logWarningAsError;

        private static ValidateContext s_root;
        public static ValidateContext root
        {
            get
            {
                if (s_root == null)
                {
                    s_root = new ValidateContext()
                    {
                        key = "root",
                    };
                    s_scopeStack = new(s_root);
                }
                return s_root;
            }
        }

        private static ScopeStack<ValidateContext> s_scopeStack;
        public static ValidateContext current
        {
            get
            {
                if (s_scopeStack == null)
                {
                    _ = root;
                }
                return s_scopeStack.Current;
            }
        }

        public void Clear()
        {
            key = string.Empty;
            infoList.Clear();
            children.Clear();
        }

        public static void ClearAll()
        {
            root.infoList.Clear();
            root.children.Clear();
        }

        /// <summary>
        /// 从 ValidateContext 的子级开始汇总信息
        /// </summary>
        public static void IterateAll(System.Action<(HintLevel hintLevel, string info, Object context), ValidateContext> action)
        {
            _Iterate(action, root);
        }

        static void _Iterate(System.Action<(HintLevel hintLevel, string info, Object context), ValidateContext> action, ValidateContext self)
        {
            foreach (var child in self.children)
            {
                foreach (var info in child.infoList)
                {
                    action.Invoke(info, child);
                }
                _Iterate(action, child);
            }
        }


        public static ScopeStack<ValidateContext>.Scope<ValidateContext> Begin(string key)
        {
            var child = new ValidateContext()
            {
                key = key,
            };
            if (s_scopeStack == null)
            {
                _ = root;
            }
            current.children.Add(child);
            return s_scopeStack.Push(child);
        }



        static void _Log(HintLevel hintLevel, string info, Object context)
        {
            var onlyText = $"{info}";
            var path = new StringBuilder();
            var scopeInfo = new StringBuilder();

            void DoAppend(ValidateContext c)
            {
                if (c == root)
                {
                    return;
                }
                path.Append(c.key);
                path.Append("-");
            }

            if (context != null)
            {
                scopeInfo.Append($"{context.name}");
                scopeInfo.Append("/");
            }


#if (USE_OS_EDITOR && UNITY_EDITOR) || UNITY_STANDALONE_WIN 
            foreach (var c in s_scopeStack)
            {
                DoAppend(c);
            }
#endif


            current.infoList.Add((hintLevel, onlyText, context));

            if (s_root.logToConsole)
            {
                var colorPath = StringFormat.SetColor(StringFormat.SetColor(path.ToString(), StringFormat.Color.White), StringFormat.Background.Green);

                var infoSeg = StringFormat.SetColor($"{scopeInfo}{info}", StringFormat.Color.White);

                switch (hintLevel)
                {
                    case HintLevel.Warning:
                        if (s_root.logWarningAsError)
                        {
                            Debug.LogError($"{colorPath}{infoSeg}", context);
                        }
                        else
                        {
                            Debug.LogWarning($"{colorPath}{infoSeg}", context);
                        }
                        break;
                    case HintLevel.Error:
                        Debug.LogError($"{colorPath}{infoSeg}", context);
                        break;
                    default:
                    case HintLevel.None:
                        Debug.Log($"{colorPath}{infoSeg}", context);
                        break;
                }
            }
        }

        [Button]
        public static void Log(string info, Object context = null)
        {
            _Log(HintLevel.None, info, context);
        }

        [Button]
        public static void LogWarning(string info, Object context = null)
        {
            _Log(HintLevel.Warning, info, context);
        }

        [Button]
        public static void LogError(string info, Object context = null)
        {
            _Log(HintLevel.Error, info, context);
        }
    }
}
