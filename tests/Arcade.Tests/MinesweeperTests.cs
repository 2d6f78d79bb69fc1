/*
 * xUnit tests that play the Minesweeper scene through a text Session and check the game's cells,
 * its printed screen, its timer and the active scene. Each test first calls Start, which writes
 * the static MinesweeperInfo settings, seeds the run, loads scene 7 and finds the game object. The
 * test then sends click, rclick, key, hold, button and wait commands. The helpers below read the
 * fields set by Start, so they only work after it has run.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Arcade.Tests
{
    public class MinesweeperTests
    {
        /// <summary>
        /// Start replaces both fields, so calling it a second time in one test begins a fresh
        /// session and board.
        /// </summary>
        private Session s;
        private Minesweeper.Minesweeper game;

        /// <summary>Opens scene 7 on the easy board, 10 x 10 with 16 mines.</summary>
        private void Start(int seed)
        {
            s = new Session();
            // The board settings and the seed command both come before Load(7), so seed 3 gives
            // every test the same 10 x 10 board.
            MinesweeperInfo.xDimension = 10;
            MinesweeperInfo.yDimension = 10;
            MinesweeperInfo.MineNum = 16;
            MinesweeperInfo.difficulty = "e";
            s.Do($"seed {seed}");
            s.Load(7);
            game = Object.FindObjectOfType<Minesweeper.Minesweeper>();
        }

        /// <summary>
        /// Cast flattens the 2D array, and each use enumerates it again, so it always reflects the
        /// current cell state.
        /// </summary>
        private IEnumerable<Cell> Cells => game.gamestate.Cast<Cell>();

        /// <summary>
        /// Adds ".5" to the integer coordinates to aim at the tile centre; a cell at (3, 4) sends
        /// "click 3.5 4.5".
        /// </summary>
        private string Do(string click, Cell cell) => s.Do($"{click} {cell.position.x}.5 {cell.position.y}.5");

        /// <summary>The tile that show prints for the cell.</summary>
        private char Tile(Cell cell)
        {
            // Only board rows are exactly ten characters with no spaces, so this drops text lines
            // such as "text Mines: ...". Removing "\r" first keeps Windows line endings from
            // breaking the length check.
            string[] rows = s.Do("show").Replace("\r", "").Split('\n').Where(l => l.Length == 10 && !l.Contains(' ')).ToArray();
            // Show prints the top row first, so y 9 is rows[0]; a cell at (2, 0) is read from
            // rows[9][2].
            return rows[9 - cell.position.y][cell.position.x];
        }

        /// <summary>
        /// True for the up to eight cells within one step in both x and y, excluding the cell
        /// itself.
        /// </summary>
        private static bool Near(Cell a, Cell b) => a != b && System.Math.Abs(a.position.x - b.position.x) <= 1 && System.Math.Abs(a.position.y - b.position.y) <= 1;

        [Fact]
        public void BoardHoldsTheMinesAndEachNumberCountsItsMinedNeighbours()
        {
            Start(3);
            Assert.Equal(16, Cells.Count(c => c.type == Cell.Type.Mine));
            foreach (Cell cell in Cells.Where(c => c.type != Cell.Type.Mine))
            {
                int mines = Cells.Count(c => c.type == Cell.Type.Mine && Near(c, cell));
                Assert.Equal(mines, cell.Number);
                Assert.Equal(mines > 0 ? Cell.Type.Number : Cell.Type.Empty, cell.type);
            }
            // Ten rows of all '#' mean no tile is revealed at the start.
            Assert.Equal(10, s.Do("show").Split('\n').Count(l => l.TrimEnd() == "##########"));
        }

        [Fact]
        public void LeftClickRevealsAnEmptyRegionOrOneNumberOrLosesOnAMine()
        {
            Start(3);
            Cell empty = Cells.First(c => c.type == Cell.Type.Empty);
            // Breadth-first search for the expected reveal. region.Add runs before the type check,
            // so bordering number cells join the region but only empty cells are expanded.
            var region = new HashSet<Cell> { empty };
            var open = new Queue<Cell>(region);
            while (open.Count > 0)
            {
                Cell from = open.Dequeue();
                foreach (Cell next in Cells.Where(c => Near(c, from) && region.Add(c) && c.type == Cell.Type.Empty).ToList())
                    open.Enqueue(next);
            }
            Do("click", empty);
            // Sorting both sides by hash code puts them in the same order, so they compare as
            // sets.
            Assert.Equal(region.OrderBy(c => c.GetHashCode()), Cells.Where(c => c.Visible).OrderBy(c => c.GetHashCode()));
            Assert.Equal('.', Tile(empty));
            Cell edge = region.First(c => c.type == Cell.Type.Number);
            Assert.Equal((char)('0' + edge.Number), Tile(edge));

            // This number lies outside the flooded region, so it adds exactly one visible cell.
            Cell number = Cells.First(c => c.type == Cell.Type.Number && !c.Visible);
            Do("click", number);
            Assert.Equal(region.Count + 1, Cells.Count(c => c.Visible));
            Assert.Equal((char)('0' + number.Number), Tile(number));

            Do("click", Cells.First(c => c.type == Cell.Type.Mine));
            Assert.Equal(8, s.Scene);
            Assert.False(MinesweeperInfo.win);
            Assert.Contains("text Result: You lost!", s.Do("show"));
        }

        [Fact]
        public void RightClicksCycleFlagQuestionPlainAndCountTheFlags()
        {
            Start(3);
            Cell cell = Cells.First();
            Do("rclick", cell);
            Assert.Equal('F', Tile(cell));
            // Sixteen flags at the start; a flag lowers the count to 15, and moving on to '?'
            // returns it to 16.
            Assert.Contains("text Mines: Flags remaining: 15", s.Do("show"));
            Do("rclick", cell);
            Assert.Equal('?', Tile(cell));
            Assert.Contains("text Mines: Flags remaining: 16", s.Do("show"));
            Do("rclick", cell);
            Assert.Equal('#', Tile(cell));
        }

        [Fact]
        public void RevealingEverySafeCellWinsAndTheClockRunningOutLoses()
        {
            Start(3);
            // ToList fixes the list before clicking. The Scene check stops clicks once the win
            // loads scene 8, and cells already opened by a flood are skipped.
            foreach (Cell cell in Cells.Where(c => c.type != Cell.Type.Mine).ToList())
            {
                if (s.Scene == 7 && !cell.Visible)
                    Do("click", cell);
            }
            Assert.Equal(8, s.Scene);
            Assert.True(MinesweeperInfo.win);
            Assert.Contains("text Result: You won!", s.Do("show"));

            Start(3);
            // Straddles the 10-second clock: 9.9 s stays in scene 7, and 0.2 s more ends the game.
            s.Do("wait 9.9");
            Assert.Equal(7, s.Scene);
            s.Do("wait 0.2");
            Assert.Equal(8, s.Scene);
            Assert.False(MinesweeperInfo.win);
        }

        [Fact]
        public void PauseStopsTheTimerAndClicksUntilResume()
        {
            Start(3);
            Cell cell = Cells.First(c => c.type == Cell.Type.Number);
            s.Do("button Pause");
            float time = game.timer.TimeRemaining;
            s.Do("wait 1");
            Do("click", cell);
            Assert.Equal(time, game.timer.TimeRemaining);
            Assert.False(cell.Visible);
            s.Do("button Resume", "wait 1");
            // Allows 0.05 s either side of the one second waited after Resume.
            Assert.InRange(game.timer.TimeRemaining, time - 1.05f, time - 0.95f);
            Do("click", cell);
            Assert.True(cell.Visible);
        }

        [Fact]
        public void RMakesAFreshBoardAndHTogglesTheInfo()
        {
            Start(3);
            Cell[,] before = game.gamestate;
            s.Do("wait 2");
            Do("click", Cells.First(c => c.type == Cell.Type.Number));
            Do("rclick", Cells.First(c => !c.Visible));
            s.Do("key r");
            Assert.NotSame(before, game.gamestate);
            Assert.DoesNotContain(Cells, c => c.Visible || c.Flag);
            Assert.Equal(16, Cells.Count(c => c.type == Cell.Type.Mine));
            // The two seconds used before the restart are restored.
            Assert.InRange(game.timer.TimeRemaining, 9.98f, 10f);

            s.Do("key h");
            Assert.DoesNotContain("text InfoParent", s.Do("show"));
            s.Do("key h");
            Assert.Contains("text InfoParent", s.Do("show"));
        }

        [Fact]
        public void CameraMovesAndZoomsWithinTheBoundsAndSpaceRecentres()
        {
            Start(3);
            Transform cam = Camera.main.transform;
            Assert.Contains("camera at (5, 5) size 6", s.Do("show"));
            s.Do("hold right 1", "hold up 1");
            // Position is held between 0 and 10 on each axis, with a small overshoot allowed.
            Assert.InRange(cam.position.x, 10f, 10.17f);
            Assert.InRange(cam.position.y, 10f, 10.17f);
            s.Do("hold left 1.2");
            Assert.InRange(cam.position.x, -0.17f, 0f);
            s.Do("hold q 1");
            // Q and E change the orthographic size only within 2 to 10; one scroll step changes it
            // by about 0.25.
            Assert.InRange(Camera.main.orthographicSize, 10f, 10.09f);
            s.Do("hold e 2");
            Assert.InRange(Camera.main.orthographicSize, 1.91f, 2f);
            s.Do("scroll -1");
            Assert.InRange(Camera.main.orthographicSize, 2.16f, 2.25f);
            s.Do("scroll 1");
            Assert.InRange(Camera.main.orthographicSize, 1.91f, 2f);
            s.Do("key space");
            Assert.Contains("camera at (5, 5) size 6", s.Do("show"));
        }

        [Fact]
        public void ExitFromThePauseMenuOpensTheMinesweeperMenu()
        {
            Start(3);
            s.Do("button Pause", "button Exit");
            Assert.Equal(5, s.Scene);
        }
    }
}
