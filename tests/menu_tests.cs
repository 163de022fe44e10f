/*
 * Checks the main menu: reloading it resets the game state to 0, the difficulty is truncated,
 * play_game loads the game at state 1 and sets the transition's start flag, quit sets the quit
 * flag, and coming back from the forest leaves one gamestate and one audio object with the
 * difficulty kept.
 */
using UnityEngine;
using Xunit;

public class menu_tests
{
    [Fact]
    public void the_menu_resets_the_state_truncates_the_difficulty_plays_and_quits()
    {
        play.from_menu();
        play.find<gamestate>().state = 6;
        play.from_menu();
        Assert.Equal(0, play.find<gamestate>().state);

        // 2.9 becomes 2, so the fraction is dropped, not rounded.
        play.run("call main_menu_script change_difficulty 2.9");
        Assert.Equal(2f, play.find<gamestate>().difficulty);

        var transition = play.find<main_menu_script>().transition;
        Assert.Equal("scene game, state 1\n", play.run("call main_menu_script play_game", "frames 1"));
        Assert.True(transition.parameters["start"]);

        play.from_menu();
        play.run("call main_menu_script quit_game");
        Assert.True(Engine.quit);
    }

    [Fact]
    public void a_reloaded_menu_leaves_one_gamestate_and_one_audio_manager()
    {
        play.into_forest();
        play.find<gamestate>().difficulty = 3;
        play.run("call pause_menu main_menu", "frames 2");

        Assert.Single(Engine.objects, o => o.name == "gamestate");
        Assert.Single(Engine.objects, o => o.name == "audio");
        Assert.Equal(3f, play.find<gamestate>().difficulty);
    }
}
