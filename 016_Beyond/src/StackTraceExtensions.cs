/*
 * Turns a StackTrace into a numeric key built from method metadata tokens, walking frames from
 * index 0 (the most recent call) to the last (the outermost).
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Beyond.Data;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using System.Threading.Tasks;

namespace Beyond
{
    public static class StackTraceExtensions
    {
        public static long GetSimpleHashCode(this StackTrace stackTrace)
        {
            var frames = stackTrace.GetFrames();

            // When the outermost frame has HaveStackTrace set or returns Task, the key is the
            // metadata token of the first other frame that has neither; if no frame qualifies, the
            // code below runs.
            if(frames.Last().HaveStackTrace() || (frames.Last().GetMethod() as MethodInfo)?.ReturnType == typeof(Task))
            {
                for (int i = 0; i < frames.Length - 1; i++)
                {
                    var target = frames[i];
                    if (!target.HaveStackTrace() && (target.GetMethod() as MethodInfo)?.ReturnType != typeof(Task))
                    {
                        return frames[i].GetMethod().MetadataToken;
                    }
                }
            }

            // Keeps the frames after the outermost one that has HaveStackTrace set. For example,
            // tokens A, B, C, D with only B set give index 2. With none set, only the last frame
            // is kept; when the last frame itself is set, nothing is kept.
            int index = frames.Length - 1;
            for (int i = index; i >= 0; i--)
            {
                if (frames[i].HaveStackTrace())
                {
                    index = i + 1;
                    break;
                }
            }

            // The kept tokens are appended between underscores, e.g. "_C_D_" with each letter
            // standing for a token number, and the result is the CRC of that text; the
            // Temp-allocated buffer is disposed before returning.
            ByteString_Unsafe str = new ByteString_Unsafe(128, Allocator.Temp);
            str.Append("_");
            for (; index <= frames.Length - 1; index++)
            {
                str.Append(frames[index].GetMethod().MetadataToken);
                str.Append("_");
            }

            long result = str.GetCrcCode();
            str.Dispose();
            return result;
         }
    }


}
