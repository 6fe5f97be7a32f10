/*
 * Swaps between two views: a mouse press on this object's collider shows wendu2, cam2 and
 * fanhui_ui and hides wendu1, cam1 and guanbi_ui.
 */
using UnityEngine;

public class WD : MonoBehaviour
{
    public GameObject wendu1;
    public GameObject wendu2;
    public GameObject cam1;
    public GameObject cam2;
    public GameObject ui1;
    public GameObject ui2;
    public GameObject fanhui_ui;
    public GameObject guanbi_ui;
    public void OnMouseDown()
    {
        wendu1.SetActive(false);
        wendu2.SetActive(true);
        cam1.SetActive(false);
        cam2.SetActive(true);
        guanbi_ui.SetActive(false);
        fanhui_ui.SetActive(true);
    }

    /// <summary>
    /// Undoes OnMouseDown's swap and additionally hides ui1 and ui2, which OnMouseDown never shows.
    /// </summary>
    public void fanhui()
    {
        wendu1.SetActive(true);
        wendu2.SetActive(false);
        cam1.SetActive(true);
        cam2.SetActive(false);
        guanbi_ui.SetActive(true);
        fanhui_ui.SetActive(false);
        ui1.SetActive(false);//关闭温度信息窗口
        ui2.SetActive(false);
    }

}
