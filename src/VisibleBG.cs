/*
 * Flips a flag each time this object receives a mouse click, starting from true, and reports the
 * flag's new value.
 */
using System;
using UnityEngine;

[Serializable]
public class VisibleBG : MonoBehaviour
{
    public bool myCheck;

    public GameObject BG;

    public VisibleBG()
    {
        myCheck = true;
    }

    /// <summary>
    /// A true flag becomes false and a false flag becomes true, and the value returned is the flag
    /// after the flip.
    /// </summary>
    public virtual bool OnMouseDown()
    {
        bool result;
        if (myCheck)
        {
            myCheck = false;
            result = myCheck;
        }
        else
        {
            if (!myCheck)
            {
                myCheck = true;
            }

            result = myCheck;
        }

        return result;
    }

    public virtual void Main()
    {
    }
}
