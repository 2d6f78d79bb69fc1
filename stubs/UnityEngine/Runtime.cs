// Stands in for the Unity engine: input, time, randomness, logging, camera, 2D physics and
// rendering, and scene loading, as far as src/ and the player call them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Player")]

namespace UnityEngine
{
    public enum KeyCode
    {
        /// <summary>
        /// Only a few keys, numbered from zero in this order, where Unity's KeyCode has many more
        /// with their own values (Space is 32).
        /// </summary>
        None, Space, E, F, H, L, Q, R, W, UpArrow, DownArrow, RightArrow, LeftArrow
    }

    /// <summary>What the player pressed for the frame being run; cleared when the frame ends.</summary>
    public static class Input
    {
        private static readonly HashSet<string> keysDown = new HashSet<string>();
        private static readonly HashSet<string> keysHeld = new HashSet<string>();
        private static readonly bool[] buttonsDown = new bool[3];
        private static readonly bool[] buttonsHeld = new bool[3];

        /// <summary>In pixels; it stays where the last click put it, as a resting pointer does.</summary>
        public static Vector3 mousePosition { get; internal set; }
        public static Vector2 mouseScrollDelta { get; internal set; }

        /// <summary>
        /// An unknown name gives false here, where Unity throws an ArgumentException.
        /// </summary>
        public static bool GetKeyDown(string name) => keysDown.Contains(name);
        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(Name(key));
        public static bool GetKey(KeyCode key) => keysHeld.Contains(Name(key));
        public static bool GetMouseButtonDown(int button) => buttonsDown[button];
        public static bool GetMouseButton(int button) => buttonsHeld[button];

        /// <summary>Unity's key names: "space", "left", "up", and a letter in lower case.</summary>
        private static string Name(KeyCode key) => key.ToString().Replace("Arrow", "").ToLowerInvariant();

        internal static void Key(string name, bool pressed)
        {
            keysHeld.Add(name);
            if (pressed)
                keysDown.Add(name);
        }

        internal static void Mouse(int button, bool pressed, Vector3 pixel)
        {
            mousePosition = pixel;
            buttonsHeld[button] = true;
            buttonsDown[button] |= pressed;
        }

        internal static void Clear()
        {
            keysDown.Clear();
            keysHeld.Clear();
            Array.Clear(buttonsDown);
            Array.Clear(buttonsHeld);
            mouseScrollDelta = new Vector2(0, 0);
        }
    }

    public static class Time
    {
        /// <summary>
        /// Always one fixed step of 1/60 s, where Unity gives the time the last frame really took.
        /// </summary>
        public static float deltaTime => Engine.FrameStep;
    }

    public static class Random
    {
        private static System.Random generator = new System.Random();

        /// <summary>
        /// The same seed gives other numbers than Unity's generator would, as this draws from
        /// System.Random.
        /// </summary>
        public static void InitState(int seed) => generator = new System.Random(seed);

        /// <summary>From min up to but not including max; min itself where max is not above it.</summary>
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogException(Exception exception) => Console.WriteLine(exception);
    }

    public static class Application
    {
        public static void Quit() => Engine.Quitting = true;
    }

    /// <summary>
    /// An orthographic camera on a fixed 1920 x 1080 screen: orthographicSize is half the height
    /// it shows, in world units.
    /// </summary>
    public sealed class Camera : Behaviour
    {
        internal const int ScreenWidth = 1920, ScreenHeight = 1080;

        public float orthographicSize { get; set; } = 5;

        /// <summary>
        /// Any camera on an active object, the first in object order, whether enabled or not;
        /// Unity's needs an enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main => Object.FindObjectOfType<Camera>();

        /// <summary>Rounded to 1e-4 so a point sent through WorldToScreenPoint comes back as it was.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 pixel)
        {
            double unit = 2.0 * orthographicSize / ScreenHeight;
            Vector3 at = transform.position;
            return new Vector3(
                (float)Math.Round(at.x + (pixel.x - ScreenWidth / 2.0) * unit, 4),
                (float)Math.Round(at.y + (pixel.y - ScreenHeight / 2.0) * unit, 4),
                at.z + pixel.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 point)
        {
            double pixels = ScreenHeight / (2.0 * orthographicSize);
            Vector3 at = transform.position;
            return new Vector3(
                (float)((point.x - at.x) * pixels + ScreenWidth / 2.0),
                (float)((point.y - at.y) * pixels + ScreenHeight / 2.0),
                point.z - at.z);
        }

        /// <summary>
        /// The ray starts at the screen point with z 0, where Unity's starts on the camera's near
        /// clip plane.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 pixel) => new Ray(ScreenToWorldPoint(new Vector3(pixel.x, pixel.y, 0)), Vector3.forward);
    }

