// Stand-in for Unity: shows on the console what Unity shows on screen.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static List<MonoBehaviour> scene;
        public Transform transform;
        public static void BroadcastMessage(string methodName, params object[] value) { foreach (var behaviour in scene) behaviour.GetType().GetTypeInfo().GetDeclaredMethod(methodName)?.Invoke(behaviour, value); }
        /// <summary>
        /// Unity creates and returns a copy; this only sends the scene OnTriggerEnter with a
        /// renamed clone.
        /// </summary>
        public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => BroadcastMessage("OnTriggerEnter", new Collider(original with { name = original.name + "(Clone)" }));
        /// <summary>
        /// Unity destroys the object; this does nothing.
        /// </summary>
        public static void Destroy(GameObject obj) { }
    }

    public record GameObject(string name, string tag = null) { public void SetActive(bool value) => Console.WriteLine(name + " active: " + value); }
    public record Collider(GameObject gameObject) { public bool CompareTag(string tag) => gameObject.tag == tag; }
    public record struct Transform(Vector3 position);
    public struct Vector3 { }
    public struct Quaternion { public static Quaternion identity; }
    public static class Input { public static bool GetMouseButtonDown(int button) => Console.ReadLine() == button.ToString(); }
    namespace UI { public class Text { public string text { set => Console.WriteLine(value); } } }
    namespace Video { public class VideoPlayer { public void Play() => Console.WriteLine("Video playing"); } }
}
