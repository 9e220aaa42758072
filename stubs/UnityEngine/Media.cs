// Stand-in for the Unity engine: animation, audio, particles, rendering and GUI as recorders that keep
// what they are told (nothing is drawn or heard).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    // Animator parameter store. Host side: `Curves` maps a curve name to a function of this animator
    // (normally of its bools); GetFloat of such a name returns the function's value instead of a stored float.
    public class Animator : Behaviour
    {
        public Dictionary<string, Func<Animator, float>> Curves = new Dictionary<string, Func<Animator, float>>();
        Dictionary<string, float> floats = new Dictionary<string, float>();
        Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public float speed = 1f;

        public float GetFloat(string name) => Curves != null && Curves.TryGetValue(name, out var f) ? f(this) : floats.TryGetValue(name, out var v) ? v : 0f;
        public void SetFloat(string name, float value) => floats[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var v) && v;
        public void SetBool(string name, bool value) => bools[name] = value;
    }

    public class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
    }

    // Legacy animation: Play(clip name) plays for the clip's length (1 s unless it is `clip`).
    public class Animation : Behaviour
    {
        public AnimationClip clip;
        [NonSerialized] string playing;
        [NonSerialized] float until;

        /// <summary>
        /// Always returns true for any name, unlike Unity, which returns false when no clip of that
        /// name can be played.
        /// </summary>
        public bool Play(string animation)
        {
            playing = animation;
            until = Time.time + (clip != null && clip.name == animation ? clip.length : 1f);
            return true;
        }
    }

    public class AudioClip : Object
    {
        public float length { get; set; } = 1f;
    }

    // Recorder: isPlaying is true for the clip's length after Play (for ever while looping).
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f, pitch = 1f;
        public bool loop, playOnAwake = true;
        [NonSerialized] float until = -1f;
        [NonSerialized] bool playing;

        /// <summary>
        /// The end time uses only the clip length, so pitch has no effect, whereas in Unity a
        /// higher pitch makes the clip finish sooner.
        /// </summary>
        public void Play() { playing = clip != null; until = Time.realtimeSinceStartup + (clip != null ? clip.length : 0f); }
        public void Stop() => playing = false;
        /// <summary>
        /// Does nothing in this stub, unlike Unity, which plays c on top of the current clip.
        /// </summary>
        public void PlayOneShot(AudioClip c) { }
        public bool isPlaying => playing && (loop || Time.realtimeSinceStartup < until);
    }

    // Recorder: playing after Play until the duration passed (for ever while looping); Pause keeps it alive.
    public class ParticleSystem : Component
    {
        public float duration = 1f, playbackSpeed = 1f;
        public bool loop;
        [NonSerialized] bool playing, paused;
        [NonSerialized] float until;

        /// <summary>
        /// The duration is not scaled by playbackSpeed here, unlike Unity, where simulation speed
        /// makes the system run faster or slower.
        /// </summary>
        public void Play() { if (!paused) until = Time.time + duration; playing = true; paused = false; }
        public void Pause() { if (isPlaying) { paused = true; playing = false; } }
        public bool isPlaying => playing && (loop || Time.time < until);
        public bool isPaused => paused;
        public bool IsAlive() => isPlaying || paused;
    }

    public class Renderer : Component
    {
        public bool enabled = true, useLightProbes;
        Material[] mats = new Material[0];
        [NonSerialized] bool own;
        // Like Unity, `material(s)` gives this renderer its own copies on first use; `sharedMaterial(s)` does not.
        public Material[] materials
        {
            get
            {
                if (!own) { own = true; mats = Array.ConvertAll(mats, m => m == null ? null : new Material(m)); }
                // Returns the renderer's own array, so writing an element changes the renderer;
                // Unity returns a copy that must be assigned back.
                return mats;
            }
            set { mats = value ?? new Material[0]; own = true; }
        }
        public Material material
        {
            get { if (mats.Length == 0) { mats = new[] { new Material((Shader)null) }; own = true; } return materials[0]; }
            set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; }
        }
        public Material sharedMaterial { get => mats.Length > 0 ? mats[0] : null; set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; } }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }

    public class Material : Object
    {
        public Shader shader;
        Dictionary<string, float> floats = new Dictionary<string, float>();
        Dictionary<string, Color> colors = new Dictionary<string, Color>();
        Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
        Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>(), scales = new Dictionary<string, Vector2>();

        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : "Material"; }
        public Material(Material source) : this(source.shader)
        {
            name = source.name;
            floats = new Dictionary<string, float>(source.floats); colors = new Dictionary<string, Color>(source.colors);
            textures = new Dictionary<string, Texture>(source.textures); offsets = new Dictionary<string, Vector2>(source.offsets);
            scales = new Dictionary<string, Vector2>(source.scales);
        }
        public float GetFloat(string name) => floats.TryGetValue(name, out var v) ? v : 0f;
        public void SetFloat(string name, float value) => floats[name] = value;
        public void SetColor(string name, Color value) => colors[name] = value;
        public Texture GetTexture(string name) => textures.TryGetValue(name, out var v) ? v : null;
        public void SetTexture(string name, Texture value) => textures[name] = value;
        public Vector2 GetTextureOffset(string name) => offsets.TryGetValue(name, out var v) ? v : Vector2.zero;
        public void SetTextureOffset(string name, Vector2 value) => offsets[name] = value;
        public void SetTextureScale(string name, Vector2 value) => scales[name] = value;
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();
        public static Shader Find(string name)
        {
            // Any name yields a shader, created on first request and reused after, unlike Unity,
            // which returns null for an unknown name.
            if (!shaders.TryGetValue(name, out var s) || s == null) shaders[name] = s = new Shader { name = name };
            return s;
        }
    }

    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public enum TextureFormat { RGB24 = 3 }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height) { }
        /// <summary>
        /// Only the size is read from a PNG header and no pixels are decoded; JPG data gives false,
        /// whereas Unity decodes PNG and JPG.
        /// </summary>
        public bool LoadImage(byte[] data)
        {
            if (!Png.Size(data, out int w, out int h)) return false;
            width = w; height = h;
            return true;
        }
        /// <summary>
        /// Always encodes an all-black image of this size, unlike Unity, which encodes the
        /// texture's pixels.
        /// </summary>
        public byte[] EncodeToPNG() => Png.Blank(width, height);
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f, orthographicSize = 5f;
        public bool orthographic;
        public Rect rect = new Rect(0, 0, 1, 1);
        public static Camera main
        {
            get
            {
                foreach (var o in Engine.FindObjects(typeof(Camera))) if (((Camera)o).enabled && ((Camera)o).gameObject.tag == "MainCamera") return (Camera)o;
                return null;
            }
        }
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float f = orthographic ? Screen.height / 2f / orthographicSize : Screen.height / 2f / Mathf.Tan(fieldOfView * Mathf.Deg2Rad / 2f) / (p.z == 0f ? 1e-6f : p.z);
            return new Vector3(Screen.width / 2f + p.x * f, Screen.height / 2f + p.y * f, p.z);
        }
    }

    public sealed class GUILayoutOption { }

    public static class GUI
    {
        public static void Label(Rect position, string text) { }
    }

    // Immediate-mode GUI: nothing is drawn, so nothing is ever clicked.
    public static class GUILayout
    {
        public static GUILayoutOption Width(float width) => new GUILayoutOption();
        public static GUILayoutOption Height(float height) => new GUILayoutOption();
        public static void BeginArea(Rect screenRect) { }
        public static void EndArea() { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static void Label(string text, params GUILayoutOption[] options) { }
        public static bool Button(string text, params GUILayoutOption[] options) => false;
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) => value;
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) => value;
        public static float VerticalSlider(float value, float topValue, float bottomValue, params GUILayoutOption[] options) => value;
    }

    public static class Gizmos
    {
        public static Color color { get; set; }
        public static void DrawSphere(Vector3 center, float radius) { }
    }

    // WWW over local files only (file:// or a plain path); anything else fails with an error.
    public class WWW : IDisposable
    {
        public string url { get; }
        public string error { get; }
        public byte[] bytes { get; } = new byte[0];
        public bool isDone => true;

        public WWW(string url)
        {
            this.url = url;
            string path = url.StartsWith("file://") ? url.Substring(7) : url.Contains("://") ? null : url;
            try
            {
                if (path == null) error = "Cannot connect to destination host";
                else bytes = File.ReadAllBytes(path);
            }
            catch (Exception ex) { error = ex.Message; }
        }
        /// <summary>
        /// The version is ignored and nothing is cached, unlike Unity's versioned download cache.
        /// </summary>
        public static WWW LoadFromCacheOrDownload(string url, int version) => new WWW(url);
        public void Dispose() { }
    }

    // Minimal PNG writer/reader for the blank images the engine produces (screenshots, EncodeToPNG).
    internal static class Png
    {
        static uint[] table;
        static uint Crc(byte[] data, int start, int count)
        {
            if (table == null)
            {
                table = new uint[256];
                for (uint n = 0; n < 256; n++) { uint c = n; for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1; table[n] = c; }
            }
            uint crc = 0xFFFFFFFFu;
            for (int i = start; i < start + count; i++) crc = table[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }
        static void BigEndian(Stream s, uint v) { s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v); }
        static void Chunk(Stream s, string type, byte[] data)
        {
            BigEndian(s, (uint)data.Length);
            var buf = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) buf[i] = (byte)type[i];
            Array.Copy(data, 0, buf, 4, data.Length);
            s.Write(buf, 0, buf.Length);
            BigEndian(s, Crc(buf, 0, buf.Length));
        }

        public static byte[] Blank(int width, int height)
        {
            width = Math.Max(width, 1); height = Math.Max(height, 1);
            var s = new MemoryStream();
            s.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var ihdr = new MemoryStream();
            BigEndian(ihdr, (uint)width); BigEndian(ihdr, (uint)height);
            ihdr.Write(new byte[] { 8, 2, 0, 0, 0 }, 0, 5); // 8-bit RGB
            Chunk(s, "IHDR", ihdr.ToArray());
            var pixels = new MemoryStream();
            using (var z = new ZLibStream(pixels, CompressionLevel.Optimal, true))
            {
                var row = new byte[1 + 3 * width]; // filter byte 0, black pixels
                for (int y = 0; y < height; y++) z.Write(row, 0, row.Length);
            }
            Chunk(s, "IDAT", pixels.ToArray());
            Chunk(s, "IEND", new byte[0]);
            return s.ToArray();
        }

        public static bool Size(byte[] data, out int width, out int height)
        {
            width = height = 0;
            if (data == null || data.Length < 24 || data[0] != 137 || data[1] != 80 || data[12] != 'I' || data[13] != 'H') return false;
            width = data[16] << 24 | data[17] << 16 | data[18] << 8 | data[19];
            height = data[20] << 24 | data[21] << 16 | data[22] << 8 | data[23];
            return true;
        }
    }
}
