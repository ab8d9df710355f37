// Stand-in for the Unity engine (UnityEngine), part two: value types, maths, saved preferences,
// assets and inspector attributes that this project's scripts use. Not the engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Rect
    {
        public float x, y, width, height;
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color white { get { return new Color(1f, 1f, 1f); } }
        public static Color green { get { return new Color(0f, 1f, 0f); } }
        public static Color grey { get { return new Color(0.5f, 0.5f, 0.5f); } }

        public static implicit operator Color(Color32 c) { return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }
    }

    public struct Color32
    {
        public byte r, g, b, a;
        public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public static class Mathf
    {
        public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0f, 1f); }
        public static int FloorToInt(float f) { return (int)Math.Floor(f); }
    }

    public static class Random
    {
        static readonly System.Random s_random = new System.Random();

        /// <summary>Between min and max, both included.</summary>
        public static float Range(float min, float max) { return min + (float)s_random.NextDouble() * (max - min); }

        /// <summary>From min included to max excluded; min when they are equal.</summary>
        public static int Range(int min, int max) { return max <= min ? min : s_random.Next(min, max); }
    }

    /// <summary>
    /// The player's saved preferences: kept in memory, and, once the host names a file, loaded
    /// from it and written to it on Save (that file is the device's saved game).
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> s_values = new Dictionary<string, object>();
        static string s_file;

        /// <summary>The host names the saved game's file; what it holds is loaded now.</summary>
        public static void UseFile(string path)
        {
            s_file = path;
            s_values.Clear();
            if (!File.Exists(path)) return;
            foreach (var pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)))
                s_values[pair.Key] = pair.Value.ValueKind == JsonValueKind.Number ? (object)pair.Value.GetInt32() : pair.Value.GetString();
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            object v;
            return s_values.TryGetValue(key, out v) && v is int i ? i : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            object v;
            return s_values.TryGetValue(key, out v) && v is string s ? s : defaultValue;
        }

        public static void SetInt(string key, int value) { s_values[key] = value; }
        public static void SetString(string key, string value) { s_values[key] = value; }
        public static bool HasKey(string key) { return s_values.ContainsKey(key); }
        public static void DeleteKey(string key) { s_values.Remove(key); }

        public static void DeleteAll()
        {
            s_values.Clear();
            s_file = null;
        }

        public static void Save()
        {
            if (s_file != null)
                File.WriteAllText(s_file, JsonSerializer.Serialize(s_values, new JsonSerializerOptions { WriteIndented = true }));
        }
    }

    public class AudioClip : Object { }

    public class Material : Object { }

    public struct AnimatorStateInfo
    {
        internal string state;
        public float normalizedTime;
        public bool IsName(string name) { return state == name; }
    }

    /// <summary>Plain: there is no animation; a played state reads as finished.</summary>
    public class Animator : Behaviour
    {
        string m_state;
        public void Play(string stateName) { m_state = stateName; }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) { return new AnimatorStateInfo { state = m_state, normalizedTime = 1f }; }
        public bool IsInTransition(int layerIndex) { return false; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public abstract class PropertyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public class HeaderAttribute : PropertyAttribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName, int order = 0) { }
    }
}

namespace UnityEngine.UI
{
    /// <summary>Unity's uGUI namespace is imported by a script but none of it is used.</summary>
    internal static class Namespace { }
}
