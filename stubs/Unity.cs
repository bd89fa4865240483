// Stand-in for Unity and its UnityScript runtime: only what the checkpoint script calls.
namespace UnityEngine {
    public class Component {
        public string name, tag;
        public Component transform => this;
        public bool CompareTag(string tag) => this.tag == tag;
    }
    public class Collider : Component {}
    public class MonoBehaviour : Component {}
}
namespace UnityScript.Lang {
    public static class UnityBuiltins {
        public static int parseInt(string value) => int.Parse(value);
    }
}
