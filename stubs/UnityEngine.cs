// Stand-in for the Unity engine, which no package registry serves: only the members that
// AotStubs calls. There is no native side, so an object is missing only when it is null.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Namespaces that src/AotStubs.UILayoutAndControls.cs names in using directives; it uses no type
// in them.
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.UI { }
namespace UnityEngine.U2D { }
namespace UnityEngine.TextCore { }
namespace UnityEngine.TextCore.LowLevel { }
namespace TMPro { }
