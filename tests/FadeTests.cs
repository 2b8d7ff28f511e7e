using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The scripts share static state (the running scene, the managers), so no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FadeTests
{
    [Fact]
    public void LoadLevelLoadsTheSceneOnceAfterItsInterval()
    {
        Engine.NewScene();
        var fade = new GameObject("FadeManager").AddComponent<FadeManager>();
        fade.fadeImage = new GameObject("Fade").AddComponent<Image>();
        var output = new StringWriter();
        Console.SetOut(output);

        fade.LoadLevel("room1", 1.5f);
        for (int i = 0; i < 89; i++) Engine.RunFrame();
        Assert.DoesNotContain("scene loaded: room1", output.ToString());
        for (int i = 0; i < 60; i++) Engine.RunFrame();
        Assert.Single(output.ToString().Split(Environment.NewLine), line => line == "scene loaded: room1");
    }
}
