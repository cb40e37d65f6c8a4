/*
 * Checks four visual-effect scripts by adding them to new game objects, stepping the frame loop a
 * fixed number of 0.1-second frames, and reading what the scripts left on materials, transforms,
 * water components and the Blit record. Each test builds its own objects, and Dispose resets the
 * frame loop so that time and objects from one test do not reach the next.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class EffectTests : System.IDisposable
    {
        public void Dispose()
        {
            EngineLoop.Reset();
        }

        /// <summary>
        /// Each step lasts 0.1 seconds of game time, so Frames(20) is 2 seconds and Frames(10) is 1
        /// second.
        /// </summary>
        static void Frames(int count)
        {
            for (int i = 0; i < count; i++) EngineLoop.Step(0.1f);
        }

        [Fact]
        public void ScrollerMovesItsOwnMaterialCopyBySpeedTimesTime()
        {
            var shared = new Material { name = "water" };
            var scrolled = new GameObject("Scrolled").AddComponent<Renderer>();
            scrolled.sharedMaterials = new[] { shared };
            var other = new GameObject("Other").AddComponent<Renderer>();
            other.sharedMaterials = new[] { shared };
            // Both renderers share one material, so the later asserts show the scroller writes
            // only to scrolled's own copy from materials, leaving the shared material and other's
            // copy at zero.
            scrolled.gameObject.AddComponent<SM_UVScroller>();

            Frames(20);

            Vector2 offset = scrolled.materials[0].GetTextureOffset("_MainTex");
            Assert.Equal(0f, offset.x, 3);
            // After 2 seconds a y offset of 1.0 means a scroll of 0.5 a second along y, with x
            // left at 0.
            Assert.Equal(1.0f, offset.y, 3);
            Assert.Equal(0f, other.materials[0].GetTextureOffset("_MainTex").y);
            Assert.Equal(0f, shared.GetTextureOffset("_MainTex").y);
        }

        [Fact]
        public void RotatorTurnsNinetyDegreesASecondAboutX()
        {
            var rotator = new GameObject("Rotator").AddComponent<SM_rotateThis>();

            Frames(10);

            Quaternion q = rotator.transform.localRotation;
            // 90 degrees about X in 1 second gives the quaternion (sin 45°, 0, 0, cos 45°), so x
            // and w are both about 0.7071.
            Assert.Equal(0.7071f, q.x, 3);
            Assert.Equal(0f, q.y, 3);
            Assert.Equal(0f, q.z, 3);
            Assert.Equal(0.7071f, q.w, 3);
        }

        [Fact]
        public void WaterTileReportsToItsParentsComponentsElseToItsOwn()
        {
            var camera = new GameObject("Camera").AddComponent<Camera>();
            var water = new GameObject("Water");
            var reflection = water.AddComponent<PlanarReflection>();
            var waterBase = water.AddComponent<WaterBase>();
            var tile = new GameObject("Tile");
            // Tile is a child of Water, so it should report to Water's PlanarReflection and
            // WaterBase; Lone has no parent and only a WaterBase of its own.
            tile.transform.parent = water.transform;
            tile.AddComponent<Renderer>();
            tile.AddComponent<WaterTile>();
            var lone = new GameObject("Lone");
            lone.AddComponent<Renderer>();
            var loneBase = lone.AddComponent<WaterBase>();
            var loneTile = lone.AddComponent<WaterTile>();

            Frames(1);

            Assert.Same(tile.transform, reflection.lastTile);
            Assert.Same(camera, reflection.lastCamera);
            Assert.Same(tile.transform, waterBase.lastTile);
            Assert.Same(loneBase, loneTile.waterBase);
            Assert.Same(lone.transform, loneBase.lastTile);
            // Lone has no PlanarReflection, so its tile holds none.
            Assert.Null(loneTile.reflection);
        }

        [Fact]
        public void ColorCorrectionPutsTheRampOnItsMaterialAndBlitsThroughIt()
        {
            var camera = new GameObject("Camera").AddComponent<Camera>();
            camera.targetTexture = new RenderTexture();
            var effect = camera.gameObject.AddComponent<ColorCorrectionEffect>();
            effect.textureRamp = new Texture();
            // blits is static and keeps every call from earlier tests, so it is emptied before the
            // frame whose single Blit is checked.
            Graphics.blits.Clear();

            Frames(1);

            Graphics.BlitRecord blit = Assert.Single(Graphics.blits);
            Assert.NotNull(blit.source);
            // The blit writes into the camera's target texture through the effect's material,
            // which carries the ramp under _RampTex.
            Assert.Same(camera.targetTexture, blit.destination);
            Assert.Same(effect.textureRamp, blit.material.GetTexture("_RampTex"));
        }
    }
}
