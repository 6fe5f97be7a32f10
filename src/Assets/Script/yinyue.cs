/*
 * guan replaces the current scene by loading the scene named "shouye".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class yinyue : MonoBehaviour
{
    public void guan()
    {
        Application.LoadLevel("shouye");
    }
}
