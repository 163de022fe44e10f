/*
 * Drives the player in the forest with held keys and frame counts and checks walking and scooting
 * speeds, facing, stamina drain and recovery, the depleted lockout, petrification through stone_by
 * and the endurance bar showing both on one 200-point scale.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class player_tests
{
    [Fact]
    public void the_player_walks_scoots_on_stamina_faces_its_way_and_stops_when_hidden()
    {
        play.into_forest();
        var player = play.find<movement>();
        var start = player.player.position = new Vector3(-20, 0.3f, -20);

        play.run("down W", "frames 60");
        // Walking covers 1.2 units in 60 frames, 0.02 per frame, the rate the later distances
        // build on.
        Assert.Equal(start.z + 1.2f, player.player.position.z, 3);
        Assert.Equal(1, play.forward(player.playermodel.transform).z, 3);

        play.run("down LeftShift", "frames 60");
        // Scooting adds 2.0 units over the next 60 frames, against 1.2 when walking.
        Assert.Equal(start.z + 3.2f, player.player.position.z, 3);
        // 200 - 20 * 59 / 60, about 180.33: stamina falls by 20 per 60 frames on 59 of the 60
        // frames.
        Assert.Equal(200 - 20 * 59 / 60f, player.stamina, 2);
        Assert.Equal(player.stamina, play.find<end_bar>().endurance.value);

        play.run("up LeftShift", "up W", "down D", "frames 40");
        Assert.Equal(start.x + 0.8f, player.player.position.x, 3);
        Assert.Equal(1, play.forward(player.playermodel.transform).x, 3);
        Assert.True(player.stamina > 199);

        player.hidden = true;
        var hidden_at = player.player.position;
        play.run("frames 30");
        Assert.Equal(hidden_at, player.player.position);
        Assert.False(player.playermodel.activeSelf);
    }

    [Fact]
    public void scooting_is_refused_while_depleted_and_unlocked_at_the_lowered_cap()
    {
        play.into_forest();
        var player = play.find<movement>();
        var bar = play.find<end_bar>();
        play.run("call movement stone_by 50");
        player.stamina = 0.5f;
        player.player.position = new Vector3(-20, 0.3f, -20);

        // With stamina at 0.5, scooting sets has_depleted within one frame and turns the fill red;
        // while depleted the held Shift moves only at the walking rate.
        play.run("down LeftShift", "down W", "frames 1");
        Assert.True(player.has_depleted);
        Assert.Equal(Color.red, bar.fill.color);
        var z = player.player.position.z;
        play.run("frames 60");
        Assert.Equal(z + 1.2f, player.player.position.z, 3);
        Assert.True(player.has_depleted);

        // After stone_by 50 the lock lifts with stamina still under 150, and the fill is cyan
        // again.
        play.run("frames 245");
        Assert.False(player.has_depleted);
        Assert.Equal(Color.cyan, bar.fill.color);
        Assert.True(player.stamina < 150);
    }

    [Fact]
    public void petrification_clamps_stamina_and_past_the_maximum_ends_on_the_cockatrice()
    {
        play.into_forest();
        var player = play.find<movement>();
        // 150 stone leaves 200 - 150 = 50 stamina.
        play.run("call movement stone_by 150");
        Assert.Equal(50, player.stamina);
        // Two more calls of 100 bring stoned to 250, past the 200 maximum, and within two frames
        // the end screen opens at state 4 with the cockatrice ending.
        play.run("call movement stone_by 100", "call movement stone_by 100");
        Assert.Equal(250, player.stoned);

        Assert.Equal("scene end_screen, state 4\n", play.run("frames 2"));
        Assert.True(play.find<end_menu>().cockatrice.activeSelf);
        Assert.Equal("Stone, all of it.", play.find<dialogues>().dialoguebox.text);
    }

    [Fact]
    public void the_endurance_bar_shows_stamina_and_petrification_on_one_scale()
    {
        play.into_forest();
        var bar = play.find<end_bar>();
        Assert.Equal(new[] { 200f, 200f, 200f, 0f }, new[] { bar.endurance.maxValue, bar.stone.maxValue, bar.endurance.value, bar.stone.value });

        // 60 stone moves 60 points from endurance to stone: 200 - 60 = 140.
        play.run("call movement stone_by 60");
        Assert.Equal(60, bar.stone.value);
        Assert.Equal(140, bar.endurance.value);
    }

    [Fact]
    public void a_poison_tile_slows_the_player_inside_it_and_lets_go_outside()
    {
        play.into_forest();
        var player = play.find<movement>();
        var poison = Engine.objects.First(o => o.name == "PF_PF_PF_PF-poison_joke(Clone)");
        player.player.position = poison.transform.position + new Vector3(0, 0.3f, 0);
        play.run("frames 2");
        Assert.Equal(1, player.slowed);

        var z = player.player.position.z;
        // 0.45 units in 30 frames against 0.6 when walking normally, three quarters of the speed.
        play.run("down W", "frames 30");
        Assert.Equal(z + 0.45f, player.player.position.z, 3);

        player.player.position = new Vector3(-10, 0.3f, -10);
        play.run("up W", "frames 2");
        Assert.Equal(0, player.slowed);
    }
}
