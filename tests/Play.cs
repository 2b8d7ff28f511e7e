using System;
using System.IO;
using UnityEngine;
using Xunit;

// The scripts share static state (the running scene, the managers), so no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Builds a scene as the example does and reads what it printed.</summary>
static class Play
{
    static StringWriter output;

    public static bool[] flags => FlagManager.Instance.flags;

    public static Scene Start(string name)
    {
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Console.SetOut(output = new StringWriter());
        var scene = Scene.Build(name);
        Printed();
        return scene;
    }

    /// <summary>The lines printed since the last call.</summary>
    public static string[] Printed()
    {
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        output.GetStringBuilder().Clear();
        return lines;
    }

    public static void Run(this Scene scene, params string[] lines)
    {
        foreach (string line in lines) scene.Run(line);
    }
}
