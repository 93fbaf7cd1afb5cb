// Stand-in for the Unity engine, which no registry serves: only the types this library names.
namespace UnityEngine {
    public class GameObject { }

    public class Renderer { }

    public struct Color {
        public float r, g, b, a;
    }
}

namespace UnityEngine.Rendering { }
namespace UnityEngine.Scripting { }
namespace UnityEngine.Events { }
