/*
 * A mouse press on this object's collider shows ui1; fanhui hides both ui1 and ui2.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class wendu_ui : MonoBehaviour
{
    public GameObject ui1;
    public GameObject ui2;
    public void OnMouseDown()
    {
        ui1.SetActive(true);
    }

    public void fanhui()
    {
        ui1.SetActive(false);
        ui2.SetActive(false);
    }
}
