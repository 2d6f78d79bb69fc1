using UnityEngine;
using UnityEngine.SceneManagement;
public class MainMenu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Scene 6 is where the Minesweeper game is played.
    /// </summary>
    public void GoToGame(){
       SceneManager.LoadSceneAsync(6);
    }
    public void Quit(){
        SceneManager.LoadSceneAsync(0);
    }
}
