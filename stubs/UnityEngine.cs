// A plain stand-in for Unity: only what src/ calls. AudioSource prints the clip it plays.
namespace UnityEngine.AI { }
namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Makes a new T on each call, while Unity returns the attached component or null.
        /// </summary>
        public T GetComponent<T>() where T : new() => new T();
        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        public string tag;
    }

    public class Transform { public Vector3 position; }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
    }

    /// <summary>
    /// Fixed here, while Unity's deltaTime changes from frame to frame.
    /// </summary>
    public static class Time { public const float deltaTime = 0.02f; }

    public class AudioClip { public string name; }

    public class AudioSource
    {
        public AudioClip clip;
        public void Play() => PlayOneShot(clip, 1f);
        public void PlayOneShot(AudioClip clip, float volumeScale) => System.Console.WriteLine("plays " + clip.name);
    }

    public class Collision { public GameObject gameObject; }
}
