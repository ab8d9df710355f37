/*
 * Shared enums for disable-or-destroy handling, save location and damper curves; GameTimer
 * persists only under LOCAL.
 */
using UnityEngine;

public enum TargetEnabledHandle
{
    Disable,
    Destroy
}

namespace Melmera
{
    public enum DataSaveLocation
    {
        UNDEFINED,
        LOCAL
    }


    public enum DamperType
    {
        Linear,
        EasyIn,
        EasyOut,
        EasyInOut,
        SmootherInOut,
        HalfOut,
        Elastic,
    }
}
