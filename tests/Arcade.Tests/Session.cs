using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arcade.Tests
{
    /// <summary>
    /// A run of the player as a user types it: each call gives command lines and returns what the
    /// player printed for them.
    /// </summary>
    public sealed class Session
    {
        private Player player;

        public Session()
        {
            LudoInfo.players = new[] { 1, 0, 0, 0 };
            LudoInfo.threshold = 5;
            LudoInfo.winner = 5;
            LudoInfo.rolls = 0;
            MinesweeperInfo.setGame = false;
            MinesweeperInfo.difficulty = "";
            Capture(() => player = new Player());
        }

        public int Scene => SceneManager.GetActiveScene().buildIndex;
        public bool Ended => player.Ended;

        public string Do(params string[] lines) => Capture(() => Array.ForEach(lines, player.Run));

        /// <summary>Loads a scene by build index as a script does, at the end of a frame.</summary>
        public string Load(int index) => Capture(() =>
        {
            SceneManager.LoadSceneAsync(index);
            Engine.Frame();
        });

        private static string Capture(Action run)
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                run();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
