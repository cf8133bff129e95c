/*
 * Saves the assigned object's vertical position in PlayerPrefs under "pos" and loads scenes by
 * build index, either the configured one or a passed one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class ChangeScene : MonoBehaviour
{
    public GameObject Object;
    public int scenenum;
    public void savepos()
    {
        PlayerPrefs.SetFloat("pos", Object.transform.position.y);
    }
    public void changeScene()
    {
        SceneManager.LoadScene(scenenum);
    }
    public static void changeScene(int scenenum)
    {
        SceneManager.LoadScene(scenenum);
    }
}
