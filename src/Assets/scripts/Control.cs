using UnityEngine;
using UnityEngine.UI;
using TMPro;    
using UnityEngine.SceneManagement;


public class Control : MonoBehaviour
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
    /// Reloads by build index, so the active scene must be listed in the build settings.
    /// </summary>
    public void resetThegame(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);   //resets the current scene and starts from the top again.
    }
}
