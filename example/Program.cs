// Plays Unity's part for one scene of the game: builds the scene's objects with their scripts, sets
// the scripts' public fields as the scene would (with blank placeholder art), runs the first frame,
// then reads a command a line from standard input: a button press, a wait or the device's network.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Scene
{
    static readonly Type[] managers = { typeof(FlagManager), typeof(AudioManager), typeof(FadeManager) };
    static readonly Type[] ending = { typeof(MoveEnd), typeof(AdmobHeader), typeof(AdmobFooter) };

    /// <summary>The scripts of each scene, beside the managers.</summary>
    static readonly Dictionary<string, Type[]> scenes = new Dictionary<string, Type[]>
    {
        ["opening"] = new[] { typeof(MoveOpening) },
        ["room1"] = new[]
        {
            typeof(Moves), typeof(MoveAboutItems), typeof(IconShowDel), typeof(ItemIcon),
            typeof(No49box2Answer), typeof(No49box3Answer), typeof(No49box4Answer), typeof(No49box5Answer),
            typeof(No49box6Answer), typeof(No49padAnswer), typeof(AdmobHeader), typeof(AdmobFooter), typeof(ItemSelect),
        },
        ["ending1"] = ending,
        ["ending2"] = ending,
        ["ending3"] = ending,
        ["title"] = Type.EmptyTypes,
    };

    /// <summary>The objects that the scene holds hidden when it starts: the inventory icons and their frames.</summary>
    static readonly string[] hiddenAtStart = Enumerable.Range(1, 10).SelectMany(n => new[] { "Item" + n, "Waku" + n }).ToArray();

    /// <summary>The scene's objects by name; each script's object is named after its class.</summary>
    public readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
    readonly Dictionary<string, MonoBehaviour> scripts = new Dictionary<string, MonoBehaviour>();

    /// <summary>Builds the named scene anew, wires it and runs its first frame.</summary>
    public static Scene Build(string name)
    {
        Engine.NewScene();
        var scene = new Scene();
        // Setting the scene up shows the player nothing; its first frame does.
        var console = Console.Out;
        Console.SetOut(System.IO.TextWriter.Null);
        foreach (var type in managers.Concat(scenes[name]))
        {
            var add = typeof(GameObject).GetMethod(nameof(GameObject.AddComponent)).MakeGenericMethod(type);
            var script = (MonoBehaviour)add.Invoke(scene.ObjectNamed(type.Name), null);
            scene.scripts[type.Name] = script;
            scene.Wire(script);
        }
        Console.SetOut(console);
        Engine.RunFrame();
        return scene;
    }

    /// <summary>The object of this name, made the first time a script refers to it.</summary>
    GameObject ObjectNamed(string name)
    {
        if (!objects.TryGetValue(name, out var obj))
        {
            obj = objects[name] = new GameObject(name);
            if (hiddenAtStart.Contains(name)) obj.SetActive(false);
        }
        return obj;
    }

    /// <summary>Sets each public field as the scene's references would.</summary>
    void Wire(MonoBehaviour script)
    {
        foreach (var field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            object value = field.GetValue(script);
            if (field.FieldType == typeof(GameObject))
            {
                value = ObjectNamed(field.Name);
            }
            else if (field.FieldType == typeof(GameObject[]))
            {
                // The lock's tiles, each with the image that shows its value.
                value = Enumerable.Range(1, ((GameObject[])value).Length).Select(n =>
                {
                    var tile = ObjectNamed(script.GetType().Name + "Tile" + n);
                    tile.AddComponent<Image>();
                    return tile;
                }).ToArray();
            }
            else if (field.FieldType == typeof(Sprite[]))
            {
                // Digits 0 to 9, or off and on.
                int count = ((Sprite[])value).Length;
                value = Enumerable.Range(0, count)
                    .Select(n => new Sprite { name = count == 2 ? (n == 0 ? "off" : "on") : "digit" + n }).ToArray();
            }
            else if (field.FieldType == typeof(AudioClip[]))
            {
                value = Enumerable.Range(0, 38).Select(n => new AudioClip { name = "se" + n }).ToArray();
            }
            else if (field.FieldType == typeof(AudioSource))
            {
                value = script.gameObject.AddComponent<AudioSource>();
            }
            else if (field.FieldType == typeof(Image))
            {
                value = ObjectNamed(field.Name).AddComponent<Image>();
            }
            field.SetValue(script, value);
        }
    }

    /// <summary>
    /// Carries out one command: "Object.Method" or "Object.Method N" presses a button and runs a
    /// frame, "wait S" runs S seconds of frames, "network off" or "network on" sets the network.
    /// </summary>
    public void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        if (words.Length == 2 && words[0] == "wait"
            && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
        {
            for (int frame = 0; frame < Math.Round(seconds * 60); frame++) Engine.RunFrame();
            return;
        }
        if (words.Length == 2 && words[0] == "network" && (words[1] == "off" || words[1] == "on"))
        {
            Application.internetReachability = words[1] == "off"
                ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
            return;
        }
        string[] press = words[0].Split('.');
        object[] arguments = words.Skip(1).Select(word => int.TryParse(word, out int n) ? (object)n : null).ToArray();
        MethodInfo method = null;
        if (press.Length == 2 && words.Length <= 2 && !arguments.Contains(null)
            && scripts.TryGetValue(press[0], out var script))
        {
            method = script.GetType().GetMethods().FirstOrDefault(m => m.Name == press[1] && !m.IsStatic
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(arguments.Select(a => typeof(int))));
        }
        if (method == null)
        {
            Console.WriteLine("cannot read: " + line);
            return;
        }
        if (scripts[press[0]] == null)
        {
            // As in Unity, a button whose script has been destroyed does nothing.
            Console.WriteLine(words[0] + ": the script has been destroyed, the press does nothing");
            return;
        }
        method.Invoke(scripts[press[0]], arguments);
        Engine.RunFrame();
    }

    static int Main(string[] args)
    {
        if (args.Length != 1 || !scenes.ContainsKey(args[0]))
        {
            Console.WriteLine("usage: dotnet run --project example -- SCENE, where SCENE is one of: " + string.Join(", ", scenes.Keys));
            return 1;
        }
        var scene = Build(args[0]);
        string line;
        while ((line = Console.ReadLine()) != null) scene.Run(line);
        return 0;
    }
}
