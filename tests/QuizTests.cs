using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The stand-in's time, active scene and coroutines are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class QuizTests
{
    [Theory]
    [InlineData("yeetscript", "flowerButton", 2)]
    [InlineData("yeetscript", "energyButton", 4)]
    [InlineData("yeetscript", "treeButton", 6)]
    [InlineData("yeetscript", "fountainButton", 8)]
    [InlineData("yeetscript", "buildingButton", 10)]
    [InlineData("yeetscript", "grassButton", 13)]
    [InlineData("yeetscript", "skyButton", 17)]
    [InlineData("flower_trivia_butts", "myButtonRightAnswer", 1)]
    [InlineData("flower_trivia_butts", "myButton1", 3)]
    [InlineData("energy_script", "myButton1", 1)]
    [InlineData("energy_script", "myButton", 5)]
    [InlineData("tree_script", "myButton3", 1)]
    [InlineData("tree_script", "myButton", 7)]
    [InlineData("fountain_script", "myButton3", 1)]
    [InlineData("fountain_script", "myButton", 9)]
    [InlineData("building_script", "myButton3", 11)]
    [InlineData("building_script", "myButton", 12)]
    [InlineData("sky_script", "myButton", 1)]
    [InlineData("sky_script", "myButton1", 18)]
    [InlineData("grass_script", "myButton1", 1)]
    [InlineData("grass_script", "myButton", 14)]
    [InlineData("grass_script", "myButton2", 15)]
    [InlineData("grass_script", "myButton3", 16)]
    [InlineData("wrong_flower_script", "myButton", 2)]
    [InlineData("wrong_energy_script", "myButton", 4)]
    [InlineData("tree_wrong_script", "myButton", 6)]
    [InlineData("wrong_fountain_script", "myButton", 8)]
    [InlineData("wrong_building_script", "myButton", 10)]
    [InlineData("building_right_script", "myButton", 1)]
    [InlineData("evaporate_script", "myButton", 13)]
    [InlineData("fertilizer_script", "myButton", 13)]
    [InlineData("pesticides_script", "myButton", 13)]
    [InlineData("sky_wrong_script", "myButton", 17)]
    [InlineData("move_to_yeet", "myButton", 1)]
    public void ClickLoadsItsScene(string script, string button, int buildIndex)
    {
        // SetUp has already run the first frame, so the script's Start has run before the click.
        var behaviour = Example.SetUp(script);
        SceneManager.LoadScene(0); // so that a click that loads nothing can't pass on an earlier row's scene
        Example.Click(behaviour, button);
        Assert.Equal(buildIndex, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void SplashFadesOutAfterThreeSecondsThenLosesItsSpriteRenderer()
    {
        // This is read before SetUp, whose first frame already adds 0.1 s, because Time.time keeps
        // rising from earlier tests.
        var start = Time.time;
        var sprite = ((fadeout)Example.SetUp("fadeout")).sprite;
        var holder = sprite.gameObject;
        // Each frame adds 0.1 s only after resuming due coroutines. The targets end in 5
        // hundredths, so the loop never stops exactly on a tenth, where float sums could fall
        // either side.
        void RunUntil(float seconds) { while (Time.time - start < seconds) Engine.Frame(0.1f); }

        RunUntil(2.95f);
        Assert.Equal(1f, sprite.color.a);
        RunUntil(5.05f);
        Assert.InRange(sprite.color.a, 0.55f, 0.65f);
        RunUntil(8.35f);
        Assert.Null(holder.GetComponent<SpriteRenderer>());
        // Destroy removes only the component from its GameObject's list, so the renderer still
        // holds its gameObject.
        Assert.NotNull(sprite.gameObject);
    }
}
