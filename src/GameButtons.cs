using UnityEngine;
using UnityEngine.SceneManagement;

public class GameButtons : MonoBehaviour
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
    /// Minesweeper menu scene, the same scene the end screen goes back to.
    /// </summary>
    public void ExitToMenu(){
        SceneManager.LoadSceneAsync(5);
    }
}
