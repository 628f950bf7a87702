// Stand-in for the Unity engine's scripting API (UnityEngine and its Scripting, UI, Audio and
// SceneManagement namespaces), which runs only inside the engine. It holds just the members that
// the stubs in src/ name, so that they compile and can be read; the stubs never run it. Engine
// actions with no effect outside the engine do nothing here.
using System;

#pragma warning disable 660, 661 // Object defines == and != as the stubs use them, and nothing else

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            float dx = a.x - b.x, dy = a.y - b.y, dz = a.z - b.z;
            return MathF.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        // The angles are in degrees, applied about z, then x, then y.
        public static Quaternion Euler(float x, float y, float z)
        {
            float half = MathF.PI / 360f;
            float sx = MathF.Sin(x * half), cx = MathF.Cos(x * half);
            float sy = MathF.Sin(y * half), cy = MathF.Cos(y * half);
            float sz = MathF.Sin(z * half), cz = MathF.Cos(z * half);
            return new Quaternion
            {
                x = cy * sx * cz + sy * cx * sz,
                y = sy * cx * cz - cy * sx * sz,
                z = cy * cx * sz - sy * sx * cz,
                w = cy * cx * cz + sy * sx * sz,
            };
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Bounds
    {
        public Vector3 min { get; set; }
        public Vector3 max { get; set; }
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public enum FullScreenMode
    {
    }

    public class Transform
    {
        public Vector3 position { get; set; }
        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; }
        public Quaternion localRotation { get; set; }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
        }
    }

    public class RectTransform
    {
        public Vector2 pivot { get; set; }
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; }

        // A stand-in object has no parent, so it is active in the hierarchy when it is itself.
        public bool activeInHierarchy
        {
            get { return activeSelf; }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        // The stand-in has no scene, so no object carries a tag.
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Array.Empty<GameObject>();
        }
    }

    public class Camera
    {
        // The stand-in camera has no projection: screen and world coordinates are the same.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return position;
        }
    }

    public class Collider2D
    {
        public Bounds bounds { get; }
    }

    public class AudioSource
    {
        public float pitch { get; set; }
        public float volume { get; set; }
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    public class Animator
    {
        public void SetTrigger(string name)
        {
        }
    }

    public class SpriteRenderer
    {
        public Color color { get; set; }
    }

    public class Sprite
    {
    }

    // The stand-in has no input device: the mouse stays at the origin with no button down.
    public static class Input
    {
        public static Vector3 mousePosition { get; }

        public static bool GetMouseButton(int button)
        {
            return false;
        }
    }

    public static class Random
    {
        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (float)System.Random.Shared.NextDouble() * (maxInclusive - minInclusive);
        }
    }

    // The stand-in has no frame loop, so no time passes between frames.
    public static class Time
    {
        public static float deltaTime { get; }
    }

    public static class Screen
    {
        public static bool fullScreen { get; set; }
        public static Resolution currentResolution { get; }

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
        {
        }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
        }
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
        }

        public static void Quit()
        {
        }
    }

    public static class Mathf
    {
        public static float Log10(float f)
        {
            return MathF.Log10(f);
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic
    {
        public Color color { get; set; }
    }

    public class Image
    {
        public Sprite sprite { get; set; }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer
    {
        // The stand-in mixer exposes no parameter, so none can be set.
        public bool SetFloat(string name, float value)
        {
            return false;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }
    }
}
