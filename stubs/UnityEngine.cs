// A stand-in for the Unity engine: each call prints one line.
namespace UnityEngine.Audio
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public void SetActive (bool value)
        {
            System.Console.WriteLine ("SetActive " + value);
        }
    }

    public class AudioSource
    {
        public void Play ()
        {
            System.Console.WriteLine ("Play");
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown (PointerEventData eventData);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene (string sceneName)
        {
            // Only prints the name in this stub, unlike Unity, which actually loads the named
            // scene.
            System.Console.WriteLine ("LoadScene " + sceneName);
        }
    }
}
