// Stand-in for the game engine, which can't be had here: the player loop, input, time, scene loads
// and resources. Engine is the one class the host talks to: it registers scene builders, steps
// frames and sets input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> doomed = new List<Object>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static float fixed_time;
        internal static string next_scene;

        public static string scene { get; private set; }
        /// <summary>Set by Application.Quit.</summary>
        public static bool quit;

        public static void AddScene(string name, Action build) => scenes[name] = build;

        public static void Key(KeyCode key, bool down)
        {
            if (!down)
                Input.held.Remove(key);
            else if (Input.held.Add(key))
                Input.pressed.Add(key);
        }

        /// <summary>The key goes down for the next frame only.</summary>
        public static void Press(KeyCode key)
        {
            Key(key, true);
            Input.once.Add(key);
        }

        public static void Click() => Input.click = true;
        public static void Mouse(float x, float y) => Input.mousePosition = new Vector3(x, y, 0);

        /// <summary>
        /// One frame: the scene load asked for before it, Start for new scripts, FixedUpdate and
        /// trigger messages per 0.02 s of scaled time, Update, then destroys.
        /// </summary>
        public static void Frame(float seconds)
        {
            if (next_scene != null)
            {
                doomed.AddRange(objects.Where(o => !o.persistent));
                destroy_doomed();
                touching.Clear();
                scene = next_scene;
                next_scene = null;
                scenes[scene]();
            }
            Time.deltaTime = seconds * Time.timeScale;
            foreach (var c in behaviours().Where(c => !c.started))
            {
                c.started = true;
                Send(c, "Start");
            }
            for (fixed_time += Time.deltaTime; fixed_time >= 0.02f; fixed_time -= 0.02f)
            {
                foreach (var c in behaviours().Where(c => c.started))
                    Send(c, "FixedUpdate");
                triggers();
            }
            foreach (var c in behaviours().Where(c => c.started))
                Send(c, "Update");
            Input.pressed.Clear();
            Input.held.ExceptWith(Input.once);
            Input.once.Clear();
            Input.click = false;

            destroy_doomed();
        }

        static List<MonoBehaviour> behaviours() =>
            objects.Where(o => o.activeSelf).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();

        static void destroy_doomed()
        {
            foreach (var o in doomed)
            {
                o.destroyed = true;
                if (o is GameObject go)
                    go.components.ForEach(c => c.destroyed = true);
                else
                    ((Component)o).gameObject.components.Remove((Component)o);
            }
            doomed.Clear();
            objects.RemoveAll(o => o.destroyed);
        }

        /// <summary>OnTriggerStay to both sides while a collider overlaps a trigger, OnTriggerExit when it stops.</summary>
        static void triggers()
        {
            var colliders = objects.Where(o => o.activeSelf).SelectMany(o => o.components.OfType<Collider>()).ToList();
            var now = new HashSet<(Collider, Collider)>();
            foreach (var body in colliders.Where(c => !c.isTrigger))
                foreach (var trigger in colliders.Where(c => c.isTrigger && c.overlaps(body)))
                {
                    now.Add((trigger, body));
                    message(trigger, body, "OnTriggerStay");
                }
            foreach (var pair in touching.Where(p => !now.Contains(p)))
                message(pair.Item1, pair.Item2, "OnTriggerExit");
            touching = now;
        }

        static void message(Collider a, Collider b, string name)
        {
            a.gameObject.components.ToList().ForEach(c => Send(c, name, b));
            b.gameObject.components.ToList().ForEach(c => Send(c, name, a));
        }

        /// <summary>Calls the script's message method by name, public or not; an error is logged and the frame goes on.</summary>
        internal static void Send(Component c, string name, params object[] args)
        {
            var key = (c.GetType(), name);
            if (!messages.TryGetValue(key, out var method))
                messages[key] = method = key.Item1.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                method?.Invoke(c, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"{c.GetType().Name}.{name}: {e}");
            }
        }

        /// <summary>A prefab file: one component a line, "Type field=value ...".</summary>
        internal static GameObject prefab(string file)
        {
            var go = new GameObject(Path.GetFileNameWithoutExtension(file), true);
            foreach (var line in File.ReadAllLines(file).Where(l => l.Trim() != ""))
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(words[0])).First(t => t != null);
                var c = (Component)Activator.CreateInstance(type);
                foreach (var pair in words.Skip(1).Select(w => w.Split('=')))
                {
                    var field = type.GetField(pair[0]);
                    field.SetValue(c, Convert.ChangeType(pair[1], field.FieldType, CultureInfo.InvariantCulture));
                }
                go.add(c);
            }
            return go;
        }
    }

    public enum KeyCode { W, A, S, D, LeftShift, Space, Escape }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>(), once = new HashSet<KeyCode>();
        internal static bool click;

        public static Vector3 mousePosition { get; internal set; }
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);
        public static bool GetMouseButtonDown(int button) => button == 0 && click;
    }

    public static class Time
    {
        public static float timeScale = 1f;

        /// <summary>The frame's length, scaled by timeScale.</summary>
        public static float deltaTime { get; internal set; }
    }

    public static class Application
    {
        public static void Quit() => Engine.quit = true;
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>From min up to but not including max.</summary>
        public static int Range(int min, int max) => random.Next(min, max);
    }

    public static class Resources
    {
        /// <summary>The prefabs in Resources/path beside the program, by file name.</summary>
        public static T[] LoadAll<T>(string path) where T : Object =>
            Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources", path)).Order(StringComparer.Ordinal)
                .Select(f => (T)(Object)Engine.prefab(f)).ToArray();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Loads at the next frame: every object but those kept by DontDestroyOnLoad goes, then the scene is built.</summary>
        public static void LoadScene(string sceneName) => Engine.next_scene = sceneName;
    }
}
