/*
 * Checks UI components in the test host: the HUD layout element's save and load through
 * PlayerPrefs, the soft mask's material properties, NotchAdapter's sorting of canvas rects by
 * screen side, and UIDrag's clamped dragging. Each helper builds a small GameObject tree and sets
 * private serialised fields through reflection. Several of them keep objects inactive until setup
 * is done, so that activation runs component start-up on complete objects. Layout data is stored
 * as JSON under the PlayerPrefs key UICustomLayout_ followed by the element key.
 */
using System.Reflection;
using Beyond.Input;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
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
            // One frame runs the element's start-up, which loads any layout already saved for its
            // key.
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
            // The saved JSON sits under UICustomLayout_ plus the element key.
            Assert.Contains("\"scale\":0.8", PlayerPrefs.GetString("UICustomLayout_hud_roundtrip"));

            var second = NewElement("hud_roundtrip");
            // A fresh element with the same key reads the saved values back, and the loaded scale
            // also reaches localScale.
            Assert.Equal(0.8f, second.scale, 3);
            Assert.Equal(0.5f, second.alpha, 3);
            Assert.Equal(new Vector2(100f, 200f), second.position);
            Assert.Equal(0.8f, second.transform.localScale.x, 3);
        }

        [Fact]
        public void HudLayout_LoadedPositionIsClampedIntoTheScreen()
        {
            // Saved x of 5000 lies past the right edge and y of -30 below the bottom; loading
            // clamps x to the screen width less half the element's width, and y to 0.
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
            // Raising the layout version makes the save write version 2 with the element's own
            // scale of 1.2, not the edited 0.5.
            UICustomLayout.layoutVerNums["hud_version"] = 2;
            Assert.True(element.SaveData(out var data));
            Assert.Equal(2, data.verNum);
            Assert.Equal(1.2f, data.scale, 3);

            var duplicate = NewElement("hud_duplicate");
            // A key listed as a duplicate is not saved: SaveData returns false and nothing is
            // written to PlayerPrefs.
            UICustomLayout.duplicateKeys.Add("hud_duplicate");
            Assert.False(duplicate.SaveData(out _));
            Assert.False(PlayerPrefs.HasKey("UICustomLayout_hud_duplicate"));
        }

        private static (UISoftMask mask, UISoftMaskable child) NewSoftMask(Sprite sprite, Image.Type type)
        {
            var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas), typeof(CanvasScaler));
            canvas.GetComponent<CanvasScaler>().referenceResolution = new Vector2(1920f, 1080f);
            var maskGo = new GameObject("Mask", typeof(RectTransform));
            // The mask stays inactive until its image, shader and child are in place, and
            // activation then sets everything up at once.
            maskGo.SetActive(false);
            maskGo.transform.SetParent(canvas.transform, false);
            ((RectTransform)maskGo.transform).sizeDelta = new Vector2(200f, 100f);
            var image = maskGo.AddComponent<Image>();
            image.type = type;
            image.sprite = sprite;
            var mask = maskGo.AddComponent<UISoftMask>();
            typeof(UISoftMask).GetField("_maskableDefaultShader", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mask, Shader.Find("UI/SoftMask"));
            var childGo = new GameObject("Masked", typeof(RectTransform));
            childGo.transform.SetParent(maskGo.transform, false);
            var child = childGo.AddComponent<UISoftMaskable>();
            maskGo.SetActive(true);
            return (mask, child);
        }

        [Fact]
        public void SoftMask_SlicedSpriteBordersAndScreenSize_ReachTheMaskedGraphicMaterial()
        {
            var sprite = new Sprite { border = new Vector4(20f, 10f, 20f, 10f), pixelsPerUnit = 1f };
            var (mask, child) = NewSoftMask(sprite, Image.Type.Sliced);
            Material material = mask.softMaskDefaultMaterial;
            Assert.Same(material, child.GetModifiedMaterial(null));

            // Against the 200 by 100 mask rect, borders of 20 and 10 give 20/200 = 0.1 and 10/100
            // = 0.1, so the inner rect runs from 0.1 to 0.9 on each axis.
            Vector4 inner = material.GetVector(Shader.PropertyToID("_InnerSoftMask"));
            Assert.Equal(0.1f, inner.x, 4);
            Assert.Equal(0.1f, inner.y, 4);
            Assert.Equal(0.9f, inner.z, 4);
            Assert.Equal(0.9f, inner.w, 4);
            Assert.Equal(1f, material.GetFloat("_SpriteSlicedFlag"));

            // The screen size values are set on the next frame; _MapWidth is the 1920 reference
            // width divided by the 200 mask width.
            UnityEngine.StandIn.Player.Run(1);
            Assert.Equal(1920f, material.GetFloat("_ScrWidth"));
            Assert.Equal(1080f, material.GetFloat("_ScrHeight"));
            Assert.Equal(1920f / 200f, material.GetFloat("_MapWidth"), 3);
        }

        [Fact]
        public void SoftMask_WithoutSlicing_CoversTheWholeSprite()
        {
            var sprite = new Sprite { border = new Vector4(20f, 10f, 20f, 10f), pixelsPerUnit = 1f };
            var (mask, _) = NewSoftMask(sprite, Image.Type.Simple);
            Material material = mask.softMaskDefaultMaterial;
            // Without slicing, the inner rect covers the whole 0 to 1 range and the texture
            // scale-offset is the identity.
            Assert.Equal(new Vector4(0f, 0f, 1f, 1f), material.GetVector(Shader.PropertyToID("_InnerSoftMask")));
            Assert.Equal(new Vector4(1f, 1f, 0f, 0f), material.GetVector(Shader.PropertyToID("_SoftMaskTex_ST")));
            Assert.Equal(0f, material.GetFloat("_SpriteSlicedFlag"));
        }

        // Transforms are IEnumerable (their children), so list checks compare by reference.
        private static RectTransform NewRect(string name, Transform parent, Vector2 anchorMin, Vector2 anchorMax)
        {
            var rect = (RectTransform)new GameObject(name, typeof(RectTransform)).transform;
            rect.SetParent(parent, false);
            rect.anchorMin = anchorMin;
            rect.anchorMax = anchorMax;
            return rect;
        }

        private static NotchAdapter NewNotchAdapter(GameObject canvas)
        {
            var adapter = new GameObject("NotchAdapter", typeof(RectTransform));
            adapter.transform.SetParent(canvas.transform, false);
            // The canvas is activated before the adapter is added, so the adapter's start-up finds
            // every rect already under an active canvas.
            canvas.SetActive(true);
            return adapter.AddComponent<NotchAdapter>();
        }

        private static GameObject NewCanvas()
        {
            var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas), typeof(CanvasScaler));
            // The canvas stays inactive while its rects are built.
            canvas.SetActive(false);
            ((RectTransform)canvas.transform).anchorMin = ((RectTransform)canvas.transform).anchorMax = Vector2.zero;
            return canvas;
        }

        [Fact]
        public void NotchAdapter_SortsTheCanvasRectsByTheScreenSideTheyHold()
        {
            var canvas = NewCanvas();
            var left = NewRect("Left", canvas.transform, new Vector2(0f, 0.5f), new Vector2(0f, 0.5f));
            var right = NewRect("Right", canvas.transform, new Vector2(1f, 0.5f), new Vector2(1f, 0.5f));
            // A bar stretched along the bottom counts for both sides but not for bottom; a rect
            // spanning 0.2 to 0.8 goes only into the bottom list.
            var bar = NewRect("Bar", canvas.transform, new Vector2(0f, 0f), new Vector2(1f, 0f));
            var middle = NewRect("Middle", canvas.transform, new Vector2(0.2f, 0f), new Vector2(0.8f, 0f));
            var adapter = NewNotchAdapter(canvas);
            Assert.Contains(adapter.leftSideUIList, r => r == left);
            Assert.DoesNotContain(adapter.rightSideUIList, r => r == left);
            Assert.Contains(adapter.rightSideUIList, r => r == right);
            Assert.Contains(adapter.leftSideUIList, r => r == bar);
            Assert.Contains(adapter.rightSideUIList, r => r == bar);
            Assert.Contains(adapter.bottomSideUIList, r => r == middle);
            Assert.DoesNotContain(adapter.bottomSideUIList, r => r == bar);
            Assert.False(canvas.GetComponent<UICanvasScaleHelper>().isSafeAreaDefault);
        }

        [Fact]
        public void NotchAdapter_MirroredRectSwapsSides_AndADisabledCustomAdaptSkipsOnlyItsNode()
        {
            var canvas = NewCanvas();
            var mirrored = NewRect("Mirrored", canvas.transform, new Vector2(0f, 0.5f), new Vector2(0f, 0.5f));
            // A negative x scale mirrors the rect, so a left-anchored rect counts as a right-side
            // one.
            mirrored.localScale = new Vector3(-1f, 1f, 1f);
            var skipped = NewRect("Skipped", canvas.transform, new Vector2(1f, 0.5f), new Vector2(1f, 0.5f));
            // A disabled CustomNotchAdapt leaves out only its own node, while its child is still
            // sorted by its anchors.
            skipped.gameObject.AddComponent<CustomNotchAdapt>().enabled = false;
            var child = NewRect("Child", skipped, new Vector2(1f, 0.5f), new Vector2(1f, 0.5f));
            var adapter = NewNotchAdapter(canvas);

            Assert.Contains(adapter.rightSideUIList, r => r == mirrored);
            Assert.DoesNotContain(adapter.leftSideUIList, r => r == mirrored);
            Assert.DoesNotContain(adapter.rightSideUIList, r => r == skipped);
            Assert.Contains(adapter.rightSideUIList, r => r == child);
        }

        private static (UIDrag drag, RectTransform area) NewDraggablePanel()
        {
            var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas));
            var area = (RectTransform)new GameObject("DragArea", typeof(RectTransform)).transform;
            area.SetParent(canvas.transform, false);
            area.sizeDelta = new Vector2(400f, 200f);
            var panel = new GameObject("Panel", typeof(RectTransform));
            panel.transform.SetParent(canvas.transform, false);
            // The panel stays inactive until _dragArea is set, so UIDrag starts up with its area
            // known.
            panel.SetActive(false);
            var drag = panel.AddComponent<UIDrag>();
            typeof(UIDrag).GetField("_dragArea", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(drag, area);
            panel.SetActive(true);
            return (drag, area);
        }

        private static PointerEventData Pointer(float x, float y) => new PointerEventData(null) { position = new Vector2(x, y) };

        [Fact]
        public void Drag_MovesThePanelWithThePointer_ClampedToTheDragArea()
        {
            var (drag, _) = NewDraggablePanel();
            drag.OnBeginDrag(Pointer(20f, 10f));
            drag.OnDrag(Pointer(50f, 50f));
            // Grabbing at (20, 10) with the panel at the origin gives an offset of (-20, -10), so
            // the pointer at (50, 50) puts the panel at (30, 40).
            Assert.Equal(new Vector3(30f, 40f, 0f), drag.transform.position);

            drag.OnDrag(Pointer(1000f, -500f));
            // The 400 by 200 area at the origin has half extents of 200 and 100, so (1000, -500)
            // less the offset, which is (980, -510), is clamped to (200, -100).
            Assert.Equal(new Vector3(200f, -100f, 0f), drag.transform.position);
        }

        [Fact]
        public void Drag_APanelAwayFromTheOriginKeepsItsGrabOffset()
        {
            var (drag, _) = NewDraggablePanel();
            drag.transform.parent.position = new Vector3(300f, 0f, 0f);
            ((RectTransform)drag.transform).anchoredPosition = new Vector2(50f, 0f);
            drag.OnBeginDrag(Pointer(370f, 10f));
            drag.OnDrag(Pointer(400f, 50f));
            // With the parent at 300 and anchored x at 50, the panel starts at 350; grabbing at
            // 370 keeps an offset of 20, so the pointer at 400 gives 380, and y goes from 50 less
            // 10 to 40.
            Assert.Equal(new Vector3(380f, 40f, 0f), drag.transform.position);
        }

        [Fact]
        public void Drag_RereadsADragAreaThatMovedAtTheNextBeginDrag()
        {
            var (drag, area) = NewDraggablePanel();
            area.anchoredPosition = new Vector2(300f, 0f);
            drag.OnBeginDrag(Pointer(0f, 0f));
            drag.OnDrag(Pointer(0f, 0f));
            // The area moved to x 300 with a half width of 200, so a target of 0 is clamped to the
            // area's left edge at 100.
            Assert.Equal(new Vector3(100f, 0f, 0f), drag.transform.position);
        }
    }
}
