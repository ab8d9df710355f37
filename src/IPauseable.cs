/*
 * Contract for objects that can be paused or resumed by a flag.
 */
using UnityEngine;

public interface IPauseable
{
    void SetPaused(bool value);
}
