/*
 * Profiler values of several kinds share one abstract base that holds a name and a SampleScope,
 * and each subclass stores a single typed value. The Int, Long, Float, Double and String
 * subclasses each keep one public value field. ProfilerValueTime instead keeps a running total, a
 * count and a begin time, and it takes its timer from a shared static holder. Every concrete
 * subclass must supply archive output, JSON output and Reset through the abstract members.
 */
using System;
using ZSimpleJSON;

namespace Beyond.ProfilerData
{
    public abstract class ProfilerValue : IDisposable, IDumpable
    {
        /// <summary>
        /// The setter is protected, so only subclasses can change the name once the object exists.
        /// </summary>
        public string name
        {
            
            get;
            
            protected set;
            
        }

        public SampleScope sampleScope
        {
            get;
            protected set;
        }

        /// <summary>
        /// Each subclass overrides this with a getter-only auto-property, so its code can be set
        /// only in that subclass's constructor or initializer.
        /// </summary>
        public abstract ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        public 
        void Dispose()
        {
        }

        public 
        void Dump(Archive archive)
        {
        }

        /// <summary>
        /// Subclasses write their own typed data here, while the public Dump stays the one
        /// non-virtual entry point.
        /// </summary>
        protected abstract 
        void OnDump(Archive archive);

        public 
        void DumpToJson(JSONObject json)
        {
        }

        protected abstract 
        void OnDumpToJson(JSONObject json);

        /// <summary>
        /// Abstract, so every concrete value type must say how it returns to its starting state.
        /// </summary>
        public abstract 
        void Reset();
    }

    public class ProfilerValueInt : ProfilerValue
    {
        public int value;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }

        public override 
        void Reset()
        {
        }
    }

    public class ProfilerValueLong : ProfilerValue
    {
        public long value;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }

        public override 
        void Reset()
        {
        }

        /// <summary>
        /// Among the simple value types, only the long variant offers sample begin and end calls.
        /// </summary>
        public 
        void BeginSample()
        {
        }

        public 
        void EndSample()
        {
        }
    }

    public class ProfilerValueFloat : ProfilerValue
    {
        public float value;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }

        public override 
        void Reset()
        {
        }
    }

    public class ProfilerValueDouble : ProfilerValue
    {
        public double value;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }

        public override 
        void Reset()
        {
        }
    }

    public class ProfilerValueString : ProfilerValue
    {
        public string value;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        public override 
        void Reset()
        {
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }
    }

    public class ProfilerValueTime : ProfilerValue, IProfilerValueScope
    {
        /// <summary>
        /// The Stopwatch sits on one Singleton-derived holder rather than on each ProfilerValueTime
        /// instance, and it is readonly, so it can be assigned only in the holder's constructor.
        /// </summary>
        protected class StaticData : Singleton<StaticData>
        {
            public readonly System.Diagnostics.Stopwatch sw;
        }

        /// <summary>
        /// Public, like count, so outside code can read or write the accumulated totals directly.
        /// </summary>
        public long totalTime;

        public int count;

        /// <summary>
        /// Private, unlike totalTime and count, so only this class's own methods can change it.
        /// </summary>
        private long m_beginTime;

        public override ProfilerValueCode valueTypeCode
        {
            
            get;
        }

        protected override 
        void OnDump(Archive archive)
        {
        }

        protected override 
        void OnDumpToJson(JSONObject json)
        {
        }

        public override 
        void Reset()
        {
        }

        public 
        ProfilerValueScope GetScope()
        {
            return default(ProfilerValueScope);
        }

        public 
        void BeginSample()
        {
        }

        public 
        void EndSample()
        {
        }
    }
}
