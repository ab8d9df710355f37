/*
 * Names three display aspect ratios with fixed numeric values.
 */
using UnityEngine;

public enum AspectRatio
{
    Aspect3by2 = 0,
    Aspect16by9 = 1,
    Aspect16by10 = 2
}
