using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the host as a player would, from the menu.</summary>
static class play
{
    public static void from_menu()
    {
        pause_menu.is_paused = false;
        Time.timeScale = 1f;
        Engine.quit = false;
        foreach (var key in Enum.GetValues<KeyCode>())
        {
            Engine.Key(key, false);
        }
        host.start();
    }

    /// <summary>From the menu into the forest at difficulty 1.</summary>
    public static void into_forest()
    {
        from_menu();
        Assert.Equal("scene game, state 1\n", run("call main_menu_script change_difficulty 1", "call main_menu_script play_game", "frames 1"));
    }

    /// <summary>Runs the host's commands; returns what the last one printed.</summary>
    public static string run(params string[] commands)
    {
        return commands.Select(host.command).ToList().Last();
    }

    public static T find<T>() where T : Object
    {
        return Object.FindObjectOfType<T>();
    }

    public static T field<T>(object script, string name)
    {
        return (T)script.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
    }

    public static Vector3 forward(Transform transform)
    {
        return transform.rotation * new Vector3(0, 0, 1);
    }
}
