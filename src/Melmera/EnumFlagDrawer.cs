/*
 * A memberless property attribute that only marks the field it decorates.
 */
using UnityEngine;

namespace Melmera
{
    public class EnumFlagDrawer : PropertyAttribute
    {
        public EnumFlagDrawer() { }
    }
}
