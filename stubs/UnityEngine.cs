// Plain stand-in for the Unity engine: only the types that src/ names.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public class GameObject
    {
    }

    public class Collision
    {
    }

    public abstract class PropertyAttribute : System.Attribute
    {
    }
}
