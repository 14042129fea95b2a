using UnityEngine;
using Xunit;

// The tests share static state (PlayerPrefs, Application.loadedLevel, LevelFinished).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The level-select screen, created and started as the example does it.
/// </summary>
public class LevelSelectTests
{
    public LevelSelectTests()
    {
        PlayerPrefs.DeleteAll();
    }

    private static ShowAchievements3 StartLevelSelect(float amp)
    {
        ShowAchievements3 screen = Program.CreateLevelSelect();
        screen.AMP = amp;
        screen.SendMessage("Start");
        return screen;
    }

    [Fact]
    public void ShowsOneBadgePerLevelFromItsBestTime()
    {
        // Every badge object starts active, as one left active in the scene, so this also shows
        // that Start hides them.
        PlayerPrefs.SetFloat("Best1", 9f);
        PlayerPrefs.SetFloat("Best12", 40f);
        ShowAchievements3 screen = StartLevelSelect(2f);
        for (int level = 1; level <= 50; level++)
        {
            string badge = level == 1 ? "SilverChains" : level == 12 ? "NoChains" : "NotPlayed";
            Assert.Equal(new[] { badge }, Program.ShownBadges(screen, level));
        }
    }

    [Fact]
    public void BandsIncludeTheirLowerLimitOnly()
    {
        PlayerPrefs.SetFloat("Best1", 4.2f * 2f);
        PlayerPrefs.SetFloat("Best2", 6.46f * 2f);
        ShowAchievements3 screen = StartLevelSelect(2f);
        Assert.Equal(new[] { "SilverChains" }, Program.ShownBadges(screen, 1));
        Assert.Equal(new[] { "NoChains" }, Program.ShownBadges(screen, 2));
    }

    [Fact]
    public void AmpScalesEveryLimit()
    {
        // At AMP 2 all three times are past their level's bronze limit.
        PlayerPrefs.SetFloat("Best1", 12f);
        PlayerPrefs.SetFloat("Best2", 17f);
        PlayerPrefs.SetFloat("Best3", 19f);
        ShowAchievements3 screen = StartLevelSelect(3f);
        Assert.Equal(new[] { "GoldChains" }, Program.ShownBadges(screen, 1));
        Assert.Equal(new[] { "SilverChains" }, Program.ShownBadges(screen, 2));
        Assert.Equal(new[] { "BronzChains" }, Program.ShownBadges(screen, 3));
    }
}
