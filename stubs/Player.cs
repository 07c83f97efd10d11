// Plays the Unity engine's part for both scripts: each line of standard input is a click or a frame.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Player
{
    public static void Main()
    {
        var bg = new VisibleBG();
        var keys = new animation_keys();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line == "click")
            {
                Console.WriteLine("myCheck: " + bg.OnMouseDown());
            }
            else
            {
                Input.held = new HashSet<string>(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
                keys.Update();
                Console.WriteLine("playing: " + keys.animation.playing);
            }
        }
    }
}
