// Stands in for the Unity player: it starts at scene 0, builds each scene's objects in code when a
// script loads it by build index, runs frames with the input typed one command a line, and prints
// what the screen would show.
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;

public sealed class Player
{
    private const string Usage = "commands: show, button NAME, toggle NAME, click X Y, rclick X Y, mclick X Y, key K, hold K S, scroll D, wait S, seed N";

    public Player()
    {
        Engine.Quitting = false;
        Engine.BuildScene = index =>
        {
            bool built = Scenes.Build(index);
            System.Console.WriteLine(built ? $"scene {index}" : $"scene {index} is not built yet");
            return built;
        };
        Engine.Load(0);
    }

    public bool Ended => Engine.Quitting;

    public void Run(string line)
    {
        string[] words = line.Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return;
        string rest = string.Join(" ", words.Skip(1));
        try
        {
            switch (words[0])
            {
                case "show": Show(); break;
                // A button or toggle is found by its object's name and its handler runs straight
                // away within the frame, with no pointer, EventSystem or raycast; in Unity a click
                // reaches whatever UI lies under the pointer.
                case "button": Press<Button>(rest, button => button.onClick.Invoke()); break;
                case "toggle": Press<Toggle>(rest, toggle => toggle.isOn = !toggle.isOn); break;
                case "click": Click(0, words); break;
                case "rclick": Click(1, words); break;
                case "mclick": Click(2, words); break;
                case "key": Engine.Frame(() => Input.Key(words[1], true)); break;
                case "hold":
                    int frames = Frames(words[2]);
                    for (int i = 0; i < frames && !Ended; i++)
                        Engine.Frame(() => Input.Key(words[1], i == 0));
                    break;
                case "scroll": Engine.Frame(() => Input.mouseScrollDelta = new Vector2(0, Number(words[1]))); break;
                case "wait":
                    for (int i = Frames(words[1]); i > 0 && !Ended; i--)
                        Engine.Frame();
                    break;
                case "seed": Random.InitState(int.Parse(words[1], CultureInfo.InvariantCulture)); break;
                default: System.Console.WriteLine(Usage); break;
            }
        }
        catch (System.Exception e) when (e is System.FormatException || e is System.IndexOutOfRangeException)
        {
            System.Console.WriteLine(Usage);
        }
        if (Ended)
            System.Console.WriteLine("quit");
    }

    private static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

    /// <summary>
    /// Seconds become whole frames of Engine.FrameStep, rounded, with at least one: wait 0.5 runs
    /// 30 frames and wait 0 runs one, while Unity's frames have no fixed length.
    /// </summary>
    private static int Frames(string seconds) => System.Math.Max(1, (int)System.Math.Round(Number(seconds) / Engine.FrameStep));

    /// <summary>A click reaches a button or toggle only on an active object, and only while it is enabled.</summary>
    private static void Press<T>(string name, System.Action<T> press) where T : Selectable
    {
        T target = Engine.SceneObjects.Where(o => o.name == name).Select(o => o.GetComponent<T>())
            .Where(t => t != null).OrderBy(t => t.gameObject.activeInHierarchy ? 0 : 1).FirstOrDefault();
        string kind = typeof(T).Name.ToLowerInvariant();
        if (target == null)
            System.Console.WriteLine($"no {kind} {name} here");
        else if (!target.isActiveAndEnabled)
            System.Console.WriteLine($"{kind} {name} is {(target.gameObject.activeInHierarchy ? "disabled" : "hidden")} and takes no click");
        Engine.Frame(() =>
        {
            // Unity's Selectable also needs interactable set before a press counts; the stub's
            // Selectable has no such flag, so only active and enabled are checked.
            if (target != null && target.isActiveAndEnabled)
                press(target);
        });
    }

    /// <summary>Presses a mouse button at a world point, seen through the main camera.</summary>
    private static void Click(int button, string[] words)
    {
        var point = new Vector3(Number(words[1]), Number(words[2]), 0);
        Camera camera = Camera.main;
        if (camera == null)
            System.Console.WriteLine("no camera here");
        Engine.Frame(() =>
        {
            if (camera != null)
                Input.Mouse(button, true, camera.WorldToScreenPoint(point));
        });
    }

    private static void Show()
    {
        System.Console.WriteLine($"scene {UnityEngine.SceneManagement.SceneManager.GetActiveScene().buildIndex}");
        foreach (GameObject o in Engine.SceneObjects.Where(o => o.activeInHierarchy))
        {
            foreach (Component c in o.components)
            {
                switch (c)
                {
                    case TMP_Text text:
                        System.Console.WriteLine($"text {o.name}: {text.text}");
                        break;
                    case Button button:
                        System.Console.WriteLine($"button {o.name}{(button.enabled ? "" : " (disabled)")}");
                        break;
                    case Toggle toggle:
                        System.Console.WriteLine($"toggle {o.name} {(toggle.isOn ? "on" : "off")}{(toggle.enabled ? "" : " (disabled)")}");
                        break;
                    case Image image:
                        System.Console.WriteLine($"image {o.name}: {image.sprite?.name}");
                        break;
                    case SpriteRenderer sprite:
                        System.Console.WriteLine($"sprite {o.name} {sprite.sprite?.name} at {At(o.transform.position)}");
                        break;
                    case Camera camera:
                        System.Console.WriteLine($"camera at {At(o.transform.position)} size {camera.orthographicSize:0.##}");
                        break;
                    case Tilemap tilemap when tilemap.tiles.Count > 0:
                        int left = tilemap.tiles.Keys.Min(p => p.x), right = tilemap.tiles.Keys.Max(p => p.x);
                        int bottom = tilemap.tiles.Keys.Min(p => p.y), top = tilemap.tiles.Keys.Max(p => p.y);
                        for (int y = top; y >= bottom; y--)
                        {
                            System.Console.WriteLine(string.Concat(Enumerable.Range(left, right - left + 1)
                                .Select(x => tilemap.GetTile(new Vector3Int(x, y, 0))?.name ?? " ")));
                        }
                        break;
                }
            }
        }
    }

    private static string At(Vector3 p) => string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##})", p.x, p.y);
}
