/*
 * Plays the shared pew clip once at the world origin.
 */
using UnityEngine;

namespace CoolRoundsModLol.MonoBehaviours
{
    class PlayPew
    {
        public static void Play()
        {
            // Unity spawns a temporary audio source that removes itself after playback.
            AudioSource.PlayClipAtPoint(Assets.PewClip, Vector3.zero);
        }
    }
}
