/*
 * Comparison kinds for game value properties, plus bit flags GameTimer.Init reads once to
 * configure a timer.
 */
using System;

using UnityEngine;

namespace Melmera.Game
{
    public enum GVOperationType
    {
        GreaterThan,
        GreaterOrEqual,

        LesserThan,
        LesserOrEqual,

        EqualsTo
    }

    [Flags]
    public enum GameTimerOptions
    {
        ForceMax = 1,
        OnlyOnline = 1 << 1,
        AutoSaveData = 1 << 2,
        DynamicInterval = 1 << 3
    }
}
