/*
 * On start, restores the player object's height saved under "pos", then moves it vertically at 10
 * units per second with W and S.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class moveonprojekt : MonoBehaviour
{
    public GameObject play_Object;
    public float min, max;
    // Start is called before the first frame update
    void Start()
    {

        // x and z are reset to 0, and with no saved "pos" value the height falls back to 0.
        play_Object.transform.position = new Vector3(0f, PlayerPrefs.GetFloat("pos"), 0f);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKey(KeyCode.W))
        {
            // W lifts the object only while it is below min.
            if (play_Object.transform.position.y < min)
                play_Object.transform.Translate(0, 10 * Time.deltaTime, 0);
        }

        if (Input.GetKey(KeyCode.S))
        {
            // S lowers the object only while it is above max.
            if (play_Object.transform.position.y > max)
                play_Object.transform.Translate(0, -10 * Time.deltaTime, 0);
        }
    }
}
