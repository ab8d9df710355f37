/*
 * Bracket styles, or none, chosen when building log prefixes.
 */
using UnityEngine;

namespace Melmera
{
    public enum EnclosingType
    {
        None,
        Brackets,
        Parentheses,
        Braces,
        AngleBrackets
    }
}
