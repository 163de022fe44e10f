/*
 * Builds the menu, forest and ending scenes out of bare game objects, wiring each script's fields
 * by hand or, for private serialized fields, by reflection, then drives the engine from lines read
 * on standard input. start registers the three scene builders and asks for the menu, which the
 * engine builds at the first frame it runs. After that each command steps frames, sets keys or the
 * mouse, calls a script's public method, or prints a script's fields, the scene and state, or the
 * map. Lines run one at a time until input ends or the game quits, and an exception from any line
 * is printed while the loop goes on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Plays the engine's part: builds the scenes "menu", "game" and "end_screen" as the engine would
/// load them, then runs frames from typed commands.
/// </summary>
public static class host
{
    static void Main()
    {
        start();
        string line;
        // Engine.quit is checked before each read, so once Application.Quit runs inside a frame no
        // further line is read.
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            try
            {
                Console.Write(command(line));
            }
            catch (Exception e)
            {
                // GetBaseException unwraps the TargetInvocationException that method.Invoke throws
                // for a call command, so the script's own message is printed.
                Console.WriteLine($"can't run \"{line}\": {e.GetBaseException().Message}");
            }
        }
    }

    /// <summary>Registers the scenes and loads the menu.</summary>
    public static void start()
    {
        // Invariant culture makes float.Parse of mouse coordinates and every printed number use a
        // dot whatever the machine's locale.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Engine.AddScene("menu", menu);
        Engine.AddScene("game", game);
        Engine.AddScene("end_screen", end_screen);
        SceneManager.LoadScene("menu");
        // LoadScene only records the name, so this one frame is what builds the menu and starts
        // its scripts before the first status line is printed.
        Console.Write(command("frames 1"));
    }

    public static void menu()
    {
        add<gamestate>("gamestate");
        var audio = add<AudioManager>("audio");
        audio.sounds.AddRange(new[] { "intro_1", "intro_2", "intro_3", "cockatrice", "petrification", "kidnaping", "skeletons" });
        add<main_menu_script>("main_menu").transition = add<Animator>("transition");
        var logo = add<ImageAnimation>("logo");
        logo.image = logo.gameObject.AddComponent<Image>();
        logo.sprites = new[] { new Sprite { name = "logo_1" }, new Sprite { name = "logo_2" }, new Sprite { name = "logo_3" } };
    }

    public static void game()
    {
        // Made first, so that its Start hides it before the generator opens the intro.
        var box = dialogue_box();

        var bar = add<end_bar>("endurance_bar");
        bar.endurance = add<Slider>("endurance");
        bar.stone = add<Slider>("stone");
        bar.fill = add<Image>("fill");
        var player = add<movement>("player");
        // With edge 0.5, the stub's overlap test has the player touching a size 1 trigger while
        // their centres are under (0.5 + 1) / 2 = 0.75 apart on every axis.
        player.gameObject.AddComponent<Collider>().size = 0.5f;
        player.player = player.transform;
        player.playermodel = new GameObject("playermodel");
        player.transition = add<Animator>("transition");
        player.scootanim = add<Animator>("scoot");
        player.scooteranim = add<Animator>("scooter");
        // endurance is a private serialized field of movement; if it is renamed, GetField gives
        // null and building the scene throws.
        serialize(player, "endurance", bar);

        var lamp = add<light>("lamp");
        lamp.light_transform = lamp.transform;
        lamp.transform.position = new Vector3(0, 1, 0);
        var camera = add<Camera>("main_camera");
        camera.transform.position = new Vector3(0, 10, -10);
        // Looking along (0, -1, 1) from (0, 10, -10), the view centre meets the ground plane y = 0
        // after 10 units in each axis, at the origin.
        camera.transform.rotation = Quaternion.LookRotation(new Vector3(0, -1, 1));

        var pause = add<pause_menu>("pause_menu");
        pause.transition = add<Animator>("transition");
        pause.pause_elems = new GameObject("pause_elems");
        pause.pause_elems.SetActive(false);

        var map = add<map_array_generator>("map");
        map.player = player.transform;
        map.entrance = new GameObject("entrance").transform;
        map.bridge = new GameObject("bridge").transform;
        // Takes the first prefab in ordinal file-name order; an empty folder makes [0] throw.
        map.rock = Resources.LoadAll<GameObject>("rock")[0];
        map.names.AddRange(new[] { "scoot", "scoot", "scoot" });
        map.colors.AddRange(new[] { Color.cyan, Color.cyan, Color.cyan });
        map.sounds.AddRange(new[] { "intro_1", "intro_2", "intro_3" });
        serialize(map, "dialogue", box);
    }

    public static void end_screen()
    {
        var box = dialogue_box();
        var end = add<end_menu>("end_menu");
        end.transition = add<Animator>("transition");
        end.cockatrice = new GameObject("cockatrice");
        end.headless = new GameObject("headless");
        end.bsbs = new GameObject("bsbs");
        // Inactive objects are skipped by the engine's frame loop, so scripts on these endings get
        // no Start or Update until shown.
        foreach (var ending in new[] { end.cockatrice, end.headless, end.bsbs })
        {
            ending.SetActive(false);
        }
        end.char_dialogues.AddRange(new[] { "Stone, all of it.", "Nobody walks out of my forest." });
        end.names.AddRange(new[] { "cockatrice", "cockatrice" });
        end.colors.AddRange(new[] { Color.red, Color.red });
        end.sounds.AddRange(new[] { "cockatrice", "cockatrice" });
        serialize(end, "dialogue", box);
    }

    static dialogues dialogue_box()
    {
        var box = add<dialogues>("dialogue_box");
        box.bounds = box.transform;
        box.namebox = add<TextMeshProUGUI>("namebox");
        box.dialoguebox = add<TextMeshProUGUI>("dialoguebox");
        box.splitter = add<Image>("splitter");
        return box;
    }

    /// <summary>
    /// Every call makes a new object, so names such as transition repeat; find and show look
    /// scripts up by type, never by name.
    /// </summary>
    static T add<T>(string name) where T : Component, new()
    {
        return new GameObject(name).AddComponent<T>();
    }

    /// <summary>Fills a private [SerializeField] field, as the engine does from the scene.</summary>
    static void serialize(object script, string field, object value)
    {
        // Private fields of base classes are not returned by GetField, so the field must be
        // declared on the script's own type.
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);
    }

    /// <summary>Runs one command line and returns what it prints.</summary>
    public static string command(string line)
    {
        // A blank or empty line leaves no words, so FirstOrDefault gives null and nothing is
        // printed.
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case "frames":
                // Each frame is 1/60 s, so frames 60 advances about one second and about 50
                // FixedUpdate steps of 0.02 s when timeScale is 1.
                for (int i = 0; i < int.Parse(words[1]) && !Engine.quit; i++)
                {
                    Engine.Frame(1f / 60);
                }
                return status();
            case "down":
            case "up":
                // down holds a key until up; press holds it for the next frame only.
                Engine.Key(Enum.Parse<KeyCode>(words[1]), words[0] == "down");
                return "";
            case "press":
                Engine.Press(Enum.Parse<KeyCode>(words[1]));
                return "";
            case "mouse":
                Engine.Mouse(float.Parse(words[1]), float.Parse(words[2]));
                return "";
            case "click":
                Engine.Click();
                return "";
            case "call":
                var script = find(words[1]);
                var method = script.GetType().GetMethod(words[2]);
                // Extra words are converted in order to the parameter types, so only parameters
                // such as string, int or float can be given; an Animator parameter makes
                // ChangeType throw, and an overloaded name makes GetMethod throw.
                var args = words.Skip(3).Select((w, i) => Convert.ChangeType(w, method.GetParameters()[i].ParameterType)).ToArray();
                method.Invoke(script, args);
                return "";
            case "show":
                var shown = find(words[1]);
                var fields = shown.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => f.IsPublic || f.IsDefined(typeof(SerializeField)));
                return string.Concat(fields.Select(f => $"{f.Name}: {describe(f.GetValue(shown), true)}\n"));
            case "map":
                return map();
            case null:
                return "";
            default:
                return $"unknown command: {line}\n";
        }
    }

    static string status()
    {
        // ?. leaves the state blank when FindObjectOfType gives null.
        return $"scene {Engine.scene}, state {Object.FindObjectOfType<gamestate>()?.state}\n";
    }

    static Object find(string type)
    {
        // Only the assembly holding gamestate is searched, so an engine type such as Camera gives
        // the same error as an unknown name.
        var found = typeof(gamestate).Assembly.GetType(type) is Type known ? Object.FindObjectOfType(known) : null;
        return found ?? throw new ArgumentException($"no {type} in scene {Engine.scene}");
    }

    /// <summary>A value; an engine object's own public members are shown one level deep.</summary>
    static string describe(object value, bool deep)
    {
        // An engine object that tests false prints as null rather than with its stale name.
        if (value is Object o && !o)
        {
            return "null";
        }
        // Members are described with deep false, so nested objects show as type and name and
        // expansion stops after one level.
        if (value is Object && deep)
        {
            var type = value.GetType();
            // Properties are DeclaredOnly, leaving out inherited ones, while the public fields
            // include inherited ones.
            var members = type.GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => (f.Name, f.GetValue(value)))
                .Concat(type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Select(p => (p.Name, p.GetValue(value))));
            return $"{describe(value, false)} {{ {string.Join(", ", members.Select(m => $"{m.Name}: {describe(m.Item2, false)}"))} }}";
        }
        if (value is Object named)
        {
            return $"{value.GetType().Name} {named.name}";
        }
        // Strings are IEnumerable too, so they are excluded to keep them from printing as a list
        // of characters.
        if (value is IEnumerable list && !(value is string))
        {
            return $"[{string.Join(", ", list.Cast<object>().Select(v => describe(v, false)))}]";
        }
        return value?.ToString() ?? "null";
    }

    /// <summary>
    /// A cell whose kind is missing from this table makes map throw KeyNotFoundException.
    /// </summary>
    static readonly Dictionary<string, char> tiles = new Dictionary<string, char>
    {
        ["ground"] = '.', ["ground_1"] = ',', ["forest1"] = 'T', ["forest1_firefly"] = 'Y',
        ["poison_joke"] = '~', ["forest_path_vert"] = '|', ["rock"] = '#',
    };

    /// <summary>The forest from above, a character a tile, the top row first, the player as @.</summary>
    static string map()
    {
        // Only objects whose names end in (Clone) are taken as cells.
        var cells = Engine.objects.Where(o => o.name.EndsWith("(Clone)")).ToList();
        if (cells.Count == 0)
        {
            return "no map\n";
        }
        // Tiles sit 2 units apart, so a cell at x = 6, z = 4 lands in column 3, row 2; width and
        // height are the largest column and row plus one.
        int width = cells.Max(o => (int)o.transform.position.x / 2) + 1, height = cells.Max(o => (int)o.transform.position.z / 2) + 1;
        var rows = Enumerable.Range(0, height).Select(y => Enumerable.Repeat(' ', width).ToArray()).ToArray();
        foreach (var cell in cells)
        {
            // The kind is the text after the first '-' without (Clone), so 3-rock(Clone) gives
            // rock; with no '-', IndexOf gives -1 and the whole name is used.
            var kind = cell.name.Substring(cell.name.IndexOf('-') + 1).Replace("(Clone)", "");
            rows[(int)cell.transform.position.z / 2][(int)cell.transform.position.x / 2] = tiles[kind];
        }
        var player = Object.FindObjectOfType<movement>().player.position;
        // Cells are truncated but the player is rounded, and Math.Round takes ties to even, so x =
        // 5 gives 2.5 and column 2; a player off the grid is not drawn.
        int px = (int)Math.Round(player.x / 2), py = (int)Math.Round(player.z / 2);
        if (py >= 0 && py < height && px >= 0 && px < width)
        {
            rows[py][px] = '@';
        }
        var text = new StringBuilder();
        // Rows print from the highest z down, each after its row number right-aligned in three
        // characters.
        for (int y = height - 1; y >= 0; y--)
        {
            text.Append($"{y,3} {new string(rows[y])}\n");
        }
        return text.ToString();
    }
}
