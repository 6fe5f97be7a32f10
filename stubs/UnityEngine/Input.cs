// A stand-in for the Unity engine: touch input. No device feeds it here; the engine's side sets the touches.
namespace UnityEngine
{
    public enum TouchPhase
    {
        Moved,
        Stationary
    }

    public struct Touch
    {
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        static Touch[] touches = new Touch[0];

        public static bool anyKey
        {
            // Only touches count here; Unity counts keys and mouse buttons.
            get { return touches.Length > 0; }
        }

        public static int touchCount
        {
            get { return touches.Length; }
        }

        public static Touch GetTouch(int index)
        {
            return touches[index];
        }

        // The engine's side: the fingers that are down this frame.
        public static void SetTouches(params Touch[] fingers)
        {
            touches = fingers;
        }
    }
}
