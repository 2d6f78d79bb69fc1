// Stands in for the Unity player's scenes: each scene of the build order made in code, its objects
// named and wired as the Inspector would. Art is a blank placeholder: a sprite or tile is a name.
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Tilemaps;
using UnityEngine.UI;

public static class Scenes
{
    private static readonly string[] Colours = { "Green", "Red", "Yellow", "Blue" };

    public static bool Build(int index)
    {
        switch (index)
        {
            case 0:
                var arcade = Add<BoardArcade>("BoardArcade");
                Button("Ludo", arcade.LoadLudo);
                Button("Minesweeper", arcade.LoadMinesweeper);
                Button("Quit", arcade.Quit);
                return true;
            case 1:
                var start = Add<StartMenu>("StartMenu");
                Button("Play", start.GoToGame);
                Button("Quit", start.Quit);
                return true;
            case 2:
                var create = Add<CreateGame>("CreateGame");
                for (int i = 0; i < 4; i++)
                    create.toggles[i] = Add<Toggle>(Colours[i]);
                Button("Five", create.Five);
                Button("Six", create.Six);
                Button("Start", create.MakeGame);
                create.SelectThresholdParent = Panel("SelectThresholdParent", "Choose Five or Six first");
                create.SelectThresholdParent.SetActive(false);
                return true;
            case 3:
                BuildLudo();
                return true;
            case 4:
                var result = Add<ReturnToGame>("ReturnToGame");
                result.info = Text("Info", "");
                Button("Return", result.Return);
                return true;
            case 5:
                var menu = Add<MainMenu>("MainMenu");
                Button("Play", menu.GoToGame);
                Button("Quit", menu.Quit);
                return true;
            case 6:
                var selector = Add<MinesweeperSelector>("MinesweeperSelector");
                Button("Easy", selector.Easy);
                Button("Medium", selector.Medium);
                Button("Hard", selector.Hard);
                Button("Create", selector.CreateGame);
                selector.errorParent = Panel("errorParent", "Choose a difficulty first");
                selector.errorParent.SetActive(false);
                return true;
            case 7:
                BuildMinesweeper();
                return true;
            case 8:
                var end = Add<EndScreen>("EndScreen");
                end.wintext = Text("Result", "");
                end.difficultytext = Text("Difficulty", "");
                Button("Menu", end.GoToMenu);
                return true;
        }
        // A build index with no case gives false, yet Engine.Load has still cleared the scene and
        // made that index active; Unity does not load a build index missing from the build
        // settings and keeps the active scene.
        return false;
    }

    /// <summary>
    /// The Ludo board on a 15 x 15 grid, one unit a square: the 48 track squares from green's
    /// start, the 24 home squares (red's, yellow's, blue's, green's, each from its tip on the
    /// track) and the 16 yard squares, four a colour.
    /// </summary>
    private static void BuildLudo()
    {
        Camera camera = Add<Camera>("Main Camera");
        camera.transform.position = new Vector3(7, 7, -10);
        camera.orthographicSize = 8;

        // The 52 squares around the cross in travel order from green's start; the squares at 12,
        // 25, 38 and 51 are the tips of red's, yellow's, blue's and green's arms.
        var loop = new List<Vector3>();
        void Run(int x, int y, int dx, int dy, int count)
        {
            for (int i = 0; i < count; i++)
                loop.Add(new Vector3(x + dx * i, y + dy * i, 0));
        }
        Run(6, 0, 0, 1, 6); Run(5, 6, -1, 0, 6); Run(0, 7, 0, 0, 1);
        Run(0, 8, 1, 0, 6); Run(6, 9, 0, 1, 6); Run(7, 14, 0, 0, 1);
        Run(8, 14, 0, -1, 6); Run(9, 8, 1, 0, 6); Run(14, 7, 0, 0, 1);
        Run(14, 6, -1, 0, 6); Run(8, 5, 0, -1, 6); Run(7, 0, 0, 0, 1);
        int[] tips = { 12, 25, 38, 51 };
        var home = new List<Vector3>();
        foreach (int tip in tips)
        {
            Vector3 from = loop[tip];
            var step = new Vector3(System.Math.Sign(7 - from.x), System.Math.Sign(7 - from.y), 0);
            for (int i = 0; i < 6; i++)
                home.Add(from + step * i);
        }
        var yard = new List<Vector3>();
        foreach (var corner in new[] { new Vector3(2, 2, 0), new Vector3(2, 11, 0), new Vector3(11, 11, 0), new Vector3(11, 2, 0) })
            yard.AddRange(new[] { corner, corner + new Vector3(1, 0, 0), corner + new Vector3(0, 1, 0), corner + new Vector3(1, 1, 0) });

        var positions = Add<Positions>("Positions");
        positions.Wrapper = new GameObject("Wrapper");
        Squares("Track", loop.Where((p, i) => !tips.Contains(i)), positions.Wrapper);
        Squares("Home", home, positions.Wrapper);
        Squares("Yard", yard, positions.Wrapper);
        positions.Prefabs = Colours.Select(colour =>
        {
            // Engine.Prefab keeps the prefab out of the scene's objects, so it gets no Awake or
            // Update and Show does not list it. It is made afresh on each load of scene 3, unlike
            // a Unity prefab, which is an asset outside any scene.
            GameObject prefab = Engine.Prefab(colour + " Counter");
            prefab.AddComponent<SpriteRenderer>().sprite = Sprite(colour);
            prefab.AddComponent<CircleCollider2D>().radius = 0.4f;
            return prefab;
        }).ToArray();

        var manager = Add<GameManager>("GameManager");
        var dice = Add<Dice>("Dice");
        dice.emptyface = Sprite("blank");
        dice.face1 = Sprite("1");
        dice.face2 = Sprite("2");
        dice.face3 = Sprite("3");
        dice.face4 = Sprite("4");
        dice.face5 = Sprite("5");
        dice.face6 = Sprite("6");
        dice.image = Add<Image>("Die");
        dice.image.sprite = dice.emptyface;
        dice.RollButton = Button("Roll", () => dice.RollWrapper());
        dice.gm = manager;
        positions.Die = dice;
        positions.DieObject = dice.RollButton;

        manager.Parent = positions;
        manager.turntext = Text("Turn", "");
        manager.NoMoveParent = Panel("NoMoveParent", "No valid move: the turn passes");
        manager.NotificationParent = Panel("NotificationParent", "The computer's turn: press space");
        manager.PauseMenu = Panel("PauseMenu", "Paused");
        manager.Die = dice;
        manager.DieObject = dice.RollButton;
        Button("Pause", manager.Pause);
        Button("Resume", manager.Unpause, manager.PauseMenu);
        Button exit = Button("Exit", null, manager.PauseMenu);
        exit.onClick.AddListener(exit.gameObject.AddComponent<ExitToMenu>().Exit);
    }

