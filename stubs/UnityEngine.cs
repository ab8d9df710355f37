// Stand-in for the Unity engine (UnityEngine). It is not the engine: it holds only the members that
// this project's scripts call, and the engine rules they rest on: magic methods (Awake, OnEnable,
// Start, Update, OnDisable, OnDestroy) found by name, private ones too; Awake when a GameObject is
// first active in its hierarchy; a coroutine runs to its first yield at once. The host (example,
// tests) plays the engine's frames with PlayerLoop.Step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        /// <summary>Destroys at once (Unity waits for the end of the frame).</summary>
        public static void Destroy(Object obj)
        {
            if (!(obj is null)) obj.DestroyNow();
        }

        /// <summary>There is one scene and no scene loading, so every object already lives on.</summary>
        public static void DontDestroyOnLoad(Object target) { }

        internal virtual void DestroyNow() { destroyed = true; }

        // Unity's rule: a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            if (ReferenceEquals(a, b)) return true;
            return (a is null || a.destroyed) && (b is null || b.destroyed);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object other) { return ReferenceEquals(this, other); }

        public override int GetHashCode() { return base.GetHashCode(); }
    }

    public sealed class GameObject : Object
    {
        readonly List<Component> m_components = new List<Component>();

        public Transform transform { get; }

        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy
        {
            get { return activeSelf && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.Attach(this);
            m_components.Add(transform);
            PlayerLoop.objects.Add(this);
        }

        public T AddComponent<T>() where T : Component
        {
            T c = (T)Activator.CreateInstance(typeof(T), true);
            c.Attach(this);
            m_components.Add(c);
            if (activeInHierarchy) c.Wake();
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_components)
                if (c is T t) return t;
            return default(T);
        }

        internal Component[] components { get { return m_components.ToArray(); } }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            bool was = activeInHierarchy;
            activeSelf = value;
            if (was != activeInHierarchy) HierarchyChanged(!was);
        }

        internal void HierarchyChanged(bool active)
        {
            foreach (Component c in components)
            {
                if (active) c.Wake(); else c.Sleep();
            }
            foreach (Transform child in transform.children.ToArray())
                if (child.gameObject.activeSelf) child.gameObject.HierarchyChanged(active);
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            foreach (Transform child in transform.children.ToArray()) child.gameObject.DestroyNow();
            if (activeInHierarchy) foreach (Component c in components) c.Sleep();
            foreach (Component c in components) c.Destroyed();
            destroyed = true;
            transform.parent = null;
            PlayerLoop.objects.Remove(this);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; private set; }

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        internal void Attach(GameObject go)
        {
            gameObject = go;
            name = go.name;
        }

        /// <summary>
        /// Destroying a component only marks it and never removes it from its GameObject's list, so
        /// GetComponent keeps returning it; Unity removes a destroyed component from its
        /// GameObject.
        /// </summary>
        internal override void DestroyNow() { Destroyed(); }

        internal virtual void Wake() { }
        internal virtual void Sleep() { }
        internal virtual void Destroyed() { destroyed = true; }
    }

    public class Transform : Component
    {
        Transform m_parent;
        internal readonly List<Transform> children = new List<Transform>();

        internal Transform() { }

        public Vector3 localPosition { get; set; }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) { return children[index]; }

        /// <summary>The descendant at that path of child names ("a/b"), or null.</summary>
        public Transform Find(string path)
        {
            Transform found = this;
            foreach (string name in path.Split('/'))
            {
                found = found.children.Find(c => c.gameObject.name == name);
                if (found is null) return null;
            }
            return found;
        }

        public Transform parent
        {
            get { return m_parent; }
            set
            {
                if (ReferenceEquals(m_parent, value)) return;
                bool was = gameObject.activeInHierarchy;
                if (!(m_parent is null)) m_parent.children.Remove(this);
                m_parent = value;
                if (!(value is null)) value.children.Add(this);
                if (was != gameObject.activeInHierarchy) gameObject.HierarchyChanged(!was);
            }
        }
    }

    public class Behaviour : Component
    {
        bool m_enabled = true;

        public bool enabled
        {
            get { return m_enabled; }
            set
            {
                if (m_enabled == value) return;
                m_enabled = value;
                EnabledChanged();
            }
        }

        internal virtual void EnabledChanged() { }
    }

    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<string, MethodInfo> s_methods = new Dictionary<string, MethodInfo>();

        bool m_awake;
        bool m_onEnableCalled;
        bool m_started;
        readonly List<Stack<IEnumerator>> m_coroutines = new List<Stack<IEnumerator>>();
        readonly List<KeyValuePair<float, string>> m_invokes = new List<KeyValuePair<float, string>>();

        /// <summary>Calls the parameterless method of that name, private or inherited, if the class has one.</summary>
        void Call(string method)
        {
            MethodInfo m;
            string key = GetType().FullName + "." + method;
            if (!s_methods.TryGetValue(key, out m))
            {
                for (Type t = GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                s_methods[key] = m;
            }
            // The return value is dropped, so a Start or other magic method written as an
            // IEnumerator does nothing here, while Unity runs it as a coroutine.
            if (m != null) m.Invoke(this, null);
        }

        internal override void Wake()
        {
            if (!m_awake)
            {
                m_awake = true;
                Call("Awake");
            }
            if (enabled && !m_onEnableCalled && gameObject.activeInHierarchy)
            {
                m_onEnableCalled = true;
                Call("OnEnable");
            }
        }

        internal override void Sleep()
        {
            if (m_onEnableCalled)
            {
                m_onEnableCalled = false;
                Call("OnDisable");
            }
            m_coroutines.Clear();
            m_invokes.Clear();
        }

        internal override void EnabledChanged()
        {
            if (!m_awake || !gameObject.activeInHierarchy) return;
            if (enabled) Wake();
            else if (m_onEnableCalled)
            {
                m_onEnableCalled = false;
                Call("OnDisable");
            }
        }

        internal override void Destroyed()
        {
            if (destroyed) return;
            if (m_onEnableCalled) { m_onEnableCalled = false; Call("OnDisable"); }
            if (m_awake) Call("OnDestroy");
            destroyed = true;
        }

        /// <summary>One frame of this script: Start once, Update, then its coroutines and due Invokes.</summary>
        internal void Frame()
        {
            if (destroyed || !m_awake || !gameObject.activeInHierarchy) return;
            if (enabled)
            {
                if (!m_started) { m_started = true; Call("Start"); }
                Call("Update");
            }
            // Coroutines resume right after this script's own Update, while Unity resumes them
            // only after every script's Update in the frame.
            foreach (Stack<IEnumerator> routine in m_coroutines.ToArray())
            {
                if (!m_coroutines.Contains(routine)) continue;
                if (!Advance(routine)) m_coroutines.Remove(routine);
            }
            foreach (KeyValuePair<float, string> invoke in m_invokes.ToArray())
            {
                if (invoke.Key > Time.time || !m_invokes.Remove(invoke)) continue;
                Call(invoke.Value);
            }
        }

        /// <summary>Runs a coroutine to its next yield; a yielded IEnumerator runs nested. False once it ends.</summary>
        static bool Advance(Stack<IEnumerator> routine)
        {
            while (routine.Count > 0)
            {
                IEnumerator top = routine.Peek();
                if (!top.MoveNext()) { routine.Pop(); continue; }
                if (top.Current is IEnumerator nested) { routine.Push(nested); continue; }
                return true;
            }
            return false;
        }

        /// <summary>
        /// This runs even on an inactive GameObject, where Unity refuses to start the coroutine and
        /// logs an error. Any yielded value that is not an IEnumerator waits exactly one frame.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var stack = new Stack<IEnumerator>();
            stack.Push(routine);
            if (Advance(stack)) m_coroutines.Add(stack);
            return new Coroutine();
        }

        public void Invoke(string methodName, float time)
        {
            m_invokes.Add(new KeyValuePair<float, string>(Time.time + time, methodName));
        }
    }

    public sealed class Coroutine { }

    public class YieldInstruction { }

    /// <summary>
    /// Resumes on the next frame here, like any yield that is not an IEnumerator, while Unity
    /// resumes it at the end of the same frame.
    /// </summary>
    public sealed class WaitForEndOfFrame : YieldInstruction { }

    /// <summary>A yield that holds its coroutine while keepWaiting is true.</summary>
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public void Reset() { }
    }

    /// <summary>The host's side of the engine: it plays the frames.</summary>
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        /// <summary>One frame: time moves on by deltaTime, then every active script runs its frame.</summary>
        public static void Step(float deltaTime)
        {
            Time.Advance(deltaTime);
            foreach (GameObject go in objects.ToArray())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.components)
                    if (c is MonoBehaviour mb) mb.Frame();
            }
            Input.EndFrame();
        }

        /// <summary>Unloads the scene: every GameObject is destroyed.</summary>
        public static void Clear()
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null) Object.Destroy(go);
            objects.Clear();
        }
    }

    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float realtimeSinceStartup { get; private set; }

        /// <summary>
        /// Both clocks move only by the step the host passes: realtimeSinceStartup is not
        /// wall-clock time as it is in Unity, and no timeScale is applied.
        /// </summary>
        internal static void Advance(float seconds)
        {
            deltaTime = unscaledDeltaTime = seconds;
            time += seconds;
            realtimeSinceStartup += seconds;
        }
    }

    public enum KeyCode { Space = 32 }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_down = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) { return s_down.Contains(key); }

        /// <summary>The host presses a key; it reads as down for the next frame.</summary>
        public static void PressKey(KeyCode key) { s_down.Add(key); }

        internal static void EndFrame() { s_down.Clear(); }
    }

    public static class Application
    {
        /// <summary>Set by the host: whether the game runs inside the editor.</summary>
        public static bool isEditor { get; set; }

        public static string version
        {
            // Unity reports the version set in the player settings; this gives the entry
            // assembly's version, or "0.0" if it has none.
            get { return Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "0.0"; }
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.Error.WriteLine(message); }
        public static void LogWarning(object message) { Console.Error.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
    }
}
