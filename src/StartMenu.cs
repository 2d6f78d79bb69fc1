using UnityEngine;
using UnityEngine.SceneManagement;

public class StartMenu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void GoToGame(){
        SceneManager.LoadSceneAsync(2);
    }

    /// <summary>
    /// Goes back to the arcade hub, scene 0.
    /// </summary>
    public void Quit(){
        SceneManager.LoadSceneAsync(0);
    }
}
