/*
 * Checks how a travel-link pole draws lines to targets: the lines come from TravelLinkLineMgr's
 * pool, they are parented under the DependencySystem's travelLine object, and one target gets one
 * line. NewLine builds a line with every part transform set. Each test registers the
 * DependencySystem and pushes lines into the pool before the model's OnInit. The model's private
 * _mountPoint is set through reflection before OnInit.
 */
using System.Reflection;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class TravelLinkEffectTests
    {
        private static TravelLinkLineMono NewLine()
        {
            var line = new GameObject("line").AddComponent<TravelLinkLineMono>();
            Transform Part(string name) => new GameObject(name).transform;
            line.body = Part("body");
            line.lineNormal = Part("normal");
            line.lineNormalDefaultNext = Part("normalNext");
            line.lineHighlight = Part("highlight");
            line.lineHighlightDefaultNext = Part("highlightNext");
            line.lineWarning = Part("warning");
            line.lineDot = Part("dot");
            line.lineDotWarning = Part("dotWarning");
            return line;
        }

        [Fact]
        public void OneLinePerTargetAndRemoveReturnsItToThePool()
        {
            var deps = new DependencySystem();
            deps.reflyPath.travelLine = new GameObject("travelLine");
            EntityEngine.instance.AddSystem(deps);
            TravelLinkLineMgr.instance.PushBackLinkLine(NewLine());
            TravelLinkLineMgr.instance.PushBackLinkLine(NewLine());

            var model = new GameObject("pole").AddComponent<TravelLinkEffectModelMono>();
            typeof(TravelLinkEffectModelMono).GetField("_mountPoint", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(model, new GameObject("mount").transform);
            model.OnInit();

            var target = new Entity();
            model.NewLink(target, Vector3.one, false);
            // A second NewLink to the same target adds no second line.
            model.NewLink(target, Vector3.one, false);

            Assert.Single(model.lineList);
            var line = model.lineList[0];
            Assert.True(model.IsLinkWith(target));
            Assert.Same(line, model.GetLinkLine(target.instanceUid));
            Assert.Same(deps.reflyPath.travelLine.transform, line.transform.parent);

            // Removing the link hides the line and returns it to the pool, so the next
            // GetOrNewLinkLine hands back the same object.
            model.RemoveLink(target);

            Assert.False(model.IsLinkWith(target));
            Assert.Empty(model.lineList);
            Assert.False(line.isVisible);
            Assert.True(TravelLinkLineMgr.instance.GetOrNewLinkLine(out var reused));
            Assert.Same(line, reused);
        }

        // The end piece hangs under the stretched line, so a link five units long ends on the target point.
        [Fact]
        public void NewLinkPutsTheLineEndOnTheTargetPoint()
        {
            var deps = new DependencySystem();
            deps.reflyPath.travelLine = new GameObject("travelLine");
            EntityEngine.instance.AddSystem(deps);
            var line = NewLine();
            // Parenting the end piece under lineNormal makes it follow the line's stretch, so its
            // world z lands on the target's 5.
            line.lineNormalDefaultNext.SetParent(line.lineNormal, false);
            TravelLinkLineMgr.instance.PushBackLinkLine(line);

            var model = new GameObject("pole").AddComponent<TravelLinkEffectModelMono>();
            typeof(TravelLinkEffectModelMono).GetField("_mountPoint", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(model, new GameObject("mount").transform);
            model.OnInit();

            var target = new Entity();
            model.NewLink(target, new Vector3(0, 0, 5), false);

            Assert.Same(line, model.GetLinkLine(target.instanceUid));
            // Compared to 3 decimal places, since the position comes from scaled transforms.
            Assert.Equal(5f, line.lineNormalDefaultNext.position.z, 3);
            model.RemoveLink(target);
        }
    }
}
