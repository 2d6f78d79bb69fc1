/*
 * Drives the Ludo board scene through a Session's text commands and checks turns, die results,
 * counter squares and scene changes. Start fills the static LudoInfo settings, seeds and loads
 * scene 3, then keeps the scene's GameManager and Positions in fields that Counter and the asserts
 * read. The tests act with button, click, key and wait commands and read the screen back with
 * show. Place and direct writes to gm.Die skip the roll so that a test can stage a position. The
 * die values the tests expect depend on the seed given to Start.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Arcade.Tests
{
    public class LudoTests
    {
        /// <summary>
        /// Set by Start, which each test calls before using these fields;
        /// ThresholdOfSixRefusesAFive calls it twice and replaces them.
        /// </summary>
        private Session s;
        private GameManager gm;
        private Positions board;

        /// <summary>Opens scene 3 with these players (1 human, 0 computer), threshold and seed.</summary>
        private void Start(int seed, int threshold, params int[] players)
        {
            s = new Session();
            // LudoInfo is static, so the players and threshold are set before Load for the new
            // scene to use. The seed is sent first to fix the die sequence: in the first test,
            // seed 6 gives a 6 and then a 2.
            LudoInfo.players = players;
            LudoInfo.threshold = threshold;
            s.Do($"seed {seed}");
            s.Load(3);
            // Looked up after Load, so these belong to the newly loaded board.
            gm = UnityEngine.Object.FindObjectOfType<GameManager>();
            board = UnityEngine.Object.FindObjectOfType<Positions>();
        }

        /// <summary>
        /// Counters are numbered four per colour: ids 0 to 3 are green and 4 to 7 are red, as the
        /// path test reads Counter(4 * colour) and show names counter 0 "Counter 1 Green".
        /// </summary>
        private CounterWrapper Counter(int id) => board.CounterClasses[id];

        /// <summary>
        /// Invariant culture keeps '.' as the decimal point whatever the machine's locale, so a
        /// point at (6.5, 0) is sent as "click 6.5 0".
        /// </summary>
        private static string Click(Vector3 p) => string.Format(CultureInfo.InvariantCulture, "click {0} {1}", p.x, p.y);

        private static void Place(CounterWrapper c, int index)
        {
            // Sets the logical square and the drawn position together so the game and the show
            // output agree; this skips the die, turn and capture rules.
            c.index = index;
            c.counter.transform.position = c.positions[index];
        }

        [Fact]
        public void HumanRollReleasesOnTheThresholdThenMovesByTheRoll()
        {
            // Seed 6 and threshold 5, with green human and the other three colours computer
            // players.
            Start(6, 5, 1, 0, 0, 0);
            s.Do("button Roll", "wait 1");
            // A 6 meets the threshold of 5, and the Roll button stays disabled until the roll is
            // spent.
            Assert.Equal(6, gm.Die.Choice);
            Assert.Contains("button Roll (disabled)", s.Do("show"));
            // Clicking green's first yard square releases that counter onto square 0 of its path,
            // at (6, 0), and hands the turn to red.
            s.Do(Click(board.StartPositions[0]));
            Assert.Equal(Counter(0).positions[0], Counter(0).counter.transform.position);
            Assert.Equal(new Vector3(6, 0, 0), Counter(0).positions[0]);
            Assert.Equal(1, gm.Turn);

            // Each space press followed by a 2 second wait plays one computer turn, so three
            // presses bring the turn back to green.
            for (int i = 0; i < 3; i++)
                s.Do("key space", "wait 2");
            Assert.Equal(0, gm.Turn);
            s.Do("button Roll", "wait 1");
            Assert.Equal(2, gm.Die.Choice);
            // The 2 is below the threshold, so clicking a counter still in the yard does nothing:
            // the turn stays with green and the die stays active.
            s.Do(Click(board.StartPositions[1]));
            Assert.Equal(0, gm.Turn);
            Assert.True(gm.Die.active);
            // Clicking the released counter moves it from index 0 to 2, which show reports as
            // Counter 1 Green at (6, 2).
            s.Do(Click(Counter(0).positions[0]), "wait 1");
            Assert.Equal(2, Counter(0).index);
            Assert.Contains("sprite Counter 1 Green at (6, 2)", s.Do("show"));
        }

        [Fact]
        public void CaptureSendsTheOtherColourBackToItsYard()
        {
            Start(6, 5, 1, 0, 0, 0);
            // Red counter 4 is placed on the square where green's path begins, found by looking
            // that square up in red's own path.
            CounterWrapper red = Counter(4);
            Place(red, red.positions.IndexOf(Counter(0).positions[0]));
            // Seed 6 rolls a 6; releasing green counter 0 lands it on red, which goes back to its
            // yard square with index 0.
            s.Do("button Roll", "wait 1", Click(board.StartPositions[0]));
            Assert.Equal(board.StartPositions[4], red.counter.transform.position);
            Assert.Equal(0, red.index);
            Assert.Contains("sprite Counter 5 Red at (2, 11)", s.Do("show"));
        }

        [Fact]
        public void HumanWithNoMoveIsSkippedOnceAndTheNextCanRoll()
        {
            // All four players are human, and seed 1 gives green a roll that leaves it no move.
            Start(1, 5, 1, 1, 1, 1);
            // After 1.1 s the turn is red's, and a further 0.5 s leaves it with red, so the skip
            // happens only once.
            s.Do("button Roll", "wait 1.1");
            Assert.Equal(1, gm.Turn);
            s.Do("wait 0.5");
            Assert.Equal(1, gm.Turn);
            string shown = s.Do("show");
            Assert.Contains("text Turn: It is red's turn", shown);
            // Replace drops carriage returns; the newline straight after Roll shows the button is
            // not marked (disabled).
            Assert.Contains("button Roll\n", shown.Replace("\r", ""));
            Assert.Contains("Rolled", s.Do("button Roll", "wait 1"));
        }

        [Fact]
        public void ComputerTurnStartsOnSpaceAndPassesWithNoRollLeft()
        {
            // Green is the only computer player.
            Start(1, 5, 0, 1, 0, 0);
            // Two seconds with no input leave the turn with green, so the computer turn waits for
            // the space key, and the human Roll button stays disabled meanwhile.
            s.Do("wait 2");
            Assert.Equal(0, gm.Turn);
            Assert.Contains("button Roll (disabled)", s.Do("show"));
            // Two space presses bring a roll; then red has the turn with the die inactive, half a
            // second later still has it, and can roll.
            Assert.Contains("Rolled", s.Do("key space", "wait 0.5", "key space", "wait 1.1"));
            Assert.Equal(1, gm.Turn);
            Assert.False(gm.Die.active);
            s.Do("wait 0.5");
            Assert.Equal(1, gm.Turn);
            Assert.Contains("Rolled", s.Do("button Roll", "wait 1"));
        }

        [Fact]
        public void ComputerMovesItsUnfinishedCountersToTheEnd()
        {
            Start(2, 5, 0, 1, 1, 1);
            // Counter 0 is staged as finished, and the last square is dropped from all four green
            // paths, making index 55 the end, as finishing does in
            // FinishingRemovesTheLastSquareOfItsColoursPaths.
            Place(Counter(0), 56);
            Counter(0).finmove = true;
            for (int id = 0; id < 4; id++)
                Counter(id).positions.RemoveAt(56);
            Place(Counter(1), 50);
            Place(Counter(2), 52);
            Place(Counter(3), 54);
            // One computer turn with seed 2 brings counter 3 from 54 to the new end, 55, and marks
            // it finished; the green paths shrink again, to 55 squares.
            s.Do("key space", "wait 2");
            Assert.Equal(55, Counter(3).index);
            Assert.True(Counter(3).finmove);
            Assert.Equal(55, Counter(1).positions.Count);
        }

        [Fact]
        public void PauseStopsTurnsAndRollsUntilResume()
        {
            Start(1, 5, 0, 1, 0, 0);
            // While paused, neither space nor waiting produces a roll and the turn stays with
            // green; after Resume the computer turn plays and passes to red.
            s.Do("button Pause");
            Assert.Contains("text PauseMenu: Paused", s.Do("show"));
            Assert.DoesNotContain("Rolled", s.Do("key space", "wait 2"));
            Assert.Equal(0, gm.Turn);
            s.Do("button Resume");
            Assert.DoesNotContain("PauseMenu", s.Do("show"));
            Assert.Contains("Rolled", s.Do("key space", "wait 2"));
            Assert.Equal(1, gm.Turn);

            // The pause also holds off the human Roll button, which rolls again after Resume.
            s.Do("button Pause");
            Assert.DoesNotContain("Rolled", s.Do("button Roll", "wait 1.2"));
            s.Do("button Resume");
            Assert.Contains("Rolled", s.Do("button Roll", "wait 1.2"));
        }

        [Fact]
        public void ExitFromThePauseMenuOpensTheLudoMenu()
        {
            Start(1, 5, 1, 0, 0, 0);
            // Exit sits in the pause menu, so before Pause the command reports it as hidden;
            // through the pause menu it loads scene 1, the Ludo menu.
            Assert.Contains("hidden", s.Do("button Exit"));
            s.Do("button Pause", "button Exit");
            Assert.Equal(1, s.Scene);
        }

        [Fact]
        public void WMakesYellowWin()
        {
            Start(1, 5, 1, 1, 1, 1);
            // After a roll, the w key ends the game at once with yellow as winner, loads scene 4
            // and reports the roll count, here 1.
            s.Do("button Roll", "wait 1.1", "key w", "wait 0.1");
            Assert.Equal(4, s.Scene);
            Assert.Contains("text Info: Yellow won the game in 1 rolls of the dice!", s.Do("show"));
        }

        [Fact]
        public void EachColourWalksFiftySevenSquaresFromItsStartToItsOwnHome()
        {
            Start(1, 5, 1, 0, 0, 0);
            for (int colour = 0; colour < 4; colour++)
            {
                // Every colour's path has 57 squares and starts on board square 12 times the
                // colour index; for red that is BoardPositions[12].
                var path = Counter(4 * colour).positions;
                Assert.Equal(57, path.Count);
                Assert.Equal(board.BoardPositions[12 * colour], path[0]);
                // The last six squares, indices 51 to 56, are block (colour + 3) % 4 of
                // WinPositions: green (0) gets entries 18 to 23 and red (1) gets 0 to 5.
                int home = 6 * ((colour + 3) % 4);
                Assert.Equal(board.WinPositions.Skip(home).Take(6), path.Skip(51));
                // Each step moves at most one unit on x and on y, so consecutive squares touch,
                // diagonals included; the first 52 squares hold no repeat.
                for (int i = 1; i < path.Count; i++)
                    Assert.True(Math.Abs(path[i].x - path[i - 1].x) <= 1 && Math.Abs(path[i].y - path[i - 1].y) <= 1, $"colour {colour} step {i}");
                Assert.Equal(52, path.Take(52).Distinct().Count());
            }
        }

        [Fact]
        public void FinishingRemovesTheLastSquareOfItsColoursPaths()
        {
            Start(1, 5, 1, 0, 0, 0);
            Place(Counter(0), 54);
            // Writing the die choice and the active flag stages a roll of 3 without pressing Roll.
            gm.Die.Choice = 3;
            gm.Die.active = true;
            s.Do(Click(Counter(0).positions[54]), "wait 1");
            // Counter 0 ends on index 56 and is marked finished; every green path loses its last
            // square, down to 56, while red counter 4 keeps 57.
            Assert.True(Counter(0).finmove);
            Assert.Equal(56, Counter(0).index);
            Assert.All(Enumerable.Range(0, 4), id => Assert.Equal(56, Counter(id).positions.Count));
            Assert.Equal(57, Counter(4).positions.Count);
        }

        [Fact]
        public void ThresholdOfSixRefusesAFive()
        {
            // Runs the same setup with threshold 6 and then 5, each on a fresh Session, with a
            // staged 5 on the die.
            foreach (int threshold in new[] { 6, 5 })
            {
                Start(1, threshold, 1, 0, 0, 0);
                gm.Die.Choice = 5;
                gm.Die.active = true;
                s.Do(Click(board.StartPositions[0]));
                // Under threshold 6 the counter stays on its yard square; under 5 it moves onto
                // path square 0. The turn passes to red in both cases.
                Vector3 expected = threshold == 6 ? board.StartPositions[0] : Counter(0).positions[0];
                Assert.Equal(expected, Counter(0).counter.transform.position);
                Assert.Equal(1, gm.Turn);
            }
        }
    }
}
