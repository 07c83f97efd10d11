/*
 * Each frame, plays one named clip on the attached Animation component, chosen from the number
 * keys 1 to 4, and falls back to "idle" when none of them is held.
 */
using System;
using UnityEngine;

[Serializable]
public class animation_keys : MonoBehaviour
{
    public AnimationClip teclado;

    public virtual void Update()
    {
        // Keys are checked in order 1, 2, 3, 4, so the lowest held key wins; holding 2 and 4
        // together plays "attack".
        var flag = Input.GetKey("1");
        if (flag)
        {
            animation.Play("run");
        }
        else
        {
            var flag2 = Input.GetKey("2");
            if (flag2)
            {
                animation.Play("attack");
            }
            else
            {
                var flag3 = Input.GetKey("3");
                if (flag3)
                {
                    animation.Play("walk");
                }
                else
                {
                    var flag4 = Input.GetKey("4");
                    if (flag4)
                    {
                        animation.Play("jump");
                    }
                    else
                    {
                        // Runs on every frame with no number key held, so releasing a key returns
                        // to idle on the next Update.
                        animation.Play("idle");
                    }
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