    /// <summary>
    /// Minesweeper's object with the Tilemap and Board on its child; the script places the camera
    /// and the Timer keeps its own time.
    /// </summary>
    private static void BuildMinesweeper()
    {
        Add<Camera>("Main Camera").transform.position = new Vector3(0, 0, -10);
        var game = Add<Minesweeper.Minesweeper>("Minesweeper");
        var grid = new GameObject("Grid");
        grid.transform.SetParent(game.transform);
        grid.AddComponent<Tilemap>();
        var board = grid.AddComponent<Board>();
        board.tileUnseen = Tile("#");
        board.tileEmpty = Tile(".");
        board.tileQuestion = Tile("?");
        board.tileFlag = Tile("F");
        board.tileMine = Tile("*");
        board.tileBoom = Tile("X");
        board.tile1 = Tile("1");
        board.tile2 = Tile("2");
        board.tile3 = Tile("3");
        board.tile4 = Tile("4");
        board.tile5 = Tile("5");
        board.tile6 = Tile("6");
        board.tile7 = Tile("7");
        board.tile8 = Tile("8");

        var timer = Add<Minesweeper.Timer>("Timer");
        timer.game = game;
        timer.timetext = Text("Time", "");
        timer.minetext = Text("Mines", "");
        game.timer = timer;
        game.text = Text("Title", "Minesweeper");
        game.InfoParent = Panel("InfoParent", "Left click reveals, right click flags; R new board, H hides this, arrows Q E and scroll move the camera, space recentres it");
        game.PauseMenu = Panel("PauseMenu", "Paused");
        Button("Resume", game.Unpause, game.PauseMenu);
        Button exit = Button("Exit", null, game.PauseMenu);
        exit.onClick.AddListener(exit.gameObject.AddComponent<GameButtons>().ExitToMenu);
        game.PauseMenu.SetActive(false);
        Button("Pause", game.Pause);
    }

    /// <summary>
    /// Each object is plain, with a Transform only; Unity's UI components need a RectTransform and
    /// a Canvas above them, and nothing here gives them one.
    /// </summary>
    private static T Add<T>(string name, GameObject parent = null) where T : Component
    {
        var o = new GameObject(name);
        o.transform.SetParent(parent?.transform);
        return o.AddComponent<T>();
    }

    private static Button Button(string name, UnityAction onClick, GameObject parent = null)
    {
        var button = Add<Button>(name, parent);
        if (onClick != null)
            button.onClick.AddListener(onClick);
        return button;
    }

    private static TextMeshProUGUI Text(string name, string text, GameObject parent = null)
    {
        var label = Add<TextMeshProUGUI>(name, parent);
        label.text = text;
        return label;
    }

    /// <summary>An object holding a short text, as the scripts' message parents are.</summary>
    private static GameObject Panel(string name, string text)
    {
        var panel = new GameObject(name);
        Text(name, text, panel);
        return panel;
    }

    private static void Squares(string name, IEnumerable<Vector3> at, GameObject wrapper)
    {
        var group = new GameObject(name);
        group.transform.SetParent(wrapper.transform);
        int i = 0;
        foreach (Vector3 p in at)
        {
            var square = new GameObject($"{name} {i++}");
            square.transform.SetParent(group.transform);
            square.transform.position = p;
        }
    }

    /// <summary>
    /// A bare Sprite made with new; Unity's Sprite has no public constructor and comes from an
    /// imported texture or Sprite.Create.
    /// </summary>
    private static Sprite Sprite(string name) => new Sprite { name = name };

    private static Tile Tile(string name)
    {
        var tile = ScriptableObject.CreateInstance<Tile>();
        tile.name = name;
        return tile;
    }
}
