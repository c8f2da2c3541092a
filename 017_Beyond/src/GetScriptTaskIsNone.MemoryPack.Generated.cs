/*
 * Provides MemoryPack deserialization for Beyond.Gameplay.Actions.GetScriptTaskIsNone through a
 * wrapper that keeps the real object in __realInstance. The static constructor runs Init, which
 * registers a formatter for GetScriptTaskIsNone and installs a new wrapper as DeSerializeWrapper
 * in MemoryPackSerializeCore. The formatter wraps an existing target, delegates to the static
 * Deserialize, and unwraps the result. With no target, scriptPtr and taskKey are read in order and
 * a new object is built from them.
 */
using global::Beyond.Gameplay.Core;
using global::Beyond.Gameplay.Persistence;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Text;
using global::Beyond;
using global::Beyond.Gameplay;
using global::Beyond.Gameplay.View;
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Core.NodeGraph;
using global::Beyond.Gameplay.RTPC;
using global::Beyond.GridFramework;
using global::Beyond.SceneManagement;
using global::Beyond.Geometry;
using global::MemoryPack;
using global::MemoryPack.Internal;
		using scg = global::System.Collections.Generic;
		using global::Beyond.MemoryPack;

#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 1591
#pragma warning disable 8019
#nullable enable
#pragma warning restore 8632

# pragma warning suppress 0108
    /// <summary>
    /// A wrapper around one GetScriptTaskIsNone, acting as its own IMemoryPackable type and as a
    /// formatter register.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
		/// real instance is <see cref="global::Beyond.Gameplay.Actions.GetScriptTaskIsNone"/>
		/// </summary>
        private global::Beyond.Gameplay.Actions.GetScriptTaskIsNone __realInstance;
        /// <summary>
        /// Uses new to hide the inherited member, giving this class typed access to __realInstance.
        /// Both property setters below rely on it being non-null.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.GetScriptTaskIsNone __instance
        {
            get {return __realInstance;}
            set {__realInstance = value;}
        }
        public Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack() {}
        /// <summary>
        /// Registration runs as part of type initialization, before any member of the wrapper is
        /// used.
        /// </summary>
        static Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack()
		{
			global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack.Init();
		}
        private static bool s_init;
        
        /// <summary>
		/// property
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerializeAttribute]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___scriptPtr__ { set { __instance.scriptPtr = value; } }
		/// <summary>
		/// property
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerializeAttribute]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.ScriptTaskPtr> ___taskKey__ { set { __instance.taskKey = value; } }

        /// <summary>
        /// Attaching an instance here makes Deserialize take the in-place path.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.GetScriptTaskIsNone instance)
		{
            this.__instance = instance;
		}

	    /// <summary>
	    /// Returns either the attached object or the one built during Deserialize.
	    /// </summary>
	    public global::Beyond.Gameplay.Actions.GetScriptTaskIsNone GetValue()
		{
		    return this.__instance;
	    }

	    public static bool EmptyInit() 
	    { return false; }
	    
        public static void RegisterFormat() 
		{ 
		    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetScriptTaskIsNoneFormatter());
		}
		
	    /// <summary>
	    /// Registers the formatter, then assigns a new DeSerializeWrapper, replacing any earlier
	    /// one on repeated calls; returns s_init.
	    /// </summary>
	    public static bool Init()
        {
            Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack.RegisterFormat();
            global::Beyond.MemoryPack.MemoryPackSerializeCore<global::Beyond.Gameplay.Actions.GetScriptTaskIsNone, global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack>.DeSerializeWrapper = new();
			return s_init;
		}
        
        /// <summary>
        /// Only forwards to Init. Preserve keeps it from being stripped.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() 
		{ 
			global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack.Init();
		}
		
		public class Beyond_Gameplay_Actions_GetScriptTaskIsNoneFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetScriptTaskIsNone>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetScriptTaskIsNone? value)
			{
				global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack? wrapper = null;
				// A wrapper exists only when the caller supplies an object; otherwise Deserialize
				// constructs one.
				if (value is not null)
				{
					wrapper = new global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack();
					wrapper.InitInstance(value);
				}
				global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack.Deserialize(ref reader, ref wrapper);
				// value ends up null when the stream held a null object, because the wrapper is
				// null then.
				value = wrapper?.GetValue();
			}
		}
	    
	    [global::MemoryPack.Internal.PreserveAttribute]
        private sealed class Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack? value)
            {
                global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    	[global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack? value)
		{
			byte header;
			// A serialized null makes TryReadObjectHeader return false, so value becomes null and
			// no fields are read.
			if(!reader.TryReadObjectHeader(out header))
			{
				value = null;
				return;
			}
			if(value is not null)
			{
			    // The header sits in ___ReadSpaceReserve during the nested read of __realInstance
			    // and is reset to -1 after it.
			    value.___ReadSpaceReserve = header;
			    reader.ReadValue(ref value.__realInstance);
				value.___ReadSpaceReserve = -1;
			}
			else
			{
				var ____component_____scriptPtr = default(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>);
				var ____component_____taskKey = default(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.ScriptTaskPtr>);
				// Read order scriptPtr then taskKey must mirror the write order; each local starts
				// from its default.
				reader.ReadValue(ref ____component_____scriptPtr);
				reader.ReadValue(ref ____component_____taskKey);
				// Construction goes through the two-argument constructor using the values just
				// read.
				var _____object = new global::Beyond.Gameplay.Actions.GetScriptTaskIsNone(
				  ____component_____scriptPtr
				  ,____component_____taskKey
				);
				value = new global::Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack();
				value.__instance = _____object;
			}
		}
    }
