// Engine stand-in: materials, renderers and cameras as plain records. No renderer is rebuilt:
// nothing is drawn, and Graphics.Blit only records what it was asked to draw.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object { }

    public class RenderTexture : Texture { }

    public class TextAsset : Object
    {
        public string text { get; set; }

        public byte[] bytes { get; set; }

        /// <summary>The text of a file's bytes, read as UTF-8 unless a byte order mark says otherwise.</summary>
        internal static string Decode(byte[] bytes)
        {
            using (var reader = new System.IO.StreamReader(new System.IO.MemoryStream(bytes), System.Text.Encoding.UTF8, true))
                return reader.ReadToEnd();
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
        readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

        public Material() { }

        public Material(Material source)
        {
            name = source.name;
            offsets = new Dictionary<string, Vector2>(source.offsets);
            textures = new Dictionary<string, Texture>(source.textures);
        }

        public void SetTextureOffset(string propertyName, Vector2 offset) { offsets[propertyName] = offset; }

        public Vector2 GetTextureOffset(string propertyName)
        {
            Vector2 v;
            offsets.TryGetValue(propertyName, out v);
            return v;
        }

        public void SetTexture(string propertyName, Texture texture) { textures[propertyName] = texture; }

        public Texture GetTexture(string propertyName)
        {
            Texture t;
            textures.TryGetValue(propertyName, out t);
            return t;
        }
    }

    public class Renderer : Component
    {
        Material[] shared = new Material[0];
        Material[] instances;

        public Material[] sharedMaterials
        {
            get { return shared; }
            set { shared = value; instances = null; }
        }

        /// <summary>The object's own copies of its shared materials, made on first use.</summary>
        public Material[] materials
        {
            get
            {
                if (instances == null)
                    instances = System.Array.ConvertAll(shared, m => new Material(m));
                return instances;
            }
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>Where the camera renders; null is the screen.</summary>
        public RenderTexture targetTexture { get; set; }

        /// <summary>The camera rendering at the moment; set by the frame loop's render step.</summary>
        public static Camera current { get; internal set; }
    }

    public static class Graphics
    {
        public struct BlitRecord
        {
            public RenderTexture source, destination;
            public Material material;
        }

        /// <summary>Every Blit asked for, in order.</summary>
        public static readonly List<BlitRecord> blits = new List<BlitRecord>();

        public static void Blit(RenderTexture source, RenderTexture dest, Material mat)
        {
            blits.Add(new BlitRecord { source = source, destination = dest, material = mat });
        }
    }
}
