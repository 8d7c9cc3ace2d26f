// A stand-in for the Unity engine's static services; it holds only what src/ uses and is no part of the game.
namespace UnityEngine
{
    public enum KeyCode { None }

    // There is no keyboard: no key is ever held or pressed.
    public static class Input
    {
        public static bool GetKey(KeyCode key) => false;

        public static bool GetKeyDown(KeyCode key) => false;
    }

    public static class Random
    {
        const int Steps = 1 << 24;

        // The maximum is included.
        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (maxInclusive - minInclusive) * System.Random.Shared.Next(Steps + 1) / Steps;

        // The maximum is excluded.
        public static int Range(int minInclusive, int maxExclusive) => System.Random.Shared.Next(minInclusive, maxExclusive);
    }

    public static class Physics
    {
        public const int AllLayers = ~0;
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        int handle;

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.handle == rhs.handle;

        public static bool operator !=(Scene lhs, Scene rhs) => lhs.handle != rhs.handle;
    }

    // There are no scenes to load.
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { }
    }
}

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Behaviour { }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object { }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour { }
}

namespace UnityEngine.UIElements
{
    public class UIDocument : MonoBehaviour { }
}
