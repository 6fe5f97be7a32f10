/*
 * Tests drive each script through the engine's calls and check what it leaves behind: which wired
 * objects are active, the model's scale and angles, or the level asked for. Scene builds the
 * object and its wiring the way the program's Add does. Active and Names sort both sides so only
 * the set of names counts. Frame sets the fingers for one frame and then sends Update. Every wired
 * object starts active in a fresh scene.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// One scene per test: a GameObject carrying the script, its public GameObject fields wired as the inspector would,
// and the engine's calls made through SendMessage. One class, so that the engine's static input runs one test at a time.
public class SceneTests
{
    /// <summary>
    /// Returns three things: the object to send messages to, the script for reading its fields, and
    /// the wired objects whose active state the tests check.
    /// </summary>
    static (GameObject, T, List<GameObject>) Scene<T>() where T : MonoBehaviour, new()
    {
        GameObject gameObject = new GameObject(typeof(T).Name);
        T script = gameObject.AddComponent<T>();
        return (gameObject, script, Inspector.Wire(script));
    }

    static string[] Active(List<GameObject> objects)
    {
        return objects.Where(o => o.activeSelf).Select(o => o.name).OrderBy(n => n).ToArray();
    }

    static string[] Names(string names)
    {
        // Splits on single spaces, so expected names must be separated by exactly one space.
        return names.Split(' ').OrderBy(n => n).ToArray();
    }

    [Fact]
    public void RainPanel_jia3_after_jian2_shows_level_three_alone_and_an_unknown_button_changes_nothing()
    {
        var (panel, _, objects) = Scene<UI>();
        panel.SendMessage("FourFunction", "jian2");
        panel.SendMessage("FourFunction", "jia3");
        // jia3 leaves fengli as it was.
        string[] level3 = Names("san san_d jia3 jian3 dayu YU3 yu_ui3 fengli");
        Assert.Equal(level3, Active(objects));

        // A case the handler does not match must leave the active set just as it was.
        panel.SendMessage("FourFunction", "jia7");
        Assert.Equal(level3, Active(objects));
    }

    [Fact]
    public void RainPanel_jian0_turns_every_level_off_and_fengli_on_and_jia1_back_to_level_one()
    {
        var (panel, _, objects) = Scene<UI>();
        panel.SendMessage("FourFunction", "jian0");
        Assert.Equal(Names("jia0 jian0 fengli"), Active(objects));

        panel.SendMessage("FourFunction", "jia1");
        Assert.Equal(Names("yi yi_d jia1 jian1 xiaoyu YU1 yu_ui1"), Active(objects));
    }

    [Fact]
    public void Thermometer_click_shows_the_close_up_and_fanhui_goes_back()
    {
        var (thermometer, _, objects) = Scene<WD>();
        // No value is passed, so only a parameterless OnMouseDown is found.
        thermometer.SendMessage("OnMouseDown");
        Assert.Equal(Names("wendu2 cam2 fanhui_ui ui1 ui2"), Active(objects));

        thermometer.SendMessage("fanhui");
        Assert.Equal(Names("wendu1 cam1 guanbi_ui"), Active(objects));
    }

    [Fact]
    public void TemperatureWindow_fanhui_closes_both_and_a_click_opens_ui1()
    {
        var (window, _, objects) = Scene<wendu_ui>();
        window.SendMessage("fanhui");
        Assert.Empty(Active(objects));

        window.SendMessage("OnMouseDown");
        Assert.Equal(Names("ui1"), Active(objects));
    }

    [Fact]
    public void Music_guan_loads_the_home_scene()
    {
        var (music, _, _) = Scene<yinyue>();
        music.SendMessage("guan");
        // loadedLevelName is static and set only by LoadScene, so reading it straight after guan
        // shows the level that was asked for.
        Assert.Equal("shouye", Application.loadedLevelName);
    }

    /// <summary>
    /// Coordinates come in x, y pairs, and an odd trailing value is dropped. Every finger gets the
    /// same phase and a delta of (10, 0), whatever its position. No values means no fingers.
    /// </summary>
    static void Frame(GameObject gameObject, TouchPhase phase, params float[] xy)
    {
        Touch[] fingers = new Touch[xy.Length / 2];
        for (int i = 0; i < fingers.Length; i++)
            fingers[i] = new Touch { position = new Vector2(xy[2 * i], xy[2 * i + 1]), deltaPosition = new Vector2(10, 0), phase = phase };
        Input.SetTouches(fingers);
        gameObject.SendMessage("Update");
    }

    [Fact]
    public void Pinch_scales_the_model_up_apart_and_down_together_and_not_without_a_moving_finger()
    {
        var (viewer, script, _) = Scene<xuanzhuan>();
        Transform model = script.model.transform;
        // The first moved frame compares with (0,0) and (0,0): apart.
        Frame(viewer, TouchPhase.Moved, 100, 100, 200, 200);
        Assert.Equal(1.025f, model.localScale.x, 5);
        Frame(viewer, TouchPhase.Moved, 50, 50, 250, 250);
        // Each spreading frame compounds the scale: 1.025 × 1.025 = 1.050625.
        Assert.Equal(1.025f * 1.025f, model.localScale.x, 5);
        // Bringing the fingers back to the first spacing returns the scale to 1.025.
        Frame(viewer, TouchPhase.Moved, 100, 100, 200, 200);
        Assert.Equal(1.025f, model.localScale.x, 5);

        // A frame with no moving finger, then a frame with no fingers, must change neither the
        // scale nor the angles.
        Frame(viewer, TouchPhase.Stationary, 0, 0, 300, 300);
        Frame(viewer, TouchPhase.Moved);
        Assert.Equal(new Vector3(1.025f, 1.025f, 1.025f), model.localScale);
        Assert.Equal(Vector3.zero, model.eulerAngles);
    }

    [Fact]
    public void Drag_to_the_right_turns_the_model_about_its_vertical_axis_and_keeps_its_scale()
    {
        var (viewer, script, _) = Scene<xuanzhuan>();
        Transform model = script.model.transform;
        // With Frame's delta of (10, 0), the test expects a turn of -0.1 about y and none about x.
        Frame(viewer, TouchPhase.Moved, 110, 100);
        Assert.Equal(-0.1f, model.eulerAngles.y, 5);
        Assert.Equal(0f, model.eulerAngles.x);
        Assert.Equal(new Vector3(1, 1, 1), model.localScale);
    }
}
