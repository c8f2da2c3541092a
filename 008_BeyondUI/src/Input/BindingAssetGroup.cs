using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
    /// <summary>
    /// The asset that lists the game's key bindings: for each binding its id, the action it
    /// triggers, and whether it is a fixed (not rebindable) keyboard-and-mouse binding. Get gives
    /// the asset in use (an empty one until one is set).
    /// </summary>
    public class BindingAssetGroup : ScriptableObject
    {
        [Serializable]
        public class Binding
        {
            public int id;
            public string actionId;
            public bool isKeyboardMouse;
            public bool isFixed;

            /// <summary>The key (a KeyCode name) the binding reads.</summary>
            public string key;

            /// <summary>Whether holding the key repeats the action, and how.</summary>
            public bool continuous;
            public InputContinuousTriggerType continuousTriggerType;
        }

        public List<Binding> bindings = new List<Binding>();

        private static BindingAssetGroup s_current;

        public static BindingAssetGroup Get()
        {
            if (s_current == null)
            {
                s_current = CreateInstance<BindingAssetGroup>();
                s_current.name = nameof(BindingAssetGroup);
            }
            return s_current;
        }

        /// <summary>Makes the asset in use the one read from the JSON text (its bindings list).</summary>
        public static BindingAssetGroup Load(string json)
        {
            s_current = null;
            BindingAssetGroup group = Get();
            Newtonsoft.Json.JsonConvert.PopulateObject(json, group, new Newtonsoft.Json.JsonSerializerSettings { Converters = { new Newtonsoft.Json.Converters.StringEnumConverter() } });
            return group;
        }

    }
}
