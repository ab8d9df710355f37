/*
 * A memberless attribute, marked obsolete so that each use warns and points to EnumFlagDrawer.
 */
using UnityEngine;
using System;

namespace Melmera
{
    [Obsolete("This attribute is obsolete, use EnumFlagDrawer instead.")]
    public class EnumFlag : PropertyAttribute
    {
        public EnumFlag() { }
    }
}
