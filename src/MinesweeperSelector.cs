/*
 * Drives a difficulty-selection screen: the Easy, Medium and Hard handlers write grid size, mine
 * count and a difficulty code into static MinesweeperInfo fields. CreateGame loads the game scene
 * only once one of them has run; otherwise it shows errorParent for one second.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MinesweeperSelector : MonoBehaviour
{
    public GameObject errorParent;

    private void Start()
    {
        // Reset on each scene start, so CreateGame refuses until a difficulty button is pressed
        // again.
        MinesweeperInfo.setGame = false;
    }

    void Update()
    {

    }

    public void Easy()
    {
        MinesweeperInfo.xDimension = 10;
        MinesweeperInfo.yDimension = 10;
        MinesweeperInfo.MineNum = 16;
        MinesweeperInfo.setGame = true;
        MinesweeperInfo.difficulty = "e";
    }

    public void Medium()
    {
        MinesweeperInfo.xDimension = 20;
        MinesweeperInfo.yDimension = 20;
        MinesweeperInfo.MineNum = 50;
        MinesweeperInfo.setGame = true;
        MinesweeperInfo.difficulty = "m";
    }

    public void Hard()
    {
        MinesweeperInfo.xDimension = 30;
        MinesweeperInfo.yDimension = 30;
        MinesweeperInfo.MineNum = 200;
        MinesweeperInfo.setGame = true;
        MinesweeperInfo.difficulty = "h";
    }

    public void CreateGame()
    {
        if (MinesweeperInfo.setGame == true)
        {
            MinesweeperInfo.win = false;
            // Scene 7 is loaded by build index, and the static settings persist through the scene
            // change.
            SceneManager.LoadSceneAsync(7, LoadSceneMode.Single);
        }
        else
        {
            this.StartCoroutine(Error());
            Debug.Log("No difficulty selected");
        }
    }
    IEnumerator Error()
    {
        Debug.Log("before");
        errorParent.SetActive(true);
        // The error object stays visible for one second of scaled game time.
        yield return new WaitForSeconds(1);
        Debug.Log("After");
        errorParent.SetActive(false);
    }
}
