/*
 * Each frame, pressing Escape loads the scene whose build index is set in scen_num.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class back_to_main_titel : MonoBehaviour
{
    public int scen_num;
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ChangeScene.changeScene(scen_num);
        }
    }


}
