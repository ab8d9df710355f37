/*
 * Class attribute recording a GeneralClassType category, as GameTimer and GameTimerManager use it,
 * and deriving a default log color from that category. An optional custom color is stored
 * separately and defaultLogColor does not read it. It applies to classes only, once per class, and
 * is inherited.
 */
using System;

using UnityEngine;

namespace Melmera.Internal
{
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class MelmeraClass : System.Attribute
    {
        public readonly GeneralClassType type;
        /// <summary>
        /// Nullable, so an unset custom color is told apart from any real color.
        /// </summary>
        public Color32? customColor { get; set; }

        public Color32 defaultLogColor
        {
            get
            {
                byte r = 0;
                byte g = 0;
                byte b = 0;

                // Managers share one color and controllers another, static or instantiated alike;
                // Abstract and Internal share a third.
                switch(type)
                {
                    case GeneralClassType.StaticManager:
                    case GeneralClassType.InstantiatedManager:
                        {
                            r = 128;
                            g = 199;
                            b = 79;
                            break;
                        }

                    case GeneralClassType.StaticController:
                    case GeneralClassType.InstantiatedController:
                        {
                            r = 255;
                            g = 205;
                            b = 34;
                            break;
                        }
                    case GeneralClassType.Abstract:
                    case GeneralClassType.Internal:
                        {
                            r = 160;
                            g = 130;
                            b = 255;
                            break;
                        }
                    case GeneralClassType.Interface:
                        {
                            r = 184;
                            g = 215;
                            b = 255;
                            break;
                        }

                    // Unclassified, and any value not listed above, is logged in white.
                    default:
                        {
                            r = 255;
                            g = 255;
                            b = 255;
                            break;
                        }
                }

                // Alpha is always fully opaque.
                return new Color32(r, g, b, 255);
            }
        }

        public MelmeraClass(GeneralClassType type)
        {
            this.type = type;
        }
    }

    /// <summary>
    /// Values are single bits with 1 &lt;&lt; 5 unused. There is no [Flags]
    /// attribute, and the color switch matches single values only; others are white.
    /// </summary>
    public enum GeneralClassType
    {
        Unclassified = 0,

        StaticManager = 1,
        InstantiatedManager = 1 << 1,

        StaticController = 1 << 2,
        InstantiatedController = 1 << 3,

        /// <summary>
        /// Service has no case in the color switch, so its default color is white.
        /// </summary>
        Service = 1 << 4,

        Abstract = 1 << 6,

        Interface = 1 << 7,

        Internal = 1 << 8
    }
}
