/*
 * Results screen. Start turns LudoInfo.winner into a colour name and shows it with the roll count,
 * and Return loads scene 1.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class ReturnToGame : MonoBehaviour
{
    public TextMeshProUGUI info;
    // Start is called before the first frame update
    void Start()
    {
        Debug.Log("Started");
        string str = "";
        // Cases 0 to 3 follow GameManager's turn order. The starting winner value of 5 matches no
        // case, so the message then carries no colour name.
        switch(LudoInfo.winner){
            case 0:
                str = "Green";
                break;
            case 1:
                str = "Red";
                break;
            case 2:
                str = "Yellow";
                break;
            case 3:
                str = "Blue";
                break;
        }

        info.text = $"{str} won the game in {LudoInfo.rolls} rolls of the dice!";
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Return(){
        SceneManager.LoadSceneAsync(1);
    }
}
