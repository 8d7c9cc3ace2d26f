// A stand-in for the Unity engine's object types; it holds only what src/ uses and is no part of the game.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        // Unity's equality: a destroyed object equals null, as the comments in src/ say.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y) || (!x && !y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null) && !exists.destroyed;

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        // There is no frame loop to wait for, so the delay has nothing to count and the object goes at once.
        public static void Destroy(Object obj, float t) => obj.destroyed = true;

        public static Object Instantiate(Object original) => (Object)original.MemberwiseClone();
    }

    public class Component : Object
    {
        // A component is the only one of its game object's components that the stand-in knows.
        public Component GetComponent(Type type) => type.IsInstanceOfType(this) ? this : null;
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class ScriptableObject : Object { }

    public sealed class GameObject : Object
    {
        public string tag { get; set; }

        // There is no scene to search.
        public static GameObject Find(string name) => null;
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        public Vector3 localScale { get; set; }
    }

    public class Texture : Object { }

    public class Material : Object
    {
        readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

        public Color color { get; set; }

        public void SetTexture(string name, Texture value) => textures[name] = value;
    }

    public sealed class Mesh : Object
    {
        readonly List<Color> colors = new List<Color>();

        public void SetColors(List<Color> inColors)
        {
            colors.Clear();
            colors.AddRange(inColors);
        }
    }

    public class Rigidbody : Component
    {
        public bool isKinematic { get; set; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; }
    }

    // There is no audio device: playing and stopping do nothing.
    public sealed class AudioSource : Behaviour
    {
        public void Play() { }

        public void Stop() { }
    }
}
