// Plays the engine's part for the level script: builds the objects the scene would hold, assigns
// the inspector fields, and sends Awake, Start and Update as the engine does.
// Usage: dotnet run --project example -- [saved level] [slider value]
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.CrossPlatformInput;

public static class Program
{
    /// <summary>The manager's object fields: terrains, cameras, failure panel and level groups.</summary>
    public static readonly FieldInfo[] ObjectFields =
        typeof(Gamemanagermain).GetFields().Where(f => f.FieldType == typeof(GameObject)).ToArray();

    /// <summary>
    /// Builds the manager with a GameObject in each object field (the failure panel closed, as in
    /// the scene), and the control object carrying the Scrollbar, the InputAxisScrollbar and the
    /// level script, whose scroll and gm are assigned. Nothing is woken or started yet.
    /// </summary>
    public static levelbaseobjects BuildScene()
    {
        var manager = new GameObject().AddComponent<Gamemanagermain>();
        foreach (var field in ObjectFields)
        {
            field.SetValue(manager, new GameObject());
        }
        manager.levelfailpanel.SetActive(false);
        var control = new GameObject();
        control.AddComponent<Scrollbar>();
        var script = control.AddComponent<levelbaseobjects>();
        script.scroll = control.AddComponent<InputAxisScrollbar>();
        script.gm = manager;
        return script;
    }

    static void Main(string[] args)
    {
        var script = BuildScene();
        if (args.Length > 0)
        {
            PlayerPrefs.SetInt("now", int.Parse(args[0]));
        }
        script.gm.gameObject.SendMessage("Awake");
        script.gameObject.SendMessage("Start");
        Console.WriteLine($"level {Levelsslection.LevelSelected}, limit {Gamemanagermain.Instance.timermain}");
        var on = ObjectFields.Where(f => ((GameObject)f.GetValue(script.gm)).activeSelf).Select(f => f.Name);
        Console.WriteLine("on: " + string.Join(", ", on));

        script.gm.levelfailpanel.SetActive(true);
        var slider = script.gameObject.GetComponent<Scrollbar>();
        if (args.Length > 1)
        {
            slider.value = float.Parse(args[1], CultureInfo.InvariantCulture);
        }
        script.gameObject.SendMessage("Update");
        Console.WriteLine($"failure panel open: slider {slider.value}, input {(script.scroll.enabled ? "on" : "off")}");
    }
}
