using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class dialogue_tests
{
    [Fact]
    public void the_intro_goes_by_line_by_line_with_its_sounds_and_hides_after_the_last()
    {
        play.into_forest();
        var box = play.find<dialogues>();
        var audio = play.find<AudioManager>();
        Assert.Equal("pff stupid bet", box.dialoguebox.text);
        Assert.Equal("scoot", box.namebox.text);
        Assert.Equal(Color.cyan, box.splitter.color);
        // A shown box sits at y 0 and a hidden one at -2000, so the position tells the two apart.
        Assert.Equal(0, box.bounds.position.y);
        Assert.Contains("intro_1", audio.playing);

        play.run("click", "frames 1");
        Assert.StartsWith("if applebloom", box.dialoguebox.text);
        Assert.DoesNotContain("intro_1", audio.playing);
        Assert.Contains("intro_2", audio.playing);

        // Space advances like a click; after these two inputs the box is hidden and no intro_3
        // sound has started.
        play.run("press Space", "frames 1", "click", "frames 1");
        Assert.False(box.shown);
        Assert.Equal(-2000, box.bounds.position.y);
        Assert.DoesNotContain("intro_3", audio.playing);
        play.run("click", "frames 1");
        Assert.Equal(-2000, box.bounds.position.y);
    }

    [Fact]
    public void a_new_dialogue_starts_from_its_first_line_and_stops_the_sound_in_progress()
    {
        play.into_forest();
        var box = play.find<dialogues>();
        var audio = play.find<AudioManager>();
        play.run("click", "frames 1");

        // The four parallel lists hold one entry each, so one click later the box hides and the
        // index is back at 0.
        box.enter_dialogue(new List<Color> { Color.red }, new List<string> { "who goes there" }, new List<string> { "cockatrice" }, new List<string> { "cockatrice" });
        Assert.Equal(0, box.index);
        Assert.Equal("who goes there", box.dialoguebox.text);
        Assert.Equal(0, box.bounds.position.y);
        Assert.DoesNotContain("intro_2", audio.playing);
        Assert.Contains("cockatrice", audio.playing);

        play.run("click", "frames 1");
        Assert.False(box.shown);
        Assert.Equal(0, box.index);
    }
}
