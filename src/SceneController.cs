/*
 * Replaces the current scene with the one named by sceneName when LoadScene is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class SceneController : MonoBehaviour
{
    public string sceneName;

    public void LoadScene ()
    {
        // 現在のシーンを破棄し、指定したシーンを読込む
        SceneManager.LoadScene (sceneName);
    }
}
