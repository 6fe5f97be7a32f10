// A stand-in for the Unity engine: loading scenes, and the one type that a scene of this program uses in each of
// UnityEngine.UI and UnityEngine.EventSystems. Scenes are not loaded here; which one was asked for can be read back.
namespace UnityEngine
{
    public static class Application
    {
        public static string loadedLevelName { get; internal set; }

        public static void LoadLevel(string name)
        {
            SceneManagement.SceneManager.LoadScene(name);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            // Records the name only; Unity loads the scene.
            Application.loadedLevelName = sceneName;
        }
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
    }
}
