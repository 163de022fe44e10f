// Stand-in for the game engine, which can't be had here: the components the scripts hold (art is
// blank, so a sprite is only a name).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite : Object { }

    public class Animator : Behaviour
    {
        public Dictionary<string, bool> parameters = new Dictionary<string, bool>();

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetTrigger(string name) => parameters[name] = true;
    }

    /// <summary>A cube of edge size around the object's position.</summary>
    public class Collider : Component
    {
        public bool isTrigger;
        public float size = 1f;

        internal bool overlaps(Collider other)
        {
            Vector3 d = transform.position - other.transform.position;
            float reach = (size + other.size) / 2;
            return Math.Abs(d.x) < reach && Math.Abs(d.y) < reach && Math.Abs(d.z) < reach;
        }
    }

    /// <summary>A 60 degree view onto a 1920 x 1080 screen.</summary>
    public class Camera : Behaviour
    {
        const float fieldOfView = 60f, pixelWidth = 1920, pixelHeight = 1080;

        public static Camera main => FindObjectOfType<Camera>();

        /// <summary>The ray from the camera through a screen pixel (0, 0 at the bottom left).</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float tan = MathF.Tan(fieldOfView * MathF.PI / 360f);
            var direction = new Vector3((2 * position.x / pixelWidth - 1) * tan * pixelWidth / pixelHeight, (2 * position.y / pixelHeight - 1) * tan, 1);
            return new Ray(transform.position, transform.rotation * direction);
        }
    }

    /// <summary>A 2D physics hit; nothing here casts 2D rays, so every hit is a miss.</summary>
    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit) => false;
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Sprite sprite;
        public Color color;
    }

    public class Slider : Behaviour
    {
        float max = 1f, current;

        /// <summary>Lowering it pulls value down with it.</summary>
        public float maxValue
        {
            get => max;
            set
            {
                max = value;
                current = Math.Min(current, max);
            }
        }

        /// <summary>Kept within 0..maxValue.</summary>
        public float value
        {
            get => current;
            set => current = Math.Clamp(value, 0f, max);
        }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text;
    }
}
