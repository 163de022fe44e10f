/*
 * Checks the lamp turning toward the pointer, the pause menu freezing and resuming the forest, the
 * end screen choosing its ending and sound from the game state and leading back to the game or the
 * menu, and the menu logo animation looping, stopping or removing itself.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class screen_tests
{
    [Fact]
    public void the_lamp_turns_smoothly_and_level_toward_the_pointer()
    {
        // The pointer is put at the right side before the forest loads; after 120 frames the lamp
        // points almost fully along +x and stays level.
        play.run("mouse 1900 540");
        play.into_forest();
        var lamp = play.find<light>().light_transform;
        var first = play.forward(lamp);
        play.run("frames 120");
        var right = play.forward(lamp);
        Assert.Equal(0, right.y, 3);
        Assert.True(right.x > 0.9f);
        // The first reading, between 0.01 and 0.5, shows the lamp had only begun to turn, so it
        // eases over frames instead of snapping.
        Assert.InRange(first.x, 0.01f, 0.5f);

        play.run("mouse 20 540", "frames 120");
        Assert.True(play.forward(lamp).x < -0.9f);
    }

    [Fact]
    public void escape_pauses_the_forest_and_resumes_it()
    {
        play.into_forest();
        var player = play.find<movement>();
        var menu = play.find<pause_menu>();

        play.run("press Escape", "frames 1");
        Assert.True(menu.pause_elems.activeSelf);
        Assert.Equal(0, Time.timeScale);
        var position = player.player.position;
        player.stamina = 100;
        // While paused, held W, a click and 30 frames leave position, stamina and the dialogue
        // line untouched.
        play.run("down W", "click", "frames 30");
        Assert.Equal(position, player.player.position);
        Assert.Equal(100, player.stamina);
        Assert.Equal("pff stupid bet", play.find<dialogues>().dialoguebox.text);

        play.run("press Escape", "frames 1");
        Assert.False(menu.pause_elems.activeSelf);
        play.run("frames 30");
        Assert.True(player.player.position.z > position.z);

        play.run("press Escape", "frames 1");
        // Leaving for the menu while paused must clear is_paused and bring timeScale back to 1.
        Assert.Equal("scene menu, state 0\n", play.run("call pause_menu main_menu", "frames 1"));
        Assert.False(pause_menu.is_paused);
        Assert.Equal(1, Time.timeScale);

        play.into_forest();
        play.run("call pause_menu quit_game");
        Assert.True(Engine.quit);
    }

    [Fact]
    public void the_end_screen_shows_the_ending_of_the_state_and_leads_on()
    {
        play.from_menu();
        var audio = play.find<AudioManager>();
        var transition = play.find<main_menu_script>().transition;
        // Each tuple pairs a game state with the one ending object that must be active and the
        // sound it starts; the sound played before the switch must stop.
        foreach (var (state, ending, sound) in new[] { (5, "headless", "kidnaping"), (6, "bsbs", "skeletons") })
        {
            audio.play("petrification");
            play.find<gamestate>().switch_level("end_screen", state, transition);
            Assert.Equal($"scene end_screen, state {state}\n", play.run("frames 1"));
            var end = play.find<end_menu>();
            // Comparing the names of the active objects checks both that the right ending shows
            // and that no other does.
            Assert.Equal(new[] { ending }, new[] { end.cockatrice, end.headless, end.bsbs }.Where(o => o.activeSelf).Select(o => o.name));
            Assert.Contains(sound, audio.playing);
            Assert.DoesNotContain("petrification", audio.playing);
            Assert.False(play.find<dialogues>().shown);
        }

        Assert.Equal("scene game, state 1\n", play.run("call end_menu play_again", "frames 1"));
        Assert.DoesNotContain("skeletons", audio.playing);

        play.find<gamestate>().switch_level("end_screen", 6, transition);
        Assert.Equal("scene menu, state 0\n", play.run("frames 1", "call end_menu goto_main", "frames 1"));
        Assert.DoesNotContain("skeletons", audio.playing);

        play.find<gamestate>().switch_level("end_screen", 6, transition);
        play.run("frames 1", "call end_menu quit_game");
        Assert.True(Engine.quit);
    }

    [Fact]
    public void the_menu_animation_steps_its_sprites_and_loops_stops_or_goes()
    {
        play.from_menu();
        var logo = play.find<ImageAnimation>();
        // The list starts with null so the first sprite counts as a change; only changes are
        // recorded, giving logo_1, logo_2, logo_3 and back to logo_1.
        var seen = new List<string> { null };
        for (int i = 0; i < 40; i++)
        {
            play.run("frames 1");
            if (logo.image.sprite?.name != seen.Last())
            {
                seen.Add(logo.image.sprite.name);
            }
        }
        Assert.Equal(new[] { null, "logo_1", "logo_2", "logo_3", "logo_1", "logo_2" }, seen.Take(6));

        play.from_menu();
        play.find<ImageAnimation>().loop = false;
        play.run("frames 60");
        // Without looping the animation halts on its last sprite; with destroyOnEnd it also
        // removes the component and the logo object.
        Assert.Equal("logo_3", play.find<ImageAnimation>().image.sprite.name);

        play.from_menu();
        play.find<ImageAnimation>().loop = false;
        play.find<ImageAnimation>().destroyOnEnd = true;
        play.run("frames 60");
        Assert.Null(play.find<ImageAnimation>());
        Assert.DoesNotContain(Engine.objects, o => o.name == "logo");
    }
}
