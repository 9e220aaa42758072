// Stand-in for the Unity engine: the host side (Engine) that runs frames, dispatches messages by name,
// runs coroutines, loads the registered scenes and clones the registered prefabs; plus Time and Debug.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Collider> colliders = new List<Collider>();
        internal static readonly List<Coroutine> routines = new List<Coroutine>();
        internal static Touch? touch;
        static Vector2? touchTo;
        static bool touchMoved;
        static readonly List<(Object obj, float due)> destroys = new List<(Object, float)>();
        static readonly Queue<Action> posted = new Queue<Action>();
        static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        static readonly Dictionary<string, Func<GameObject>> prefabMakers = new Dictionary<string, Func<GameObject>>();
        static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        internal static readonly Dictionary<(string, Type), Object> assets = new Dictionary<(string, Type), Object>();
        internal static int prefabMode;
        static bool inFrame, loading, dirty;
        static int pendingLevel = -1;

        public static string PersistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "unity-persistent");
        public static NetworkReachability InternetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static TextWriter Log { get; set; } = TextWriter.Null;

        public static void Reset()
        {
            foreach (var go in objects) { go.destroyed = true; foreach (var c in go.components) c.destroyed = true; }
            foreach (var go in prefabs.Values) go.destroyed = true;
            objects.Clear(); behaviours.Clear(); colliders.Clear(); routines.Clear(); destroys.Clear();
            lock (posted) posted.Clear();
            scenes.Clear(); prefabMakers.Clear(); prefabs.Clear(); assets.Clear();
            touch = null; touchMoved = false;
            prefabMode = 0; inFrame = loading = false; pendingLevel = -1;
            Time.ResetClock();
            Random.seed = 0;
            Application.loadedLevel = 0;
            InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            Physics.overlaps.Clear();
        }

        public static void RegisterScene(int buildIndex, Action build) => scenes[buildIndex] = build;
        public static void RegisterPrefab(string name, Func<GameObject> make) { prefabMakers[name] = make; prefabs.Remove(name); }
        public static void Post(Action action) { lock (posted) posted.Enqueue(action); }
        // One finger (fingerId 0) from the next Frame: down at or moved to a screen position, or lifted (null).
        public static void Touch(Vector2? position) { touchTo = position; touchMoved = true; }

        internal static GameObject Prefab(string name)
        {
            if (prefabs.TryGetValue(name, out var go)) return go;
            if (!prefabMakers.TryGetValue(name, out var make)) return null;
            prefabMode++;
            try { go = make(); } finally { prefabMode--; }
            if (go != null) foreach (var t in go.GetComponentsInChildren<Transform>(true)) t.gameObject.isPrefab = true;
            return prefabs[name] = go;
        }

        // ---- frame loop ----
        public static void Frame(float deltaTime)
        {
            inFrame = true;
            try
            {
                while (true)
                {
                    Action a;
                    lock (posted) { if (posted.Count == 0) break; a = posted.Dequeue(); }
                    try { a(); } catch (Exception ex) { Debug.LogError(ex); }
                }
                if (touch?.phase == TouchPhase.Ended) touch = null;
                // Only one finger is simulated, always with fingerId 0: a Touch call takes effect
                // at the next Frame as Began, Moved or Ended, a finger left down turns Stationary,
                // and an Ended touch is gone the frame after.
                if (touchMoved && (touchTo.HasValue || touch.HasValue))
                    touch = new Touch { position = touchTo ?? touch.Value.position, phase = !touchTo.HasValue ? TouchPhase.Ended : touch.HasValue ? TouchPhase.Moved : TouchPhase.Began };
                else if (touch.HasValue) touch = new Touch { position = touch.Value.position, phase = TouchPhase.Stationary };
                touchMoved = false;
                Time.Advance(Math.Min(Math.Max(deltaTime, 0f), Time.maximumDeltaTime));
                float now = Time.time, delta = Time.deltaTime;
                StartPass();
                while (Time.fixedTime + Time.fixedDeltaTime <= now && Time.fixedDeltaTime > 0f)
                {
                    Time.fixedTime += Time.fixedDeltaTime;
                    Time.time = Time.fixedTime; Time.deltaTime = Time.fixedDeltaTime;
                    Each(m => m.FixedUpdate);
                    Physics.Step();
                }
                Time.time = now; Time.deltaTime = delta;
                StartPass();
                Each(m => m.Update);
                RunRoutines(0);
                Each(m => m.LateUpdate);
                RunRoutines(1);
                for (int i = 0; i < destroys.Count; i++)
                    if (destroys[i].due <= Time.time) { var o = destroys[i].obj; destroys.RemoveAt(i--); DestroyNow(o); }
                routines.RemoveAll(c => c.done);
                if (dirty) { dirty = false; behaviours.RemoveAll(b => b.destroyed); objects.RemoveAll(g => g.destroyed); colliders.RemoveAll(c => c.destroyed); }
            }
            finally { inFrame = false; }
            LoadPending();
        }

        static readonly Stack<MonoBehaviour[]> pool = new Stack<MonoBehaviour[]>();
        // A copy of the behaviour list to iterate while callbacks add or destroy behaviours (arrays are reused).
        static MonoBehaviour[] Snapshot(out int n)
        {
            n = behaviours.Count;
            var arr = pool.Count > 0 ? pool.Pop() : new MonoBehaviour[256];
            if (arr.Length < n) arr = new MonoBehaviour[n * 2];
            behaviours.CopyTo(arr);
            return arr;
        }
        static void Release(MonoBehaviour[] arr, int n) { Array.Clear(arr, 0, n); pool.Push(arr); }

        static void Each(Func<Messages, MethodInfo> pick)
        {
            var arr = Snapshot(out int n);
            for (int i = 0; i < n; i++)
            {
                var b = arr[i];
                var m = pick(b.msgs);
                if (m != null && b.started && !b.destroyed && b.enabled && b.gameObject.activeInHierarchy) Call(b, m, null);
            }
            Release(arr, n);
        }

        static void StartPass()
        {
            var arr = Snapshot(out int n);
            for (int i = 0; i < n; i++)
            {
                var b = arr[i];
                if (b.started || b.destroyed || !b.awoken || !b.enabled || !b.gameObject.activeInHierarchy) continue;
                b.started = true;
                if (b.msgs.Start != null) Call(b, b.msgs.Start, null);
            }
            Release(arr, n);
        }

        // ---- messages ----
        internal sealed class Messages
        {
            public MethodInfo Awake, OnEnable, OnDisable, Start, Update, FixedUpdate, LateUpdate, OnDestroy, OnTriggerEnter, OnTriggerExit;
        }
        static readonly Dictionary<Type, Messages> messages = new Dictionary<Type, Messages>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        internal static Messages MessagesOf(Type t)
        {
            if (messages.TryGetValue(t, out var m)) return m;
            return messages[t] = new Messages
            {
                Awake = FindMethod(t, "Awake", 0), OnEnable = FindMethod(t, "OnEnable", 0), OnDisable = FindMethod(t, "OnDisable", 0),
                Start = FindMethod(t, "Start", 0), Update = FindMethod(t, "Update", 0), FixedUpdate = FindMethod(t, "FixedUpdate", 0),
                LateUpdate = FindMethod(t, "LateUpdate", 0), OnDestroy = FindMethod(t, "OnDestroy", 0),
                OnTriggerEnter = FindMethod(t, "OnTriggerEnter", 1), OnTriggerExit = FindMethod(t, "OnTriggerExit", 1),
            };
        }

        // The most-derived declaration of the named method, private ones included; one taking argc arguments
        // preferred, else one taking none.
        internal static MethodInfo FindMethod(Type t, string name, int argc)
        {
            var key = (t, name, argc);
            if (methods.TryGetValue(key, out var found)) return found;
            for (var k = t; found == null && k != null && k != typeof(MonoBehaviour) && k != typeof(object); k = k.BaseType)
            {
                MethodInfo none = null, some = null;
                foreach (var m in k.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (m.Name != name || m.IsGenericMethodDefinition) continue;
                    int n = m.GetParameters().Length;
                    if (n == 0) none ??= m; else if (n == argc) some ??= m;
                }
                found = some ?? none;
            }
            return methods[key] = found;
        }

        internal static void Call(MonoBehaviour b, MethodInfo m, object[] args)
        {
            try
            {
                int n = m.GetParameters().Length;
                object[] a = n == 0 ? null : args != null && args.Length == n ? args : new object[n];
                if (a != null && args != null && a != args) Array.Copy(args, a, Math.Min(n, args.Length));
                // Any message method that returns an IEnumerator starts a coroutine here, Update
                // and the other per-frame messages included, whereas Unity accepts a coroutine for
                // Start but reports an error for Update.
                if (m.Invoke(b, a) is IEnumerator e && !b.destroyed) StartRoutine(b, e, m.Name);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex is TargetInvocationException t && t.InnerException != null ? t.InnerException : ex);
            }
        }

        internal static void Send(GameObject go, string name, object value, bool hasArg, SendMessageOptions options)
        {
            bool found = false;
            foreach (var c in go.components.ToArray())
            {
                if (!(c is MonoBehaviour b) || b.destroyed) continue;
                var m = FindMethod(b.GetType(), name, hasArg ? 1 : 0);
                if (m == null) continue;
                found = true;
                Call(b, m, hasArg ? new[] { value } : null);
            }
            if (!found && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + name + " has no receiver on " + go.name + "!");
        }

        public static void Broadcast(string message, params object[] args)
        {
            foreach (var go in objects.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy) continue;
                foreach (var c in go.components.ToArray())
                    if (c is MonoBehaviour b && !b.destroyed)
                    {
                        var m = FindMethod(b.GetType(), message, args.Length);
                        if (m != null) Call(b, m, args);
                    }
            }
        }

        internal static Type FindType(string name)
        {
            if (types.TryGetValue(name, out var t)) return t;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try { t = asm.GetTypes().FirstOrDefault(x => (x.Name == name || x.FullName == name) && typeof(Component).IsAssignableFrom(x)); }
                catch (ReflectionTypeLoadException) { }
                if (t != null) break;
            }
            if (t == null) throw new ArgumentException("No component class named " + name);
            return types[name] = t;
        }

        // ---- life cycle ----
        internal static void Added(Component c)
        {
            if (c is Collider col) colliders.Add(col);
            if (!(c is MonoBehaviour b)) return;
            b.msgs = MessagesOf(b.GetType());
            if (c.gameObject.isPrefab) return;
            behaviours.Add(b);
            if (c.gameObject.activeInHierarchy) Awaken(b);
        }

        static void Awaken(MonoBehaviour b)
        {
            if (!b.awoken) { b.awoken = true; if (b.msgs.Awake != null) Call(b, b.msgs.Awake, null); }
            if (!b.onEnabled && b.enabled && !b.destroyed && b.gameObject.activeInHierarchy)
            {
                b.onEnabled = true;
                if (b.msgs.OnEnable != null) Call(b, b.msgs.OnEnable, null);
            }
        }

        static void Disable(MonoBehaviour b)
        {
            if (!b.onEnabled) return;
            b.onEnabled = false;
            if (b.msgs.OnDisable != null) Call(b, b.msgs.OnDisable, null);
        }

        internal static bool IsPrefabTree(GameObject go) => go.transform.root.gameObject.isPrefab;

        internal static void Activate(GameObject go)
        {
            if (!go.activeInHierarchy) return;
            foreach (var c in go.components.ToArray()) if (c is MonoBehaviour b && !b.destroyed) Awaken(b);
            foreach (var t in go.transform.children.ToArray()) if (t.gameObject.activeSelf) Activate(t.gameObject);
        }

        internal static void Deactivate(GameObject go)
        {
            foreach (var c in go.components.ToArray()) if (c is MonoBehaviour b) { StopRoutines(b, null); Disable(b); }
            foreach (var t in go.transform.children.ToArray()) if (t.gameObject.activeSelf) Deactivate(t.gameObject);
        }

        internal static void EnabledChanged(MonoBehaviour b)
        {
            if (!b.awoken || b.destroyed) return;
            if (b.enabled) Awaken(b); else Disable(b);
        }

        internal static void DestroyLater(Object obj, float t) => destroys.Add((obj, Time.time + t));

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            dirty = true;
            if (obj is GameObject go)
            {
                if (go.activeInHierarchy) Deactivate(go);
                KillTree(go);
                go.transform.parentT?.children.Remove(go.transform);
                go.transform.parentT = null;
            }
            else if (obj is Transform) Debug.LogError("Can't destroy Transform component of " + obj.name);
            else if (obj is Component c)
            {
                if (c is MonoBehaviour b)
                {
                    StopRoutines(b, null); Disable(b);
                    if (b.awoken && b.msgs.OnDestroy != null) Call(b, b.msgs.OnDestroy, null);
                }
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void KillTree(GameObject go)
        {
            foreach (var c in go.components.ToArray())
                if (c is MonoBehaviour b) { StopRoutines(b, null); if (b.awoken && b.msgs.OnDestroy != null) Call(b, b.msgs.OnDestroy, null); }
            foreach (var t in go.transform.children.ToArray()) KillTree(t.gameObject);
            go.destroyed = true;
            foreach (var c in go.components) c.destroyed = true;
        }

        internal static IEnumerable<Object> FindObjects(Type type)
        {
            for (int i = 0; i < objects.Count; i++)
            {
                var go = objects[i];
                if (go.destroyed || !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) yield return go;
                foreach (var c in go.components) if (!c.destroyed && type.IsInstanceOfType(c)) yield return c;
            }
        }

        // ---- scenes ----
        internal static void LoadLevel(int level)
        {
            pendingLevel = level;
            // Outside a frame the level loads before LoadLevel returns; inside a frame it waits
            // until the frame's passes end, and a later call in the same frame replaces the
            // earlier level.
            if (!inFrame) LoadPending();
        }

        static void LoadPending()
        {
            if (loading) return;
            loading = true;
            try
            {
                while (pendingLevel >= 0)
                {
                    int level = pendingLevel;
                    pendingLevel = -1;
                    foreach (var go in objects.ToArray())
                        if (!go.destroyed && go.transform.parentT == null && !go.dontDestroy) DestroyNow(go);
                    objects.RemoveAll(g => g.destroyed); behaviours.RemoveAll(b => b.destroyed); colliders.RemoveAll(c => c.destroyed);
                    Application.loadedLevel = level;
                    if (scenes.TryGetValue(level, out var build))
                    {
                        try { build(); } catch (Exception ex) { Debug.LogError(ex); }
                    }
                    else Debug.LogError("Level " + level + " is not registered");
                    Broadcast("OnLevelWasLoaded", level);
                }
            }
            finally { loading = false; }
        }

        // ---- Instantiate ----
        internal static Object Clone(Object original, Vector3? position, Quaternion rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (!(original is GameObject) && !(original is Component))
            {
                var copy = original.MemberwiseCopy();
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var src = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            var pairs = new List<(Component, Component)>();
            var root = CopyTree(src, null, map, pairs);
            foreach (var (s, d) in pairs) CopyFields(s, d, map, 0);
            root.name = src.name + "(Clone)";
            root.transform.position = position ?? src.transform.position;
            root.transform.rotation = position.HasValue ? rotation : src.transform.rotation;
            foreach (var (_, d) in pairs)
            {
                if (d is Collider col) colliders.Add(col);
                if (d is MonoBehaviour b) { b.msgs = MessagesOf(b.GetType()); if (!root.isPrefab) behaviours.Add(b); }
            }
            if (!root.isPrefab) Activate(root);
            return original is GameObject ? root : map[original];
        }

        static GameObject CopyTree(GameObject s, Transform parent, Dictionary<Object, Object> map, List<(Component, Component)> pairs)
        {
            var g = new GameObject(s.name) { tag = s.tag, layer = s.layer };
            g.on = s.activeSelf;
            map[s] = g; map[s.transform] = g.transform;
            g.transform.CopyLocal(s.transform);
            if (parent != null) { g.transform.parentT = parent; parent.children.Add(g.transform); }
            foreach (var c in s.components)
            {
                if (c is Transform || c.destroyed) continue;
                var d = (Component)Activator.CreateInstance(c.GetType());
                g.Attach(d);
                map[c] = d;
                pairs.Add((c, d));
            }
            foreach (var t in s.transform.children) if (!t.destroyed) CopyTree(t.gameObject, g.transform, map, pairs);
            return g;
        }

        static readonly Dictionary<Type, FieldInfo[]> fieldCache = new Dictionary<Type, FieldInfo[]>();
        static FieldInfo[] FieldsOf(Type t)
        {
            if (fieldCache.TryGetValue(t, out var f)) return f;
            var list = new List<FieldInfo>();
            for (var k = t; k != null && k != typeof(Component) && k != typeof(Object) && k != typeof(object); k = k.BaseType)
                list.AddRange(k.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where(x => !x.IsNotSerialized && !x.IsInitOnly));
            return fieldCache[t] = list.ToArray();
        }

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map, int depth)
        {
            foreach (var f in FieldsOf(src.GetType())) f.SetValue(dst, CloneValue(f.GetValue(src), f.GetValue(dst), map, depth));
        }

        // Objects inside the cloned hierarchy are remapped; arrays, lists, dictionaries and serializable classes are copied.
        static object CloneValue(object v, object fresh, Dictionary<Object, Object> map, int depth)
        {
            if (v == null) return null;
            if (v is Object o) return map.TryGetValue(o, out var m) ? m : o;
            var t = v.GetType();
            // Delegates and strings are shared with the original, and past eight levels of nesting
            // any reference is shared rather than copied; Unity does not serialize delegates, so
            // its clones do not get them.
            if (t.IsValueType || v is string || v is Delegate || depth > 8) return v;
            if (v is Array a)
            {
                var r = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) r.SetValue(CloneValue(a.GetValue(i), null, map, depth + 1), i);
                return r;
            }
            // Lists and dictionaries with a parameterless constructor are rebuilt element by
            // element; Unity does not serialize dictionaries, so a Unity clone would not carry one
            // over.
            if ((v is IList || v is IDictionary) && t.GetConstructor(Type.EmptyTypes) != null)
            {
                var r = Activator.CreateInstance(t);
                if (v is IList l) foreach (var e in l) ((IList)r).Add(CloneValue(e, null, map, depth + 1));
                else foreach (DictionaryEntry e in (IDictionary)v) ((IDictionary)r)[CloneValue(e.Key, null, map, depth + 1)] = CloneValue(e.Value, null, map, depth + 1);
                return r;
            }
            if (t.IsSerializable && t.Assembly != typeof(object).Assembly)
            {
                var r = RuntimeHelpers.GetUninitializedObject(t);
                CopyFields(v, r, map, depth + 1);
                return r;
            }
            // Any other object keeps the value the clone's own initializer gave it, or, when that
            // is null, shares the original's reference.
            return fresh ?? v;
        }

        // ---- coroutines ----
        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            if (owner.destroyed || !owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, routine = routine, method = method };
            routines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            bool more;
            try { more = c.routine.MoveNext(); }
            catch (Exception ex) { Debug.LogError(ex); more = false; }
            if (!more) { c.done = true; return; }
            c.wait = c.routine.Current;
            c.frame = Time.frameCount;
            if (c.wait is WaitForSeconds w) c.until = Time.time + w.seconds;
        }

        // pass 0: after Update, 1: end of frame
        static void RunRoutines(int pass)
        {
            int n = routines.Count;
            for (int i = 0; i < n; i++)
            {
                var c = routines[i];
                if (c.done) continue;
                if (c.owner.destroyed) { c.done = true; continue; }
                // Any other yielded value, null and instructions not listed here included, resumes
                // after the next frame's Update.
                bool ready = c.wait switch
                {
                    WaitForEndOfFrame _ => pass == 1,
                    WaitForSeconds _ => pass == 0 && Time.frameCount > c.frame && Time.time >= c.until,
                    Coroutine inner => pass == 0 && inner.done,
                    WWW w => pass == 0 && w.isDone,
                    _ => pass == 0 && Time.frameCount > c.frame,
                };
                if (ready) Step(c);
            }
        }

        internal static void StopRoutines(MonoBehaviour owner, string method)
        {
            foreach (var c in routines)
                if (ReferenceEquals(c.owner, owner) && (method == null || c.method == method)) c.done = true;
        }
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal string method;
        internal bool done;
        internal object wait;
        internal int frame;
        internal float until;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float fixedTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float timeScale { get; set; } = 1f;
        public static float realtimeSinceStartup { get; private set; }
        public static int frameCount { get; private set; }

        internal static void Advance(float dt)
        {
            frameCount++;
            // Real time here advances by the clamped simulated step, not by the wall clock, so it
            // also stands still between Frame calls.
            realtimeSinceStartup += dt;
            deltaTime = dt * timeScale;
            time += deltaTime;
        }
        internal static void ResetClock()
        {
            time = deltaTime = fixedTime = realtimeSinceStartup = 0f; frameCount = 0;
            fixedDeltaTime = 0.02f; maximumDeltaTime = 1f / 3f; timeScale = 1f;
        }
    }

    public static class Debug
    {
        static void Write(string kind, object message)
        {
            var log = Engine.Log;
            if (log == null) return;
            // Messages go only to Engine.Log, which discards them by default, and not to a console
            // as Unity's do.
            lock (log) log.WriteLine(kind + (message?.ToString() ?? "Null"));
        }
        public static void Log(object message) => Write("", message);
        public static void LogWarning(object message) => Write("Warning: ", message);
        public static void LogError(object message) => Write("Error: ", message);
    }
}
