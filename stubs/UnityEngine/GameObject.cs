// A stand-in for the Unity engine: scene objects, their scripts, and the engine's calls into them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Transform
    {
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Vector3 eulerAngles { get; private set; }

        // Nothing is rendered here: the turn is kept as the angles summed about each axis.
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            // No wrapping here; Unity reports eulerAngles within 0 to 360, so -0.1 here would read
            // 359.9 there.
            eulerAngles = new Vector3(eulerAngles.x + xAngle, eulerAngles.y + yAngle, eulerAngles.z + zAngle);
        }
    }

    public class GameObject
    {
        public string name;
        public bool activeSelf { get; private set; } = true;
        public Transform transform = new Transform();
        readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        // As the engine does for a frame (Update), a click (OnMouseDown) or a button's handler with its string.
        public void SendMessage(string methodName, object value = null)
        {
            object[] args = value == null ? new object[0] : new[] { value };
            bool received = false;
            foreach (MonoBehaviour component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method == null || method.GetParameters().Length != args.Length)
                    continue;
                method.Invoke(component, args);
                received = true;
            }
            // Unity logs an error for a missing receiver instead of throwing.
            if (!received)
                throw new MissingMethodException(name, methodName);
        }
    }

    // The editor's part: each public GameObject field of a script gets an active object of its own, named after the field.
    public static class Inspector
    {
        public static List<GameObject> Wire(MonoBehaviour script)
        {
            List<GameObject> wired = new List<GameObject>();
            foreach (FieldInfo field in script.GetType().GetFields())
            {
                if (field.FieldType != typeof(GameObject))
                    continue;
                GameObject gameObject = new GameObject(field.Name);
                field.SetValue(script, gameObject);
                wired.Add(gameObject);
            }
            return wired;
        }
    }
}
