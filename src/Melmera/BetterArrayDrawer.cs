/*
 * Declares a property attribute that holds display options for an array field: an optional tint,
 * an index label format and an intervaled flag. Every shorter constructor chains into the
 * five-argument one.
 */
using UnityEngine;

namespace Melmera
{
    public class BetterArrayDrawer : PropertyAttribute
    {
        public Color32? color { get; set; }
        public string customIndexFormat { get; set; }
        public bool intervaled { get; set; }

        /// <summary>
        /// The defaults are the format "{0}.", no color and intervaled off.
        /// </summary>
        public BetterArrayDrawer() : this("{0}.", 0, 0, 0, false) { }

        public BetterArrayDrawer(string customIndexFormat) : this(customIndexFormat, 0, 0, 0, false) { }

        public BetterArrayDrawer(string customIndexFormat, byte r, byte g, byte b) : this(customIndexFormat, r, g, b, false) { }

        public BetterArrayDrawer(string customIndexFormat, byte r, byte g, byte b, bool intervaled)
        {
            // A color is set when any channel is above zero; 0, 0, 0 leaves color null.
            if (r > 0 || g > 0 || b > 0)
            {
                // Alpha is fixed at 255, so a set color is always fully opaque.
                color = new Color32(r, g, b, 255);
            }
            this.customIndexFormat = customIndexFormat;
            this.intervaled = intervaled;
        }
    }
}
