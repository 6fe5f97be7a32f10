// The engine's part for the scene: it creates an object for each script, wires their public GameObject fields as the
// inspector would, then hands each line of standard input to the scripts as a click, a button, or touches and a frame.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

// Maps each script's object name, which is its type name, to its object. An input line addresses a
// script by that name, as in "UI FourFunction jia3".
Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();
// Keyed like scene: the objects that Inspector.Wire created for each script. After every handled
// line, the active ones are printed by their field names.
Dictionary<string, List<GameObject>> fields = new Dictionary<string, List<GameObject>>();
// Wire runs after AddComponent because it sets fields on that script instance. Both dictionaries
// are keyed by type name, so adding the same type twice would replace its entries.
T Add<T>() where T : MonoBehaviour, new()
{
    GameObject gameObject = new GameObject(typeof(T).Name);
    T script = gameObject.AddComponent<T>();
    scene[gameObject.name] = gameObject;
    fields[gameObject.name] = Inspector.Wire(script);
    return script;
}
Add<UI>();
Add<WD>();
Add<wendu_ui>();
Add<yinyue>();
// The model field holds an object only once Wire has run inside Add, so it is read from the
// returned script.
Transform model = Add<xuanzhuan>().model.transform;

// Finger positions from the previous touch line, used for the deltas. It starts empty, so the
// first frame's fingers all get a zero delta.
Vector2[] last = new Vector2[0];
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    try
    {
        // One, three or five words mean zero, one or two fingers. A bare "touch" lifts every
        // finger. Other counts fall through, and with no "touch" object in the scene they end in
        // the catch.
        if (words[0] == "touch" && words.Length is 1 or 3 or 5)
        {
            // Integer division gives the finger count: 5 / 2 = 2 and 1 / 2 = 0.
            Touch[] fingers = new Touch[words.Length / 2];
            for (int i = 0; i < fingers.Length; i++)
            {
                Vector2 position = new Vector2(float.Parse(words[2 * i + 1], CultureInfo.InvariantCulture), float.Parse(words[2 * i + 2], CultureInfo.InvariantCulture));
                // The stub's Vector2 has no subtraction operator, so each component is subtracted
                // by hand. For example, last (100, 100) and now (110, 100) give a delta of (10,
                // 0). A finger that was not down last frame gets zero.
                Vector2 delta = i < last.Length ? new Vector2(position.x - last[i].x, position.y - last[i].y) : new Vector2();
                fingers[i] = new Touch { position = position, deltaPosition = delta, phase = TouchPhase.Moved };
            }
            // This runs even for zero fingers, so a later touch starts again from a zero delta.
            last = fingers.Select(f => f.position).ToArray();
            Input.SetTouches(fingers);
            // Each touch line is one frame, and only xuanzhuan receives Update.
            scene["xuanzhuan"].SendMessage("Update");
        }
        else if (scene.ContainsKey(words[0]) && words.Length is 2 or 3)
            scene[words[0]].SendMessage(words[1], words.Length == 3 ? words[2] : null);
        else
            throw new MissingMethodException();
    }
    catch (Exception e) when (e is MissingMethodException || e is FormatException)
    {
        Console.WriteLine("not a script and method of the scene, nor touches: " + line);
        // Skips the status lines, so a rejected line prints only the message.
        continue;
    }
    Console.WriteLine("active: " + string.Join(" ", fields.Select(f => f.Key + "[" + string.Join(" ", f.Value.Where(o => o.activeSelf).Select(o => o.name)) + "]")));
    // Invariant formatting keeps the decimal point whatever the machine's culture is.
    Console.WriteLine(FormattableString.Invariant($"model scale: {model.localScale.x}, rotation: ({model.eulerAngles.x}, {model.eulerAngles.y}, {model.eulerAngles.z})"));
    // Stays null, printed as "none", until some script asks for a level.
    Console.WriteLine("scene loaded: " + (Application.loadedLevelName ?? "none"));
}
