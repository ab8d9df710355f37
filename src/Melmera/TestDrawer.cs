/*
 * A property attribute that stores one name string, set by its only constructor and still settable
 * afterwards.
 */
using UnityEngine;

namespace Melmera
{
    public class TestDrawer : PropertyAttribute
    {
        public string attributeName { get; set; }

        public TestDrawer(string attributeName)
        {
            this.attributeName = attributeName;
        }

    }

}
