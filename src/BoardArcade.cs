/*
 * Button handlers for a menu: load scene 5 or scene 1 asynchronously, or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BoardArcade : MonoBehaviour
{
    public void LoadMinesweeper(){
        SceneManager.LoadSceneAsync(5);
    }

    public void LoadLudo(){
        SceneManager.LoadSceneAsync(1);
    }

    public void Quit(){
        Application.Quit();
    }
}
