/*
 * Maps a fraction t through an easing curve picked by DamperType; a damper value with no case
 * returns t unchanged.
 */
using System;

namespace Melmera
{
    public static class MathU
    {
        /// <summary>Eases t (0 to 1) by the damper's curve; every curve gives 0 at 0 and 1 at 1.</summary>
        public static float LerpDamper(DamperType damper, float t)
        {
            switch (damper)
            {
                case DamperType.EasyIn: return t * t;
                case DamperType.EasyOut: return 1f - (1f - t) * (1f - t);
                // Smoothstep, flat at both ends: t = 0.5 gives 0.25 × (3 − 1) = 0.5.
                case DamperType.EasyInOut: return t * t * (3f - 2f * t);
                case DamperType.SmootherInOut: return t * t * t * (t * (6f * t - 15f) + 10f);
                case DamperType.HalfOut: return (float)Math.Sin(t * Math.PI / 2);
                case DamperType.Elastic:
                    // Overshoots and settles on 1.
                    if (t <= 0f || t >= 1f) return t <= 0f ? 0f : 1f;
                    // The 2^(−10t) factor shrinks each swing around 1, so the sine's overshoot
                    // fades as t nears 1.
                    return (float)(Math.Pow(2, -10 * t) * Math.Sin((t * 10 - 0.75) * (2 * Math.PI / 3)) + 1);
                default: return t;
            }
        }
    }
}
