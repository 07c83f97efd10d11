/*
 * Checks that successive clicks on VisibleBG alternate its returned flag, starting false, and that
 * the keys held during one Update choose the animation clip, falling back to idle.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void EachClickInvertsMyCheck()
    {
        var bg = new VisibleBG();
        Assert.False(bg.OnMouseDown());
        Assert.True(bg.OnMouseDown());
    }

    [Theory]
    [InlineData("run", "1", "3")]
    [InlineData("attack", "2", "4")]
    [InlineData("walk", "3")]
    [InlineData("jump", "4")]
    [InlineData("idle")]
    public void HeldKeysPickTheClip(string clip, params string[] keys)
    {
        // Input.held is static and shared, so each case sets it before Update; "run" expects key 1
        // to outrank 3.
        Input.held = new HashSet<string>(keys);
        var script = new animation_keys();
        script.Update();
        Assert.Equal(clip, script.animation.playing);
    }
}
