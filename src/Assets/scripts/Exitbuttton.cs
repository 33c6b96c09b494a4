using UnityEngine;

public class Exitbuttton : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        //this lil shortcut allows you to close the game by pressing the escape key
          if (Input.GetKey("escape"))
          {
            // Quit is ignored in the editor; GetKey stays true every frame while held.
            Application.Quit();
          }
    }
}
