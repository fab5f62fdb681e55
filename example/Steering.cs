/*
 * Main shares one GameObject holding a Steering between a left and a right control as TiltInput,
 * presses and releases each, then prints the calls Steering recorded.
 */
using UnityEngine;

/// <summary>The receiver on TiltInput; Main plays the engine.</summary>
public class Steering : MonoBehaviour {
    /// <summary>
    /// Each handler appends a space and its name, so Trim drops only the leading space.
    /// </summary>
    public string Log = "";

    public void LeftDown () { Log += " LeftDown"; }
    public void LeftUp () { Log += " LeftUp"; }
    public void RightDown () { Log += " RightDown"; }
    public void RightUp () { Log += " RightUp"; }

    public static void Main () {
        var steering = new Steering ();
        var tilt = new GameObject (steering);
        var left = new LeftControlUI { TiltInput = tilt };
        var right = new RightControlUI { TiltInput = tilt };
        left.OnPointerDown (null);
        left.OnPointerUp (null);
        right.OnPointerDown (null);
        right.OnPointerUp (null);
        System.Console.WriteLine (steering.Log.Trim ());
    }
}
