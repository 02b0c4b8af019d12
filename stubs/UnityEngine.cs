// Stand-in for the game engine (UnityEngine). The engine is not rebuilt here: these are bare
// declarations of the engine types that the scripts name, so that they compile outside the engine.
namespace UnityEngine
{
    public class GameObject
    {
    }

    public class Transform
    {
    }

    public struct Vector2
    {
    }

    public struct Vector3
    {
    }

    public struct Quaternion
    {
    }

    public struct Color
    {
    }

    public struct Bounds
    {
    }

    public struct RaycastHit
    {
    }

    public class Material
    {
    }

    public class Renderer
    {
    }

    public class TrailRenderer
    {
    }

    public class Texture
    {
    }

    public class Texture2D
    {
    }

    public class ParticleSystem
    {
    }

    public class Animation
    {
    }

    public class Animator
    {
    }

    public class Collider
    {
    }

    public class Collision
    {
    }

    public class Rigidbody
    {
    }

    public class Camera
    {
    }

    public class BitStream
    {
    }

    public static class Application
    {
        // There is no player here to close: quitting is the host program's part.
        public static void Quit()
        {
        }
    }
}
