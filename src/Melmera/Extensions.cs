using System;

using UnityEngine;

namespace Melmera
{
    public static class Extensions
    {
        /// <summary>Invokes the action with value, doing nothing when it has no listener.</summary>
        public static void Fire<T>(this Action<T> action, T value)
        {
            if (action != null) action(value);
        }

        /// <summary>True when every bit of flag is set in value.</summary>
        public static bool BitwiseComparisson(this int value, int flag)
        {
            return (value & flag) == flag;
        }

        public static T GetClassAttribute<T>(this Type type, bool inherit) where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(type, typeof(T), inherit);
        }

        /// <summary>RRGGBBAA, as rich-text color tags take it.</summary>
        public static string ToHex(this Color32 color)
        {
            return color.r.ToString("X2") + color.g.ToString("X2") + color.b.ToString("X2") + color.a.ToString("X2");
        }
    }
}
