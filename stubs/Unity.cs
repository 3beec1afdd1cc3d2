// Stand-in for the Unity engine: the classes the game's scripts use, and the engine's loop, driven by the host.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)AddComponent(typeof(Transform));
        }

        public Transform transform { get; }

        public bool activeSelf { get; private set; } = true;

        /// <summary>
        /// Unity also calls OnEnable or OnDisable on the object's scripts and affects its children;
        /// this stub only sets the flag and reports it.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            Engine.Report(name + " active", name + (value ? " shown" : " hidden"));
        }

        public T GetComponent<T>()
        {
            foreach (var component in components)
                if (component is T found) return found;
            return default;
        }

        /// <summary>
        /// Unity calls Awake, and OnEnable on an active object, as the component is added; here a
        /// script is only registered with Engine, so it gets no call until Engine sends one.
        /// </summary>
        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour script) Engine.Add(script);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) => Engine.Invoke(this, methodName, time);

        public void CancelInvoke() => Engine.CancelInvoke(this);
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
                Engine.Report(gameObject.name + " position", gameObject.name + " moved to " + value);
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

        public override string ToString() => "(" + x + ", " + y + ", " + z + ")";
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

        public override string ToString() => $"({r:0.###}, {g:0.###}, {b:0.###}, {a:0.###})";
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) => Engine.Report("sound " + clip?.name + " (" + gameObject.name + ")");
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Report("log " + message);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    public static class Application
    {
        /// <summary>
        /// Settable and starting at "." here; in Unity this property is read-only and set by the
        /// platform.
        /// </summary>
        public static string persistentDataPath { get; set; } = ".";
    }

    // The engine's loop: the host moves the clock on in frames of 1/60 s; each frame sends Start to
    // new active scripts, Update to the active ones, then runs the Invokes that have come due. What
    // changed is kept until the host takes it with Flush.
    public static class Engine
    {
        const BindingFlags AnyMethod = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        class Pending
        {
            public double due;
            public MonoBehaviour script;
            public MethodInfo method;
        }

        static long frame;
        static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<Pending> invokes = new List<Pending>();
        static readonly List<(string key, string line)> changes = new List<(string, string)>();

        static double time => frame / 60.0;

        public static IReadOnlyList<MonoBehaviour> Scripts => scripts;

        public static void Reset()
        {
            frame = 0;
            scripts.Clear();
            started.Clear();
            invokes.Clear();
            changes.Clear();
        }

        internal static void Add(MonoBehaviour script) => scripts.Add(script);

        internal static void Invoke(MonoBehaviour script, string methodName, float delay)
        {
            var method = script.GetType().GetMethod(methodName, AnyMethod, null, Type.EmptyTypes, null);
            if (method == null)
                Report("error: " + script.GetType().Name + " has no method " + methodName + " to invoke");
            else
                invokes.Add(new Pending { due = time + delay, script = script, method = method });
        }

        internal static void CancelInvoke(MonoBehaviour script) => invokes.RemoveAll(pending => pending.script == script);

        public static void Frame()
        {
            frame++;
            foreach (var script in scripts.ToArray())
                if (script.gameObject.activeSelf && started.Add(script)) Send(script, "Start");
            foreach (var script in scripts.ToArray())
                if (script.gameObject.activeSelf) Send(script, "Update");
            Pending next;
            while ((next = NextDue()) != null)
            {
                invokes.Remove(next);
                Call(next.script, next.method);
            }
        }

        // The earliest Invoke that has come due; of two due at once, the one asked for first.
        static Pending NextDue()
        {
            Pending next = null;
            foreach (var pending in invokes)
                if (pending.due <= time + 1e-6 && (next == null || pending.due < next.due)) next = pending;
            return next;
        }

        public static void Wait(float seconds)
        {
            for (long frames = (long)Math.Round(seconds * 60.0); frames > 0; frames--) Frame();
        }

        // Calls the script's method of that name, if it has one, as the engine sends Start or
        // OnApplicationPause.
        public static void Send(MonoBehaviour script, string methodName, params object[] args)
        {
            var types = Array.ConvertAll(args, arg => arg.GetType());
            var method = script.GetType().GetMethod(methodName, AnyMethod, null, types, null);
            if (method != null) Call(script, method, args);
        }

        // An exception in a script is reported and the game goes on, as in Unity.
        public static void Call(MonoBehaviour script, MethodInfo method, params object[] args)
        {
            try
            {
                method.Invoke(script, args);
            }
            catch (TargetInvocationException e)
            {
                var error = e.InnerException;
                Report("error: " + script.GetType().Name + "." + method.Name + " threw " + error.GetType().Name + ": " + error.Message);
            }
        }

        public static void Report(string line) => changes.Add((null, line));

        // A change to an object's state is kept once, with its latest value.
        public static void Report(string key, string line)
        {
            changes.RemoveAll(change => change.key == key);
            changes.Add((key, line));
        }

        public static List<string> Flush()
        {
            var lines = changes.ConvertAll(change => change.line);
            changes.Clear();
            return lines;
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        Sprite current;
        Color tint = new Color(1f, 1f, 1f, 1f);

        public Sprite sprite
        {
            get => current;
            set
            {
                current = value;
                Engine.Report(gameObject.name + " sprite", gameObject.name + " sprite " + value?.name);
            }
        }

        public Color color
        {
            get => tint;
            set
            {
                tint = value;
                Engine.Report(gameObject.name + " colour", gameObject.name + " colour " + value);
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// Nothing is unloaded or loaded: the current objects and scripts stay as they were, where
        /// Unity would replace them with the named scene's.
        /// </summary>
        public static void LoadScene(string sceneName) => Engine.Report("scene " + sceneName + " loaded");
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> values = new Dictionary<string, float>();

        /// <summary>
        /// Any name is accepted and true is always returned; Unity returns false when the mixer
        /// exposes no parameter of that name.
        /// </summary>
        public bool SetFloat(string name, float value)
        {
            values[name] = value;
            Engine.Report("mixer " + name + " = " + value);
            return true;
        }

        /// <summary>
        /// Gives false for a name not yet set here, where Unity gives the current value of any
        /// exposed parameter.
        /// </summary>
        public bool GetFloat(string name, out float value) => values.TryGetValue(name, out value);
    }
}
