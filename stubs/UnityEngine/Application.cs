// Stand-in for the Unity engine: Application, Screen, Input and Resources.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork = 2 }

    public static class Application
    {
        public static int loadedLevel { get; internal set; }
        public static void LoadLevel(int index) => Engine.LoadLevel(index);
        public static string persistentDataPath { get { Directory.CreateDirectory(Engine.PersistentDataPath); return Engine.PersistentDataPath; } }
        public static NetworkReachability internetReachability => Engine.InternetReachability;
        /// <summary>
        /// Writes a blank PNG the size of Screen instead of the rendered frame, and always under
        /// persistentDataPath.
        /// </summary>
        public static void CaptureScreenshot(string filename)
            => File.WriteAllBytes(Path.Combine(persistentDataPath, filename), Png.Blank(Screen.width, Screen.height));
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1, SystemSetting = -2;
    }

    public static class Screen
    {
        /// <summary>
        /// The screen size stays 800 by 480 unless code inside the engine sets it, unlike Unity,
        /// which reports the real display.
        /// </summary>
        public static int width { get; internal set; } = 800;
        public static int height { get; internal set; } = 480;
        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum KeyCode
    {
        J = 106, K, L, M,
    }

    // Headless input: one finger at most (Engine.Touch); no mouse buttons, axes or key presses.
    public static class Input
    {
        public static int touchCount => Engine.touch.HasValue ? 1 : 0;
        public static Touch[] touches => Engine.touch.HasValue ? new[] { Engine.touch.Value } : Array.Empty<Touch>();
        public static Touch GetTouch(int index) => index < touchCount ? Engine.touch.Value : throw new ArgumentOutOfRangeException(nameof(index), "Index out of bounds.");
        /// <summary>
        /// Mouse position, buttons, keys and axes always read as idle in this stub, unlike Unity,
        /// which reports the device.
        /// </summary>
        public static Vector3 mousePosition => Vector3.zero;
        public static bool GetMouseButton(int button) => false;
        public static bool GetMouseButtonUp(int button) => false;
        public static bool GetKeyDown(KeyCode key) => false;
        public static float GetAxis(string axisName) => 0f;
    }

    // Registered prefabs by name (Engine.RegisterPrefab); art of any other kind is a blank placeholder.
    public static class Resources
    {
        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
        public static Object Load(string path, Type systemTypeInstance)
        {
            var type = systemTypeInstance ?? typeof(Object);
            var prefab = Engine.Prefab(path);
            if (prefab != null)
            {
                if (!typeof(Component).IsAssignableFrom(type)) { if (type.IsInstanceOfType(prefab)) return prefab; }
                else if (prefab.GetComponent(type) is Component found) return found;
            }
            if (type == typeof(Object) || type == typeof(GameObject)) return null;
            if (Engine.assets.TryGetValue((path, type), out var asset)) return asset;
            if (typeof(Component).IsAssignableFrom(type))
            {
                Engine.prefabMode++;
                try { asset = new GameObject(path).AddComponent(type); }
                finally { Engine.prefabMode--; }
            }
            else if (type == typeof(Shader)) asset = Shader.Find(path);
            else if (type == typeof(Texture) || type == typeof(Texture2D)) asset = new Texture2D(2, 2);
            else if (type.IsAbstract || !typeof(Object).IsAssignableFrom(type)) return null;
            else asset = (Object)Activator.CreateInstance(type);
            asset.name = path;
            return Engine.assets[(path, type)] = asset;
        }
        public static void UnloadAsset(Object assetToUnload) { }
    }
}
