using System;
using System.IO;
using Beyond;
using Beyond.Lua;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Job 12 from the start: the LuaEnv the entry makes runs data/Lua/Main.lua, which calls C#.
    public class LuaEntryTests
    {
        private static string RunStart(int frames, string dataRoot = null)
        {
            string oldRoot = DataFolder.Root;
            TextWriter oldOut = Console.Out;
            var log = new StringWriter();
            GameObject entry = null;
            try
            {
                if (dataRoot != null) DataFolder.Root = dataRoot;
                Console.SetOut(log);
                entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
                Player.Run(frames);
                if (dataRoot != null)
                    log.WriteLine("after: " + LuaManager.instance.luaEnv.DoString("return 6 * 7")[0]);
            }
            finally
            {
                if (entry != null) UnityEngine.Object.DestroyImmediate(entry);
                Console.SetOut(oldOut);
                DataFolder.Root = oldRoot;
            }
            return log.ToString();
        }

        [Fact]
        public void TheEntryScriptCallsCSharpWithAStructAnEnumAndADelegate()
        {
            string log = RunStart(4);
            Assert.Contains("[Default] Lua entry: SqrDistance 25", log);   // Vector3s in, the enum named by the C# logger
            Assert.Contains("[Default] Lua entry: timer callback ran", log); // the Lua function ran as the timer's Action
            Assert.Contains("LuaManager: entry script Main ran", log);
            Assert.Null(LuaManager.instance);                               // the entry's end takes it down
        }

        [Theory]
        [InlineData("CS.Beyond.MathUtils.SqrDistance('not a vector')", "invalid arguments to SqrDistance")]
        [InlineData("CS.Beyond.Input.XInput.CreateBinding(nil, 'BTN_CANCEL', nil)", "c# exception:")]
        [InlineData("CS.Beyond.NoSuchType.Member()", "attempt to call")]
        public void ALuaErrorInTheEntryIsLoggedAndTheEnvKeepsRunning(string line, string error)
        {
            string root = Path.Combine(Path.GetTempPath(), "lua-entry-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "Lua"));
            File.WriteAllText(Path.Combine(root, "Lua", "Main.lua"), line + "\nCS.Beyond.DLogger.Log('not reached')");
            try
            {
                string log = RunStart(1, root);
                Assert.Contains("LuaManager: entry script Main failed:", log);
                Assert.Contains(error, log);
                Assert.DoesNotContain("not reached", log);
                Assert.Contains("after: 42", log);
            }
            finally { Directory.Delete(root, true); }
        }
    }
}

namespace Program.Tests
{
    /// <summary>
    /// Base of the Lua bridge tests: they run on the Lua environment the started program made
    /// (LuaManager's), which the program has added to ObjectTranslatorPool itself.
    /// </summary>
    public abstract class StartedLuaTests : IDisposable
    {
        private readonly GameObject entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));

        protected StartedLuaTests()
        {
            Player.Run(1);
        }

        protected XLua.LuaEnv env => LuaManager.instance.luaEnv;

        public virtual void Dispose() => UnityEngine.Object.DestroyImmediate(entry);
    }
}
