// Stands in for the Unity engine: objects, components, scripts and coroutines, with the frame loop
// that stubs/Player drives in Unity's place. Only the members that src/ and the player call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string objectName = "";

        /// <summary>A component's name is its object's name, as in Unity.</summary>
        public string name
        {
            get { return this is Component c && c.gameObject != null ? c.gameObject.name : objectName; }
            set { if (this is Component c && c.gameObject != null) c.gameObject.name = value; else objectName = value; }
        }

        /// <summary>
        /// Clones a prefab object into the active scene, with a copy of each of its components and
        /// children. Nothing here is drawn, so the rotation is not kept.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var source = (GameObject)(object)original;
            GameObject clone = source.Clone(null);
            clone.name = source.name + "(Clone)";
            clone.transform.position = position;
            return (T)(object)clone;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.Objects.Where(o => o.activeInHierarchy)
                .SelectMany(o => o.components).OfType<T>().FirstOrDefault();
        }

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => $"{name} ({GetType().FullName})";
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Objects.Add(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            // Like Unity's serializer, a script put in a scene has its public List<> fields as
            // empty lists rather than null.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(List<>) && field.GetValue(component) == null)
                    field.SetValue(component, Activator.CreateInstance(field.FieldType));
            }
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        /// <summary>Looks at this object first, then its children depth first; active ones only.</summary>
        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy)
                return default;
            T own = GetComponent<T>();
            if (own != null)
                return own;
            for (int i = 0; i < transform.childCount; i++)
            {
                T found = transform.GetChild(i).gameObject.GetComponentInChildren<T>();
                if (found != null)
                    return found;
            }
            return default;
        }

        internal GameObject Clone(Transform parent)
        {
            var clone = new GameObject(name) { activeSelf = activeSelf };
            clone.transform.position = transform.position;
            clone.transform.SetParent(parent);
            foreach (Component component in components.Where(c => !(c is Transform)))
            {
                Component copy = component.Copy();
                copy.gameObject = clone;
                clone.components.Add(copy);
            }
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.Clone(clone.transform);
            return clone;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        internal Component Copy() => (Component)MemberwiseClone();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(routine);
    }

    /// <summary>
    /// Positions are world positions as they are set; moving a parent does not carry its children.
    /// </summary>
    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Vector3 position { get; set; }
        public Transform parent => parentTransform;
        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform newParent)
        {
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal IEnumerator routine;
        internal double resumeAt;
        internal long order;
    }

    /// <summary>
    /// Not a Unity API: the player loop that Unity runs and stubs/Player drives. It holds the active
    /// scene's objects, builds a scene through <see cref="BuildScene"/>, and runs frames.
    /// </summary>
    public static class Engine
    {
        public const float FrameStep = 1f / 60f;

        internal static List<GameObject> Objects = new List<GameObject>();
        private static readonly List<Coroutine> waiting = new List<Coroutine>();
        private static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static long yields;
        internal static int? pendingScene;

        /// <summary>Makes the objects of the scene with this build index; false where it has none.</summary>
        public static Func<int, bool> BuildScene = index => false;
        public static int ActiveScene { get; private set; } = -1;
        public static bool Quitting { get; internal set; }
        private static long FrameCount;
        internal static double Now => FrameCount * (double)FrameStep;

        public static IReadOnlyList<GameObject> SceneObjects => Objects;

        /// <summary>A prefab: an object made outside every scene, for Instantiate to clone.</summary>
        public static GameObject Prefab(string name)
        {
            var prefab = new GameObject(name);
            Objects.Remove(prefab);
            return prefab;
        }

        /// <summary>Replaces the active scene, then calls Awake and Start on its active scripts.</summary>
        public static bool Load(int index)
        {
            Objects = new List<GameObject>();
            waiting.Clear();
            awoken.Clear();
            started.Clear();
            pendingScene = null;
            ActiveScene = index;
            bool built = BuildScene(index);
            List<MonoBehaviour> scripts = Scripts();
            foreach (MonoBehaviour script in scripts)
                Wake(script);
            foreach (MonoBehaviour script in scripts.Where(s => s.isActiveAndEnabled && started.Add(s)))
                Send(script, "Start");
            return built;
        }

        /// <summary>
        /// One frame: the clock moves on a step, the input set for it is seen, each active and
        /// enabled script gets Update, then the coroutines whose wait is over resume in the order
        /// their waits began. A scene load asked for in the frame happens at its end.
        /// </summary>
        public static void Frame(Action events = null)
        {
            FrameCount++;
            events?.Invoke();
            foreach (MonoBehaviour script in Scripts())
            {
                Wake(script);
                if (!script.isActiveAndEnabled)
                    continue;
                if (started.Add(script))
                    Send(script, "Start");
                Send(script, "Update");
            }
            foreach (Coroutine due in waiting.Where(c => Now >= c.resumeAt - 1e-9).OrderBy(c => c.order).ToList())
            {
                waiting.Remove(due);
                Step(due);
            }
            Input.Clear();
            if (pendingScene is int next)
                Load(next);
        }

        internal static Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine { routine = routine };
            Step(coroutine);
            return coroutine;
        }

        private static void Step(Coroutine coroutine)
        {
            try
            {
                if (!coroutine.routine.MoveNext())
                    return;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            // A null yield waits half a step, which ends on the next frame.
            coroutine.resumeAt = Now + (coroutine.routine.Current is WaitForSeconds wait ? wait.seconds : FrameStep / 2.0);
            coroutine.order = ++yields;
            waiting.Add(coroutine);
        }

        private static List<MonoBehaviour> Scripts() => Objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();

        private static void Wake(MonoBehaviour script)
        {
            if (script.gameObject.activeInHierarchy && awoken.Add(script))
                Send(script, "Awake");
        }

        private static void Send(MonoBehaviour script, string message)
        {
            Type type = script.GetType();
            if (!messages.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; method == null && t != null; t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[(type, message)] = method;
            }
            try
            {
                method?.Invoke(script, null);
            }
            catch (TargetInvocationException e)
            {
                // As in Unity, a script's exception is logged and the frame goes on.
                Debug.LogException(e.InnerException);
            }
        }
    }
}
