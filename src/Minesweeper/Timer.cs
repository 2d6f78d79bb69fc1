/*
 * Counts down TimeRemaining while the game isn't frozen and each frame shows the time and Mines
 * minus Flags; Start records the starting time in statictime, which the R restart copies back.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
namespace Minesweeper { 
public class Timer : MonoBehaviour
    {
        public Minesweeper game;
        public float TimeRemaining = 10;
        public TextMeshProUGUI timetext;
        public TextMeshProUGUI minetext;
        public float dTime;
        public static float statictime;
        public static float staticmines;

        void Start()
        {
            statictime = TimeRemaining;
            staticmines = game.Mines;
            Debug.Log($"{statictime}, {staticmines}");
        }

        // Update is called once per frame
        public void Update()
        {
            if (TimeRemaining > 0 && !game.frozen)
            {
                TimeRemaining -= Time.deltaTime;
                // The "0" format rounds, so 9.6 seconds shows as 10.
                timetext.text = "Time remaining: " + TimeRemaining.ToString("0");
            }
            minetext.text = "Flags remaining: " + (game.Mines-game.Flags).ToString("0");
        }
    }
}
