/*
 * Sets up a game from a menu. Start copies the stored player flags into four toggles, and MakeGame
 * writes the toggles back into LudoInfo.players as 1 or 0. Five or Six must be called first to set
 * the roll threshold. Until one is, MakeGame only shows the prompt for one second instead of
 * loading scene 3.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

public class CreateGame : MonoBehaviour
{
    public Toggle[] toggles = new Toggle[4];

    public GameObject SelectThresholdParent;
    /// <summary>
    /// Stays false until Five or Six is called, and nothing in this class sets it back.
    /// </summary>
    private bool chosen;
    // Start is called before the first frame update
    void Start()
    {
        for(int i = 0; i < 4; i++){
            if (LudoInfo.players[i] == 1){
                toggles[i].isOn = true;
            } else{
                toggles[i].isOn = false;
            }
        }
    }

    public void MakeGame()
    {
        for(int i = 0; i < 4; i++){
            if (toggles[i].isOn){
                LudoInfo.players[i] = 1;
            } else {
                LudoInfo.players[i] = 0;
            }
        }

        if (chosen)
            SceneManager.LoadSceneAsync(3);
        else
            StartCoroutine(TextChange());

    }

    public void Five(){
        LudoInfo.threshold = 5;
        chosen = true;
    }

    public void Six(){
        LudoInfo.threshold = 6;
        chosen = true;
    }

    private IEnumerator TextChange(){
        SelectThresholdParent.SetActive(true);
        yield return new WaitForSeconds(1);
        SelectThresholdParent.SetActive(false);
    }
}
