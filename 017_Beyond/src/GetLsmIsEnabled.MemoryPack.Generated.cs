/*
 * Wraps Beyond.Gameplay.Actions.GetLsmIsEnabled so MemoryPack can deserialize it. The static
 * constructor calls Init, which registers a formatter for GetLsmIsEnabled and sets
 * DeSerializeWrapper in MemoryPackSerializeCore to a new wrapper. When the formatter is given an
 * existing object, it wraps it with InitInstance. It then calls the static Deserialize and returns
 * GetValue. That method reads in place when a wrapper exists. Otherwise it reads the lsmPtr and
 * scriptPtr Params and constructs a fresh object.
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
    /// Holds one GetLsmIsEnabled in __realInstance. The same class is its own IMemoryPackable type
    /// and a formatter register.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
		/// real instance is <see cref="global::Beyond.Gameplay.Actions.GetLsmIsEnabled"/>
		/// </summary>
        private global::Beyond.Gameplay.Actions.GetLsmIsEnabled __realInstance;
        /// <summary>
        /// Typed accessor over __realInstance that hides the inherited member. The ___lsmPtr__ and
        /// ___scriptPtr__ setters go through it and need an attached instance.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.GetLsmIsEnabled __instance
        {
            get {return __realInstance;}
            set {__realInstance = value;}
        }
        public Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack() {}
        /// <summary>
        /// The static constructor makes registration happen as a side effect of first use of this
        /// type.
        /// </summary>
        static Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack()
		{
			global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack.Init();
		}
        private static bool s_init;
        
        /// <summary>
		/// property
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerializeAttribute]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr> ___lsmPtr__ { set { __instance.lsmPtr = value; } }
		/// <summary>
		/// property
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerializeAttribute]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___scriptPtr__ { set { __instance.scriptPtr = value; } }

        public void InitInstance(global::Beyond.Gameplay.Actions.GetLsmIsEnabled instance)
		{
            this.__instance = instance;
		}

	    /// <summary>
	    /// After Deserialize, this is either the object passed to InitInstance or the one built
	    /// from the stream.
	    /// </summary>
	    public global::Beyond.Gameplay.Actions.GetLsmIsEnabled GetValue()
		{
		    return this.__instance;
	    }

	    public static bool EmptyInit() 
	    { return false; }
	    
        public static void RegisterFormat() 
		{ 
		    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLsmIsEnabledFormatter());
		}
		
	    /// <summary>
	    /// Each call registers the formatter again and replaces DeSerializeWrapper with a new
	    /// wrapper; the returned value is s_init.
	    /// </summary>
	    public static bool Init()
        {
            Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack.RegisterFormat();
            global::Beyond.MemoryPack.MemoryPackSerializeCore<global::Beyond.Gameplay.Actions.GetLsmIsEnabled, global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack>.DeSerializeWrapper = new();
			return s_init;
		}
        
        /// <summary>
        /// The IMemoryPackFormatterRegister entry point only forwards to Init. Preserve keeps it
        /// from being stripped.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() 
		{ 
			global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack.Init();
		}
		
		public class Beyond_Gameplay_Actions_GetLsmIsEnabledFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLsmIsEnabled>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLsmIsEnabled? value)
			{
				global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack? wrapper = null;
				// Only an existing target is wrapped; a null target leaves wrapper null, so a new
				// object is constructed.
				if (value is not null)
				{
					wrapper = new global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack();
					wrapper.InitInstance(value);
				}
				global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack.Deserialize(ref reader, ref wrapper);
				// A null header leaves wrapper null, so value becomes null too.
				value = wrapper?.GetValue();
			}
		}
	    
	    [global::MemoryPack.Internal.PreserveAttribute]
        private sealed class Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack? value)
            {
                global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    	[global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack? value)
		{
			byte header;
			// TryReadObjectHeader returns false for a serialized null, and then nothing else is
			// consumed.
			if(!reader.TryReadObjectHeader(out header))
			{
				value = null;
				return;
			}
			if(value is not null)
			{
			    // While the nested read of __realInstance runs, the header is available through
			    // ___ReadSpaceReserve; it is reset to -1 afterwards.
			    value.___ReadSpaceReserve = header;
			    reader.ReadValue(ref value.__realInstance);
				value.___ReadSpaceReserve = -1;
			}
			else
			{
				var ____component_____lsmPtr = default(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>);
				var ____component_____scriptPtr = default(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>);
				// The read order lsmPtr then scriptPtr has to match the written layout; swapping
				// these lines would misread both fields.
				reader.ReadValue(ref ____component_____lsmPtr);
				reader.ReadValue(ref ____component_____scriptPtr);
				var _____object = new global::Beyond.Gameplay.Actions.GetLsmIsEnabled(
				  ____component_____lsmPtr
				  ,____component_____scriptPtr
				);
				// The new wrapper receives the constructed object and replaces the caller's null
				// reference.
				value = new global::Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack();
				value.__instance = _____object;
			}
		}
    }
