// Stands in for the Unity engine and Zenject outside Unity.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class ScriptableObject { }
    public class Camera { }
    public class RenderTexture { }
    public class SerializeField : Attribute { }
    public class ExecuteInEditMode : Attribute { }
    /// <summary>
    /// Ignores its type, unlike Unity, which adds that component.
    /// </summary>
    public class RequireComponent(Type type) : Attribute { }
}
namespace Zenject { }
