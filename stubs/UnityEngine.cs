// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI, UnityEngine.SceneManagement), which
// cannot run here. It holds only the members that the game's scripts call, written from those
// calls, and plays the engine's part plainly: Engine.RunFrame runs Start once and then Update of
// each live component on an active object, and advances the time. What a player would see or hear
// is printed through Debug.Log, one line each. Nothing is drawn and no sound is played.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The host's side of the engine: the objects of the running scene and its frames.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(Object obj, float due)> timedDestroys = new List<(Object, float)>();

        /// <summary>Ends the running scene, so that the objects built next make a new one.</summary>
        public static void NewScene()
        {
            foreach (var obj in objects.ToArray()) obj.Remove();
            objects.Clear();
            timedDestroys.Clear();
            Time.frameCount = 0;
        }

        /// <summary>One frame: Start once, then Update, of each live component on an active object.</summary>
        public static void RunFrame()
        {
            foreach (var component in Live())
            {
                if (component.started) continue;
                component.started = true;
                Call(component, "Start");
            }
            foreach (var component in Live())
            {
                if (component.started) Call(component, "Update");
            }
            Time.frameCount++;
            foreach (var timed in timedDestroys.ToArray())
            {
                if (Time.time >= timed.due)
                {
                    timedDestroys.Remove(timed);
                    Object.Destroy(timed.obj);
                }
            }
        }

        // Checked again as each is reached, since a script may destroy or hide another.
        static IEnumerable<Component> Live()
        {
            foreach (var obj in objects.ToArray())
            {
                foreach (var component in obj.components.ToArray())
                {
                    if (component != null && obj.activeSelf) yield return component;
                }
            }
        }

        // Unity calls Start and Update by name, private or not.
        static void Call(Component component, string name)
        {
            component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                ?.Invoke(component, null);
        }

        internal static void DestroyLater(Object obj, float seconds)
        {
            timedDestroys.Add((obj, Time.time + seconds));
        }
    }

    public class Object
    {
        bool destroyed;

        public virtual string name { get; set; }

        public static void Destroy(Object obj)
        {
            if (obj == null) return;
            Debug.Log("destroyed: " + obj);
            obj.Remove();
        }

        public static void Destroy(Object obj, float t)
        {
            Engine.DestroyLater(obj, t);
        }

        public static T FindObjectOfType<T>() where T : Component
        {
            foreach (var obj in Engine.objects)
            {
                var found = obj.GetComponent<T>();
                if (found != null) return found;
            }
            return null;
        }

        internal virtual void Remove()
        {
            destroyed = true;
        }

        public override string ToString()
        {
            return name;
        }

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object obj && this == obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            activeSelf = true;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public bool activeSelf { get; private set; }

        public Transform transform { get; }

        public void SetActive(bool value)
        {
            if (value == activeSelf) return;
            activeSelf = value;
            Debug.Log(name + (value ? " shown" : " hidden"));
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in components)
            {
                if (component is T found && found != null) return found;
            }
            return null;
        }

        internal override void Remove()
        {
            base.Remove();
            foreach (var component in components) component.Remove();
        }
    }

    public class Component : Object
    {
        internal bool started;

        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name => gameObject.name;

        public override string ToString()
        {
            return name + " (" + GetType().Name + ")";
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        Vector3 position;

        public Vector3 localPosition
        {
            get => position;
            set
            {
                position = value;
                Debug.Log(name + " moved to x=" + value.x);
            }
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    /// <summary>A picture; only its name is kept here.</summary>
    public class Sprite : Object
    {
    }

    /// <summary>A sound; only its name is kept here.</summary>
    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip)
        {
            Debug.Log("sound: " + clip.name);
        }
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork,
    }

    public static class Application
    {
        /// <summary>Stands for the device's network; the host sets it.</summary>
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static void OpenURL(string url)
        {
            Debug.Log("url opened: " + url);
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            values.TryGetValue(key, out int old);
            values[key] = value;
            if (old != value) Debug.Log("PlayerPrefs " + key + " = " + value);
        }
    }

    public static class Time
    {
        internal static int frameCount;

        /// <summary>Every frame lasts a sixtieth of a second.</summary>
        public static float deltaTime => 1f / 60f;

        public static float time => frameCount / 60f;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        Sprite shown;

        public Color color { get; set; }

        public Sprite sprite
        {
            get => shown;
            set
            {
                shown = value;
                Debug.Log(name + " sprite: " + value.name);
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Ends the running scene; the host builds the scene named here in a new run.</summary>
        public static void LoadScene(string sceneName)
        {
            Engine.NewScene();
            Debug.Log("scene loaded: " + sceneName);
        }
    }
}
