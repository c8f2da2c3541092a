/*
 * Checks two behaviours of the movement settings using Unity ScriptableObject instances. A
 * modifier asset overwrites a setting's values only where that value's override flag is set. A
 * setting finds its body-type-specific entry by body type, and for custom body types by id as
 * well. The modifier's fields are private, so the first test writes them by name through the
 * reflective Set helper before calling Modify.
 */
using System.Reflection;
using Beyond;
using Beyond.Gameplay;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayMovementTests
    {
        /// <summary>
        /// Writes a non-public instance field by name. GetField returns null for a misspelled or
        /// public field name, so a wrong name shows up as a NullReferenceException, not as a write
        /// that silently does nothing.
        /// </summary>
        private static void Set(object o, string field, object value) =>
            o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(o, value);

        [Fact]
        public void MovementSettingModifier_Modify_ReplacesOnlyTheOverriddenValues()
        {
            // ScriptableObject instances are made through CreateInstance rather than a
            // constructor, so both the setting and the modifier are created this way.
            var setting = ScriptableObject.CreateInstance<MovementSetting>();
            setting.Modify_walkFriction(1f);
            setting.Modify_runFriction(2f);
            setting.Modify_gravity(9f);
            var modifier = ScriptableObject.CreateInstance<MovementSettingModifier>();
            Set(modifier, "_override_walkFriction", true);
            Set(modifier, "_walkFriction", 5f);
            Set(modifier, "_runFriction", 7f);          // flag off: kept in the asset, not applied
            Set(modifier, "_override_gravity", true);
            Set(modifier, "_gravity", 20f);

            // Expected trace: walk friction goes from 1 to 5 because its flag is on, run friction
            // stays 2 although the asset holds 7, and gravity goes from 9 to 20.
            modifier.Modify(setting);

            Assert.Equal(5f, setting.walkFriction);
            Assert.Equal(2f, setting.runFriction);
            Assert.Equal(20f, setting.gravity);
        }

        [Fact]
        public void MovementSetting_BodyTypeSpecificSetting_IsResolvedByBodyType_CustomOnesById()
        {
            var lady = new MovementSettingBodyTypeSpecific();
            var custom7 = new MovementSettingBodyTypeSpecific();
            var setting = ScriptableObject.CreateInstance<MovementSetting>();
            setting.bodyTypeSpecificSettings = new SerializeFieldDictionary<BodyTypeDef, MovementSettingBodyTypeSpecific>
            {
                [new BodyTypeDef { bodyType = BodyType.Lady, CustomId = 3 }] = lady,
                [new BodyTypeDef { bodyType = BodyType.Custom, CustomId = 7 }] = custom7,
            };

            // The Lady lookup passes no CustomId yet finds the entry stored with CustomId 3, so
            // the id is not matched for this body type. For Custom the id must match, and id 8,
            // which has no entry, throws KeyNotFoundException instead of returning null.
            Assert.Same(lady, setting.GetBodyTypeSpecificSetting(new BodyTypeDef { bodyType = BodyType.Lady }));
            Assert.Same(custom7, setting.GetBodyTypeSpecificSetting(new BodyTypeDef { bodyType = BodyType.Custom, CustomId = 7 }));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() =>
                setting.GetBodyTypeSpecificSetting(new BodyTypeDef { bodyType = BodyType.Custom, CustomId = 8 }));
        }
    }
}
