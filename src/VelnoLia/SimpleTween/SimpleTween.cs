/*
 * Declares delegate types and easing choices shared by the tweening code.
 */
using UnityEngine;

namespace VelnoLia.SimpleTween
{
    public delegate void Callback();
    public delegate T Getter<T>();
    public delegate void Setter<T>(T val);

    public enum Easing
    {
        EaseLinear = 0,
        EaseIn = 1,
        EaseOut = 2,
        EaseInOut = 3,
        EaseInBack = 4,
        EaseOutBack = 5,
        EaseKick = 6,
    }
}
