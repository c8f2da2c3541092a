using System.Reflection;
using Beyond.Input;
using Beyond.UI;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>The player-editable HUD layout (UICustomLayoutElement) kept as JSON in PlayerPrefs.</summary>
    public class UITests
    {
        private static UICustomLayoutElement NewElement(string key, float scale = 1f)
        {
            var root = new GameObject("HudLayout", typeof(RectTransform));
            root.AddComponent<UICustomLayout>();
            var go = new GameObject("Element", typeof(RectTransform), typeof(CanvasGroup));
            go.transform.SetParent(root.transform, false);
            go.transform.localScale = Vector3.one * scale;
            var element = go.AddComponent<UICustomLayoutElement>();
            typeof(UICustomLayoutElement).GetField("_elementKey", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(element, key);
            element.onLayoutDataLoaded = new DisposedUnityEvent();
            UnityEngine.StandIn.Player.Run(1);
            return element;
        }

        [Fact]
        public void HudLayout_SavedToPlayerPrefsAsJson_IsLoadedBackByTheNextElement()
        {
            var first = NewElement("hud_roundtrip");
            first.scale = 0.8f;
            first.alpha = 0.5f;
            first.position = new Vector2(100f, 200f);
            Assert.True(first.SaveData(out _));
            Assert.Contains("\"scale\":0.8", PlayerPrefs.GetString("UICustomLayout_hud_roundtrip"));

            var second = NewElement("hud_roundtrip");
            Assert.Equal(0.8f, second.scale, 3);
            Assert.Equal(0.5f, second.alpha, 3);
            Assert.Equal(new Vector2(100f, 200f), second.position);
            Assert.Equal(0.8f, second.transform.localScale.x, 3);
        }

        [Fact]
        public void HudLayout_LoadedPositionIsClampedIntoTheScreen()
        {
            PlayerPrefs.SetString("UICustomLayout_hud_clamp",
                "{\"verNum\":1,\"scale\":1,\"alpha\":1,\"position\":{\"x\":5000,\"y\":-30},\"layoutType\":0}");
            var element = NewElement("hud_clamp");
            float halfWidth = ((RectTransform)element.transform).sizeDelta.x / 2f;
            Assert.Equal(new Vector2(Screen.width - halfWidth, 0f), element.position);
        }

        [Fact]
        public void HudLayout_NewVersionDropsEditsOnSave_AndDuplicateKeysAreNotSaved()
        {
            var element = NewElement("hud_version", scale: 1.2f);
            element.scale = 0.5f;
            UICustomLayout.layoutVerNums["hud_version"] = 2;
            Assert.True(element.SaveData(out var data));
            Assert.Equal(2, data.verNum);
            Assert.Equal(1.2f, data.scale, 3);

            var duplicate = NewElement("hud_duplicate");
            UICustomLayout.duplicateKeys.Add("hud_duplicate");
            Assert.False(duplicate.SaveData(out _));
            Assert.False(PlayerPrefs.HasKey("UICustomLayout_hud_duplicate"));
        }
    }
}
