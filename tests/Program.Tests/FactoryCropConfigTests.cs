/*
 * Checks that FactoryCropConfig.ReadyAllTransform moves each mount point onto the local offset of
 * its model child and zeroes the model.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class FactoryCropConfigTests
    {
        [Fact]
        public void ReadyAllTransform_MovesAMountOntoItsOffsetModel()
        {
            var root = new GameObject("crop");
            var mount = new GameObject("mount_point").transform;
            mount.SetParent(root.transform);
            var model = new GameObject("model").transform;
            model.SetParent(mount);
            model.localPosition = new Vector3(1f, 0f, 2f);

            var config = root.AddComponent<FactoryCropConfig>();
            config.mountPoints = new List<Transform> { mount };
            // The mount moves to (1,0,2) and the model goes to zero, so the model's world position
            // is unchanged.
            config.ReadyAllTransform();

            Assert.Equal(new Vector3(1f, 0f, 2f), mount.localPosition);
            Assert.Equal(Vector3.zero, model.localPosition);
        }
    }
}
