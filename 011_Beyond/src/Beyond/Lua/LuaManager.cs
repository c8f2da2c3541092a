using System;
using UnityEngine;
using XLua;

namespace Beyond.Lua
{
    /// <summary>
    /// The game's Lua environment, made once at the start (GameEntry's Preload): the LuaEnv, added
    /// to ObjectTranslatorPool as xLua's env adds itself, the generated delegate callers
    /// registered, `require` fed through LoadLua, and the env's tick in FrameTickGroup.LuaManager.
    /// StartEntry then runs the game's entry script. A Lua error is logged and ends that run only.
    /// </summary>
    public class LuaManager : ILoadLuaProxy
    {
        /// <summary>The module the start requires.</summary>
        public const string ENTRY_SCRIPT = "Main";

        /// <summary>The folder of the asset folder (Resources) that holds the scripts, one file per module.</summary>
        public const string SCRIPT_FOLDER = "Lua";

        public static LuaManager instance { get; private set; }

        public LuaEnv luaEnv { get; private set; }

        private TickFunction m_tick;

        public static LuaManager CreateInstance()
        {
            if (instance != null)
                return instance;
            instance = new LuaManager();
            instance.luaEnv = new LuaEnv();
            ObjectTranslatorPool.Instance.Add(instance.luaEnv.L, instance.luaEnv.translator);
            int callers = LuaGenericDelegateCallerGen.RegisterCallers();
            instance.luaEnv.AddLoader(instance._Load);
            instance.m_tick = TimeManager.Instance?.NewTickFunctionWithoutTickOwner<FrameTickGroup>(instance, TickCategory.Manager, (int)FrameTickGroup.LuaManager, instance.Tick, 0f, false);
            DLogger.MainInfo($"LuaManager: Lua environment made, {callers} delegate callers registered");
            return instance;
        }

        public static void DestroyInstance()
        {
            if (instance == null)
                return;
            instance.m_tick?.Stop();
            ObjectTranslatorPool.Instance.Remove(instance.luaEnv.L);
            instance.luaEnv.Dispose();
            instance = null;
        }

        /// <summary>Runs the entry script; false (the error logged) when it raises a Lua error.</summary>
        public bool StartEntry()
        {
            try
            {
                luaEnv.DoString($"require '{ENTRY_SCRIPT}'", nameof(LuaManager));
                DLogger.MainInfo($"LuaManager: entry script {ENTRY_SCRIPT} ran");
                return true;
            }
            catch (LuaException e)
            {
                DLogger.Error($"LuaManager: entry script {ENTRY_SCRIPT} failed: {e.Message}");
                return false;
            }
        }

        /// <summary>
        /// The bytes of a module (dots name folders), from its asset in SCRIPT_FOLDER; null when
        /// there is none. The asset is a LuaAsset that holds plain bytes.
        /// </summary>
        public byte[] LoadLua(string name)
        {
            TextAsset file = Resources.Load<TextAsset>(SCRIPT_FOLDER + "/" + name.Replace('.', '/'));
            if (file == null)
                return null;
            LuaAsset asset = ScriptableObject.CreateInstance<LuaAsset>();
            asset.data = file.bytes;
            return asset.GetDecodeBytes();
        }

        private byte[] _Load(ref string filepath) => LoadLua(filepath);

        private void Tick(float deltaTime)
        {
            luaEnv.Tick();
        }
    }
}
