using System.Reflection;
using Beyond.Input;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Program.Tests
{
    /// <summary>The typewriter dialog text (UIDialogText on UIText) and the button's press events (UIButton).</summary>
    public class UiToolkitTests
    {
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        private static (UIDialogText dialog, UIText text) NewDialog()
        {
            var go = new GameObject("Dialog", typeof(RectTransform));
            var textGo = new GameObject("Text", typeof(RectTransform));
            textGo.transform.SetParent(go.transform, false);
            var text = textGo.AddComponent<UIText>();
            var dialog = go.AddComponent<UIDialogText>();
            Set(dialog, "_uiText", text);
            Set(dialog, "_textRevealSpeed", 20f);
            return (dialog, text);
        }

        [Fact]
        public void DialogText_PlayRevealsFiveCharactersPerStep_AndTagsDoNotCount()
        {
            var (dialog, text) = NewDialog();
            dialog.SetText("<b>ab</b>cdefghij");
            dialog.Play();

            dialog.Tick(0.05f);
            Assert.Equal(5, text.visibleCharacterCount);
            dialog.Tick(0.05f);
            Assert.Equal(10, text.visibleCharacterCount);
            Assert.True(dialog.playing);

            // the ten visible characters are all shown: the next step ends the play
            dialog.Tick(0.05f);
            Assert.False(dialog.playing);
            Assert.Equal(10, text.visibleCharacterCount);
        }

        [Fact]
        public void DialogText_ManualTime_NegativeHidesTheText_ElseShowsTimeTimesSpeed()
        {
            var (dialog, text) = NewDialog();
            dialog.SetText("abcdefghijklmnopqrstuvwxyz");

            dialog.ManualUpdateByTime(-1f);
            Assert.False(text.enabled);

            dialog.ManualUpdateByTime(0.5f);
            Assert.True(text.enabled);
            Assert.Equal(10, text.visibleCharacterCount);
            Assert.Equal(10, text.maxVisibleCharacters);

            // capped at the text's length
            dialog.ManualUpdateByTime(10f);
            Assert.Equal(26, text.visibleCharacterCount);
        }

        private static UIButton NewButton()
        {
            var button = new GameObject("Button", typeof(RectTransform)).AddComponent<UIButton>();
            button.onLongPress = new UIEvent<PointerEventData>();
            button.onPressStart = new UIEvent<PointerEventData>();
            button.onPressEnd = new UIEvent<PointerEventData>();
            return button;
        }

        [Fact]
        public void Button_PressStartAndEnd_ReachTheirListeners_AndThePressIsRecordedTillRelease()
        {
            var button = NewButton();
            int starts = 0, ends = 0;
            button.onPressStart.AddListener(_ => starts++);
            button.onPressEnd.AddListener(_ => ends++);
            var press = new PointerEventData(null) { pointerId = 3, pressPosition = new Vector2(10f, 20f) };

            button.OnPointerDown(press);
            Assert.Equal(1, starts);
            Assert.Equal(3, button.pressTouchId);
            Assert.Equal(new Vector2(10f, 20f), button.startPressPos);

            button.OnPointerUp(press);
            button.OnPointerUp(press);
            Assert.Equal(1, ends);
            Assert.Equal(-1, button.pressTouchId);
            Assert.Equal(Vector2.zero, button.startPressPos);
        }

        [Fact]
        public void Button_PressEndIsNotSent_WhenNoOneHeardThePressStart_OrTheButtonIsOff()
        {
            var button = NewButton();
            int ends = 0;
            button.onPressEnd.AddListener(_ => ends++);
            var press = new PointerEventData(null) { pointerId = 1 };
            button.OnPointerDown(press);
            button.OnPointerUp(press);
            Assert.Equal(0, ends);

            int starts = 0;
            button.onPressStart.AddListener(_ => starts++);
            button.interactable = false;
            button.OnPointerDown(press);
            Assert.Equal(0, starts);
        }
    }
}
