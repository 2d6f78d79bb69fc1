/*
 * Checks the menu scenes by driving Sessions from the hub with button, toggle and wait commands
 * and reading back the scene index and the show output. The scenes seen are 0 for the hub, 1 to 4
 * for the Ludo menu, setup, board and result, and 5 to 8 for the Minesweeper menu, setup, game and
 * end screen. Data crosses scenes through the static LudoInfo and MinesweeperInfo, which tests set
 * before a scene opens or read after a button press.
 */
using Xunit;

namespace Arcade.Tests
{
    public class MenuTests
    {
        [Fact]
        public void HubOpensLudoAndMinesweeperAndQuits()
        {
            var s = new Session();
            string shown = s.Do("show");
            Assert.Contains("button Ludo", shown);
            Assert.Contains("button Minesweeper", shown);
            s.Do("button Ludo");
            Assert.Equal(1, s.Scene);

            // Each path gets a new Session, because the previous one has left the hub.
            s = new Session();
            s.Do("button Minesweeper");
            Assert.Equal(5, s.Scene);

            s = new Session();
            // Quit reports quit and marks the session ended.
            Assert.Contains("quit", s.Do("button Quit"));
            Assert.True(s.Ended);
        }

        [Fact]
        public void LudoMenuPlaysAndQuitsToHub()
        {
            var s = new Session();
            s.Do("button Ludo");
            s.Do("button Play");
            Assert.Equal(2, s.Scene);

            s = new Session();
            s.Do("button Ludo", "button Quit");
            Assert.Equal(0, s.Scene);
        }

        [Fact]
        public void LudoSetupNeedsAThresholdThenWritesThePlayers()
        {
            var s = new Session();
            // Players are preset in the static LudoInfo before setup opens, and the toggles show
            // them: 1 as on, 0 as off.
            LudoInfo.players = new[] { 1, 0, 1, 0 };
            s.Do("button Ludo", "button Play");
            string shown = s.Do("show");
            Assert.Contains("toggle Green on", shown);
            Assert.Contains("toggle Red off", shown);
            Assert.Contains("toggle Yellow on", shown);
            Assert.DoesNotContain("SelectThresholdParent", shown);

            // Start with no threshold chosen shows the SelectThresholdParent message and stays in
            // scene 2; after one second the message is gone.
            s.Do("button Start");
            Assert.Contains("text SelectThresholdParent", s.Do("show"));
            s.Do("wait 1");
            Assert.DoesNotContain("SelectThresholdParent", s.Do("show"));
            Assert.Equal(2, s.Scene);

            // Toggling turns red on and yellow off, so with green still on and the fourth slot off
            // the players become {1, 1, 0, 0}. Six sets the threshold to 6, and Start loads the
            // board.
            s.Do("toggle Red", "toggle Yellow", "button Six", "button Start");
            Assert.Equal(3, s.Scene);
            Assert.Equal(new[] { 1, 1, 0, 0 }, LudoInfo.players);
            Assert.Equal(6, LudoInfo.threshold);
        }

        [Fact]
        public void LudoResultNamesTheWinnerAndReturns()
        {
            var s = new Session();
            // Loads the result scene directly; winner index 2 shows as Yellow, matching the colour
            // order green, red, yellow.
            LudoInfo.winner = 2;
            LudoInfo.rolls = 12;
            s.Load(4);
            Assert.Contains("text Info: Yellow won the game in 12 rolls of the dice!", s.Do("show"));
            s.Do("button Return");
            Assert.Equal(1, s.Scene);
        }

        [Fact]
        public void MinesweeperMenuPlaysAndQuitsToHub()
        {
            var s = new Session();
            s.Do("button Minesweeper");
            string shown = s.Do("show");
            Assert.Contains("button Play", shown);
            s.Do("button Play");
            Assert.Equal(6, s.Scene);

            s = new Session();
            s.Do("button Minesweeper", "button Quit");
            Assert.Equal(0, s.Scene);
        }

        [Fact]
        public void DifficultyIsNeededBeforeCreate()
        {
            var s = new Session();
            // Create with no difficulty shows errorParent and stays in setup until a difficulty is
            // picked, and the message is gone after a second; Medium then opens a 20 by 20 game
            // with 50 mines.
            s.Do("button Minesweeper", "button Play", "button Create");
            Assert.Contains("text errorParent", s.Do("show"));
            Assert.Equal(6, s.Scene);
            s.Do("wait 1");
            Assert.DoesNotContain("errorParent", s.Do("show"));

            s.Do("button Medium", "button Create");
            Assert.Equal(7, s.Scene);
            var game = UnityEngine.Object.FindObjectOfType<Minesweeper.Minesweeper>();
            Assert.Equal((20, 20, 50), (game.xBound, game.yBound, game.Mines));
        }

        [Fact]
        public void EndScreenShowsTheResultAndDifficultyAndGoesToMenu()
        {
            var s = new Session();
            // One session loads the end screen four times: only code e is set as a win, and the
            // empty code shows No difficulty selected.
            var cases = new[] { ("e", "Difficulty : Easy"), ("m", "Difficulty : Medium"), ("h", "Difficulty : Hard"), ("", "No difficulty selected") };
            foreach (var (code, text) in cases)
            {
                MinesweeperInfo.difficulty = code;
                MinesweeperInfo.win = code == "e";
                s.Load(8);
                string shown = s.Do("show");
                Assert.Contains(code == "e" ? "text Result: You won!" : "text Result: You lost!", shown);
                Assert.Contains("text Difficulty: " + text, shown);
            }
            // Menu goes from the end screen back to the Minesweeper menu, scene 5.
            s.Do("button Menu");
            Assert.Equal(5, s.Scene);
        }
    }
}
