/*
 * Selects among three advert modes: disabled, simple, or watch-to-continue.
 */
using VelnoLia.SimpleTween;
using UnityEngine;

namespace VelnoLia.TunnelRush
{
    public enum AdvertMode { Disabled, Simple, WatchToContinue }
}
