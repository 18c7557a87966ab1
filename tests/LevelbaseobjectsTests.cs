/*
 * Checks the level script against the saved level choice. For levels one to twenty, Start must
 * record the choice, set the time limit, show one terrain and camera pair and open only that
 * level's object group. An unsaved level acts as level one, and a level past twenty leaves the
 * objects and limit as built. Each test builds a fresh scene and saves "now" before starting it.
 * Update is checked against the failure panel's state and the slider's position.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The scene is built by the example's BuildScene and woken and started with SendMessage, as the
// engine does. One class, so that tests sharing PlayerPrefs and Gamemanagermain.Instance never
// run at the same time.
public class LevelbaseobjectsTests
{
    static readonly string[] Groups =
    {
        "leveloneobjects", "leveltwoobjects", "levelthreeobjects", "levelfourobjects", "levelfiveobjects",
        "levelssixobjects", "levelssevenobjects", "levelseightobjects", "levelsnineobjects", "levelstenobjects",
        "levelselevenobjects", "levelstwelveobjects", "levelsthirteenobjects", "levelsfourteenobjects",
        "levelsfifteenobjects", "levelssixteenobjects", "levelsseventeenobjects", "levelseightteenobjects",
        "levelsnineteenobjects", "levelstwentyteenobjects",
    };

    /// <summary>
    /// Reads a manager object field by name through reflection; a name not among the fields makes
    /// GetField return null and the read throw.
    /// </summary>
    static GameObject Field(Gamemanagermain gm, string name)
    {
        return (GameObject)typeof(Gamemanagermain).GetField(name).GetValue(gm);
    }

    static levelbaseobjects StartWithSaved(int level)
    {
        // The saved store is static and lasts the whole run, so each test saves its own value
        // before Start reads it.
        PlayerPrefs.SetInt("now", level);
        var script = Program.BuildScene();
        // Awake must come before Start so that Instance holds this scene's manager, not one left
        // by an earlier test.
        script.gm.gameObject.SendMessage("Awake");
        script.gameObject.SendMessage("Start");
        return script;
    }

    [Theory]
    [InlineData(1, 130, false)]
    [InlineData(2, 130, false)]
    [InlineData(3, 180, false)]
    [InlineData(4, 180, false)]
    [InlineData(5, 280, false)]
    [InlineData(6, 230, false)]
    [InlineData(7, 200, false)]
    [InlineData(8, 200, true)]
    [InlineData(9, 180, true)]
    [InlineData(10, 250, true)]
    [InlineData(11, 180, false)]
    [InlineData(12, 210, true)]
    [InlineData(13, 210, false)]
    [InlineData(14, 210, false)]
    [InlineData(15, 210, false)]
    [InlineData(16, 210, false)]
    [InlineData(17, 210, false)]
    [InlineData(18, 210, false)]
    [InlineData(19, 210, false)]
    [InlineData(20, 210, false)]
    public void Start_sets_up_the_saved_level(int level, float limit, bool secondPair)
    {
        var gm = StartWithSaved(level).gm;

        Assert.Equal(level, Levelsslection.LevelSelected);
        Assert.Equal(limit, gm.timermain);
        // Levels 8, 9, 10 and 12 use planetwo and camratwo; every other level uses the first pair.
        Assert.Equal(!secondPair, gm.planeone.activeSelf);
        Assert.Equal(!secondPair, gm.camraone.activeSelf);
        Assert.Equal(secondPair, gm.planetwo.activeSelf);
        Assert.Equal(secondPair, gm.camratwo.activeSelf);
        // Groups is in level order, so level 5 expects exactly Groups[4], "levelfiveobjects", and
        // no other group active.
        Assert.Equal(new[] { Groups[level - 1] }, Groups.Where(g => Field(gm, g).activeSelf));
    }

    [Fact]
    public void Start_with_nothing_saved_sets_up_level_one()
    {
        // A key never saved reads 0; saving 0 clears what an earlier test saved.
        var gm = StartWithSaved(0).gm;

        Assert.Equal(1, Levelsslection.LevelSelected);
        Assert.Equal(130, gm.timermain);
        Assert.Equal(new[] { "leveloneobjects" }, Groups.Where(g => Field(gm, g).activeSelf));
    }

    [Fact]
    public void Start_with_a_level_past_twenty_changes_nothing()
    {
        PlayerPrefs.SetInt("now", 21);
        var script = Program.BuildScene();
        script.gm.gameObject.SendMessage("Awake");
        // Set after Awake and before Start, so a limit still at 99 shows Start wrote nothing.
        script.gm.timermain = 99;
        script.gameObject.SendMessage("Start");

        Assert.Equal(21, Levelsslection.LevelSelected);
        Assert.Equal(99, script.gm.timermain);
        // The failure panel is skipped because BuildScene closes it.
        Assert.All(Program.ObjectFields.Where(f => f.Name != "levelfailpanel"),
            f => Assert.True(((GameObject)f.GetValue(script.gm)).activeSelf, f.Name));
    }

    /// <summary>
    /// With the panel open, the input is switched off when the slider stood at 0.6 but stays on
    /// when it was already at 0.
    /// </summary>
    [Theory]
    [InlineData(true, 0.6f, 0f, false)]
    [InlineData(true, 0f, 0f, true)]
    [InlineData(false, 0.6f, 0.6f, true)]
    public void Update_holds_the_slider_at_zero_while_the_failure_panel_is_open(
        bool panelOpen, float value, float expectedValue, bool expectedInputOn)
    {
        var script = Program.BuildScene();
        var slider = script.gameObject.GetComponent<Scrollbar>();
        script.gm.levelfailpanel.SetActive(panelOpen);
        slider.value = value;

        script.gameObject.SendMessage("Update");

        Assert.Equal(expectedValue, slider.value);
        Assert.Equal(expectedInputOn, script.scroll.enabled);
    }
}
