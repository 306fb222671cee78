// A plain stand-in of the Unity engine, which is not rebuilt here: only the names that the
// library's files use, so that they compile outside Unity. No line calls a member of these.

namespace UnityEngine
{
    public struct Vector3 { }

    public struct Quaternion { }
}

namespace UnityEngine.TextCore { }
