using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The Ludo pause menu loads scene 1, the same scene ReturnToGame loads.
/// </summary>
public class ExitToMenu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Exit(){
        SceneManager.LoadSceneAsync(1);
    }
}
