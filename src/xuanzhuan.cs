/*
 * Lets touch gestures manipulate model every frame. A one-finger drag rotates it in its local
 * space: horizontal motion turns it about y, vertical motion about x, at 0.01 degree per pixel.
 * When two or more fingers are down and either of the first two moves, it scales model uniformly
 * by 1.025 up or down, depending on whether those fingers are farther apart than at the last
 * recorded pair. Scaling reads only localScale.x, so a non-uniform scale becomes uniform on the
 * first pinch.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class xuanzhuan : MonoBehaviour
{
    float x;
    float y;
    public GameObject model;
    Vector2 oldPosition1 = new Vector2();
    Vector2 oldPosition2 = new Vector2();
    float Speed = 0.01f;
    Vector3 first = Vector3.zero;
    Vector3 second = Vector3.zero;
    private void Update()
    {
        if (Input.anyKey)
        {

            if (Input.touchCount == 1)
            {
                if (Input.GetTouch(0).phase == TouchPhase.Moved)
                {
                    // Example: a 50-pixel rightward drag gives x = 0.5, so Rotate(0, -0.5, 0)
                    // turns the model half a degree about its y axis.
                    x = Input.GetTouch(0).deltaPosition.x * Speed;
                    y = Input.GetTouch(0).deltaPosition.y * Speed;
                    model.transform.Rotate(y, -x, 0);
                }
            }

            if (Input.touchCount > 1)
            {
                // 第一次多指下点击屏幕
                if (Input.GetTouch(0).phase == TouchPhase.Moved || Input.GetTouch(1).phase == TouchPhase.Moved)
                {
                    Vector2 nP1 = Input.GetTouch(0).position; //获取点一次滑动屏幕后的位置
                    Vector2 nP2 = Input.GetTouch(1).position;
                    if (isEnlarge(oldPosition1, oldPosition2, nP1, nP2)) //进行判断
                    {
                        // Example: from scale 1, one enlarging frame gives 1.025 and one shrinking
                        // frame gives 1 / 1.025, about 0.976.
                        float scale = model.transform.localScale.x * 1.025f;
                        model.transform.localScale = new Vector3(scale, scale,scale);
                    }
                    else
                    {
                        float scale = model.transform.localScale.x / 1.025f;
                        model.transform.localScale = new Vector3(scale, scale, scale);
                    }
                    // The stored pair starts at (0, 0) and is not reset when fingers lift, so each
                    // pinch's first frame compares against the previous pinch's last positions, or
                    // against zero distance the first time, which counts as enlarging.
                    oldPosition1 = nP1;
                    oldPosition2 = nP2;
                }
            }

        }
    }

    private bool isEnlarge(Vector2 oP1, Vector2 oP2, Vector2 nP1, Vector2 nP2) //传入参数说明前两个是前一刻的两点位置，后两个是当前的两点位置
    {
        // Plain Euclidean distance between the two points; equal distances return false, so an
        // unchanged spread counts as shrinking.
        float leng1 = Mathf.Sqrt((oP1.x - oP2.x) * (oP1.x - oP2.x) + (oP1.y - oP2.y) * (oP1.y - oP2.y));
        float leng2 = Mathf.Sqrt((nP1.x - nP2.x) * (nP1.x - nP2.x) + (nP1.y - nP2.y) * (nP1.y - nP2.y));
        if (leng1 < leng2)//判断是放大还是缩小
        {
            //放大手势
            return true;
        }
        else
        {
            //缩小手势
            return false;

        }
    }
}
