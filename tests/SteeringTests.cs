/*
 * Checks Main's printed log and that a control without TiltInput doesn't throw.
 */
using System;
using System.IO;
using Xunit;

/// <summary>Tests both jobs and an unassigned TiltInput.</summary>
public class SteeringTests {
    [Fact]
    public void MainSendsBothControlsMessages () {
        var output = new StringWriter ();
        // Console output goes to a StringWriter, so the line WriteLine ends with
        // Environment.NewLine can be compared exactly.
        Console.SetOut (output);
        Steering.Main ();
        Assert.Equal ("LeftDown LeftUp RightDown RightUp" + Environment.NewLine, output.ToString ());
    }

    [Fact]
    public void UnassignedTiltInputDoesNothing () {
        // Record.Exception returns null when nothing is thrown.
        Assert.Null (Record.Exception (() => new LeftControlUI ().OnPointerDown (null)));
    }
}
