// Stand-in for the game engine, which can't be had here: objects, components and their lifetime,
// with the engine's rule that a destroyed object compares equal to null.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        static bool alive(Object o) => !ReferenceEquals(o, null) && !o.destroyed;
        public static bool operator ==(Object a, Object b) => !alive(a) && !alive(b) || ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => alive(o);

        /// <summary>Copies the object with its components into the scene, named "(Clone)"; the copy gets Awake.</summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = new GameObject(original.name + "(Clone)");
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            foreach (var c in original.components)
                if (!(c is Transform))
                    copy.add((Component)c.MemberwiseClone());
            return copy;
        }

        /// <summary>Destroyed at the end of the frame.</summary>
        public static void Destroy(Object obj) => Engine.doomed.Add(obj);

        /// <summary>
        /// Casting to GameObject makes a component argument throw here, whereas Unity accepts a
        /// component and keeps its GameObject across loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) => ((GameObject)target).persistent = true;

        /// <summary>The first component of the type on an active scene object; prefabs are never found.</summary>
        public static Object FindObjectOfType(Type type)
        {
            foreach (var o in Engine.objects)
                if (o.activeSelf)
                    foreach (var c in o.components)
                        if (type.IsInstanceOfType(c))
                            return c;
            return null;
        }

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
        public static T FindAnyObjectByType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool persistent;
        readonly bool prefab;

        public GameObject(string name) : this(name, false) { }

        internal GameObject(string name, bool prefab)
        {
            this.name = name;
            this.prefab = prefab;
            add(new Transform());
            if (!prefab)
                Engine.objects.Add(this);
        }

        public bool activeSelf { get; private set; } = true;
        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        /// <summary>
        /// Only the flag changes in this stub; Unity also sends OnEnable or OnDisable to the
        /// object's behaviours.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : Component, new() => (T)add(new T());

        internal Component add(Component c)
        {
            c.gameObject = this;
            c.name = name;
            components.Add(c);
            // Awake is sent even when the object is inactive, unlike Unity, which delays Awake
            // until the object is active.
            if (!prefab)
                Engine.Send(c, "Awake");
            return c;
        }
    }

    public class Component : Object
    {
        internal bool started;
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        /// <summary>Moves along the transform's own axes.</summary>
        public void Translate(Vector3 translation) => position += rotation * translation;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }
}
