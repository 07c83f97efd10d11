// A plain stand-in for the Unity engine, which is not on these machines: only what src/ calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Animation animation = new Animation();
    }

    public class Animation
    {
        public string playing;

        public void Play(string clip)
        {
            playing = clip;
        }
    }

    public static class Input
    {
        public static HashSet<string> held = new HashSet<string>();

        public static bool GetKey(string key)
        {
            return held.Contains(key);
        }
    }

    public class GameObject
    {
    }

    public class AnimationClip
    {
    }
}
