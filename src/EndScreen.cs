/*
 * Shows the result screen after a round. Start reads the win flag and difficulty letter from
 * MinesweeperInfo and sets the text and colour of two labels. GoToMenu loads scene 5.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class EndScreen : MonoBehaviour
{
    public TextMeshProUGUI wintext;
    public TextMeshProUGUI difficultytext;
    Color green = new Color(0.0f, 1.0f, 0.0f, 1);
    Color red = new Color(255f, 0, 0, 255);
    Color pink = new Color(0.764151f, 0.4373442f, 0.4439601f, 1);

    // Start is called before the first frame update
    void Start()
    {
        // win defaults to false, so arriving here without it being set shows the loss text.
        if (MinesweeperInfo.win){
            wintext.color = green;
            wintext.text = "You won!";
        } else {
            wintext.color = red;
            wintext.text = "You lost!";
        }

        // Only "e", "m" and "h" are recognised; any other value falls through to the black "No
        // difficulty selected" text.
        switch (MinesweeperInfo.difficulty){
            case "e":
                difficultytext.color = Color.yellow;
                difficultytext.text = "Difficulty : Easy";
                break;
            case "m":
                difficultytext.color = pink;
                difficultytext.text = "Difficulty : Medium";
                break;
            case "h":
                difficultytext.color = red;
                difficultytext.text = "Difficulty : Hard";
                break;
            default:
                difficultytext.color = Color.black;
                difficultytext.text = "No difficulty selected";
                break;
        }
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void GoToMenu(){
        SceneManager.LoadSceneAsync(5);
    }
}