    public abstract class Collider2D : Behaviour
    {
        internal abstract bool Contains(Vector2 point);
    }

    public sealed class CircleCollider2D : Collider2D
    {
        public float radius { get; set; } = 0.5f;

        /// <summary>
        /// No offset or scale is applied, as Unity's collider would apply them.
        /// </summary>
        internal override bool Contains(Vector2 point)
        {
            Vector2 d = point - (Vector2)transform.position;
            return d.x * d.x + d.y * d.y <= radius * radius;
        }
    }

    public static class Physics2D
    {
        /// <summary>Finds the first enabled collider on an active object that holds the origin.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            // The direction is not used: only a collider that holds the origin is hit, the first
            // in object order, where Unity casts along the direction and gives the nearest hit.
            Collider2D hit = Engine.Objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components)
                .OfType<Collider2D>().FirstOrDefault(c => c.enabled && c.Contains(origin));
            return new RaycastHit2D { collider = hit };
        }
    }

    public class Renderer : Component { }

    public sealed class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }

    /// <summary>Art is a blank placeholder: a sprite is a name and nothing else.</summary>
    public sealed class Sprite : Object { }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() => new T();
    }

    public class GridLayout : Behaviour
    {
        /// <summary>One unit a cell, with cell (0, 0) at the world origin.</summary>
        public Vector3Int WorldToCell(Vector3 position) => new Vector3Int((int)Math.Floor(position.x), (int)Math.Floor(position.y), (int)Math.Floor(position.z));
    }

    public class AsyncOperation : YieldInstruction { }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        public int buildIndex { get; internal set; }

        public static bool operator ==(Scene a, Scene b) => a.buildIndex == b.buildIndex;
        public static bool operator !=(Scene a, Scene b) => !(a == b);
        public override bool Equals(object other) => other is Scene s && this == s;
        public override int GetHashCode() => buildIndex;
    }

    public static class SceneManager
    {
        /// <summary>The scene replaces the active one when the frame ends; the last call of a frame wins.</summary>
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode)
        {
            // The mode is not used, so Additive also replaces the scene, and the returned
            // operation reports no progress.
            Engine.pendingScene = sceneBuildIndex;
            return new AsyncOperation();
        }

        public static Scene GetActiveScene() => new Scene { buildIndex = Engine.ActiveScene };
    }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : ScriptableObject { }

    public class Tile : TileBase { }

    public sealed class Tilemap : GridLayout
    {
        internal readonly Dictionary<Vector3Int, TileBase> tiles = new Dictionary<Vector3Int, TileBase>();

        /// <summary>A null tile clears the cell.</summary>
        public void SetTile(Vector3Int position, TileBase tile)
        {
            if (tile == null)
                tiles.Remove(position);
            else
                tiles[position] = tile;
        }

        public TileBase GetTile(Vector3Int position) => tiles.TryGetValue(position, out TileBase tile) ? tile : null;
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() => listeners.ToList().ForEach(call => call());
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
}

namespace UnityEngine.UI
{
    public class Graphic : EventSystems.UIBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        public Sprite sprite { get; set; }
    }

    public class Selectable : EventSystems.UIBehaviour { }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : Events.UnityEvent { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
    }

    public class Toggle : Selectable
    {
        public bool isOn { get; set; }
    }

    // Named by the AOT stubs only.
    public class Dropdown : Selectable { }
    public class InputField : Selectable { }
    public class LayoutElement : EventSystems.UIBehaviour { }
    public class LayoutGroup : EventSystems.UIBehaviour { }
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup { }
    public class ContentSizeFitter : EventSystems.UIBehaviour { }
    public class AspectRatioFitter : EventSystems.UIBehaviour { }
    public class CanvasScaler : EventSystems.UIBehaviour { }
    public class GraphicRaycaster : EventSystems.UIBehaviour { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public class PreserveAttribute : Attribute { }
}

// The AOT stubs import these two namespaces and use nothing from them.
namespace UnityEngine.Pool
{
    public class ObjectPool<T> where T : class { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}

namespace Unity.VisualScripting
{
    using System.Reflection;

    /// <summary>Calls the method it was made from.</summary>
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
