/*
 * Reads the generated forest through the generator's private map and path fields and checks the
 * grid size per difficulty, the wall with its two-tile gap, a path from the top row to the entry,
 * every cell filled at difficulty 4, and no forest tile left between two ground tiles when
 * clearings is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class map_tests
{
    static GameObject[,] map()
    {
        return play.field<GameObject[,]>(play.find<map_array_generator>(), "map");
    }

    /// <summary>
    /// Keeps the part of the tile name after the first '-' and drops the clone suffix; a name
    /// without '-' comes back whole, since IndexOf gives -1 and the substring starts at 0.
    /// </summary>
    static string kind(GameObject tile)
    {
        return tile.name.Substring(tile.name.IndexOf('-') + 1).Replace("(Clone)", "");
    }

    [Fact]
    public void the_forest_is_sized_by_difficulty_walled_with_two_gaps_and_opens_the_intro()
    {
        play.into_forest();
        var map = map_tests.map();
        // Difficulty 1 gives 36 rows and 26 columns; the grid is indexed [row, column], so cells
        // are read as map[y, x].
        Assert.Equal(36, map.GetLength(0));
        Assert.Equal(26, map.GetLength(1));

        for (int x = 0; x < 26; x++)
        {
            Assert.Equal("forest1", kind(map[0, x]));
            // Only columns 12 and 13 of rows 1 and 35 are ground, the two openings in the wall.
            string edge = x == 12 || x == 13 ? "ground" : "forest1";
            Assert.Equal(edge, kind(map[1, x]));
            Assert.Equal(edge, kind(map[35, x]));
        }
        for (int y = 2; y < 35; y++)
        {
            Assert.Equal("forest1", kind(map[y, 0]));
            Assert.Equal("forest1", kind(map[y, 25]));
        }

        var generator = play.find<map_array_generator>();
        Assert.Equal(new Vector3(26, 0.3f, 2), generator.player.position);
        Assert.Equal(new Vector3(25, 0.5f, 0), generator.entrance.position);
        Assert.Equal(new Vector3(25, 0, 70), generator.bridge.position);
        Assert.True(play.find<dialogues>().shown);
    }

    [Fact]
    public void the_path_runs_from_the_top_row_to_the_entry_through_plain_and_poison_tiles()
    {
        play.into_forest();
        var map = map_tests.map();
        var path = play.field<List<Vector2Int>>(play.find<map_array_generator>(), "path");

        Assert.Equal(new Vector2Int(13, 34), path[0]);
        Assert.Equal(new Vector2Int(13, 2), path[^1]);
        for (int i = 1; i < path.Count; i++)
        {
            // Each step changes x or y by exactly one, so the path never jumps or moves
            // diagonally.
            Assert.Equal(1, Math.Abs(path[i].x - path[i - 1].x) + Math.Abs(path[i].y - path[i - 1].y));
        }
        Assert.All(path, p => Assert.Contains(kind(map[p.y, p.x]), new[] { "ground", "poison_joke" }));
    }

    [Fact]
    public void every_cell_is_filled_when_the_fill_runs_past_its_cap()
    {
        play.from_menu();
        play.run("call main_menu_script change_difficulty 4", "call main_menu_script play_game", "frames 1");
        var map = map_tests.map();

        Assert.Equal(81, map.GetLength(0));
        // A tile converts to false when it is missing or destroyed, so this proves no cell was
        // left empty.
        Assert.All(map.Cast<GameObject>(), tile => Assert.True(tile));
        Assert.Contains(map.Cast<GameObject>(), tile => kind(tile) == "rock");
        Assert.True(play.find<dialogues>().shown);
    }

    [Fact]
    public void a_forest_tile_between_two_ground_tiles_becomes_a_clearing()
    {
        play.from_menu();
        // Replaces the game scene setup with the host's own followed by clearings set to 100, so
        // play_game loads a forest with that setting.
        Engine.AddScene("game", () =>
        {
            host.game();
            play.find<map_array_generator>().clearings = 100;
        });
        play.run("call main_menu_script change_difficulty 1", "call main_menu_script play_game", "frames 1");
        var map = map_tests.map();
        Func<int, int, bool> ground = (y, x) => kind(map[y, x]).StartsWith("ground");

        for (int y = 2; y < 35; y++)
        {
            for (int x = 1; x < 25; x++)
            {
                Assert.False(kind(map[y, x]).StartsWith("forest1") && ground(y, x - 1) && ground(y, x + 1), $"{kind(map[y, x - 1])} {kind(map[y, x])} {kind(map[y, x + 1])} at {x}, {y}");
            }
        }
    }
}
