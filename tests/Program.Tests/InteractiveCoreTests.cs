/*
 * Checks that UpdateServerProperty on an InteractiveLogicBaseComponent sends a changed server
 * property only to the handler registered under its key, and only when that handler's delegate
 * type fits the value type. The nested Probe subclass fills the protected handler dictionary
 * directly, so the test needs no other setup.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class InteractiveCoreTests
    {
        private sealed class Probe : InteractiveLogicBaseComponent
        {
            public void HandleServer(string key, Delegate handler)
            {
                // A fresh component may hold no dictionary yet, so one is created on first use;
                // registering the same key again replaces the earlier handler.
                m_serverPropertyHandlers ??= new Dictionary<string, Delegate>();
                m_serverPropertyHandlers[key] = handler;
            }
        }

        // --- InteractiveCoreComponent: a server property change reaches the handler of its key and value type ---

        [Fact]
        public void Server_property_change_reaches_the_int_handler_and_skips_a_mismatched_one()
        {
            var component = new Probe();
            var seen = new List<string>();
            component.HandleServer("state", new Action<string, int, int>((key, oldValue, newValue) => seen.Add($"{key}:{oldValue}->{newValue}")));
            component.HandleServer("open", new Action<string, int, int>((key, oldValue, newValue) => seen.Add("wrong")));

            component.UpdateServerProperty("state", new ParamVariable<int>(1), new ParamVariable<int>(2));
            // Bool values do not fit the handler typed for int, so it is not called and "wrong"
            // never reaches seen.
            component.UpdateServerProperty("open", new ParamVariable<bool>(false), new ParamVariable<bool>(true));

            Assert.Equal(new[] { "state:1->2" }, seen);
        }
    }
}
