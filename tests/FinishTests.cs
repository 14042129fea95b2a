/*
 * Checks that the finish screen's medal matches the level-select screen's badge for the same best
 * time. Finish builds and runs the screen in the same call order as the example program. The
 * theory sweeps best times over all 50 levels at two AMP values. The constructor clears
 * PlayerPrefs and LevelFinished because they are static and would otherwise carry over from test
 * to test.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The finish screen, created and started as the example does it: Start, LevelFinished raised by
/// the level-ending code, then one LateUpdate.
/// </summary>
public class FinishTests
{
    public FinishTests()
    {
        PlayerPrefs.DeleteAll();
        PrikaziMedalju.LevelFinished = false;
    }

    private static string[] Finish(int scene, float amp, bool levelFinished = true)
    {
        Application.loadedLevel = scene;
        PrikaziMedalju screen = Program.CreateFinish();
        screen.AMP = amp;
        screen.SendMessage("Start");
        // Set between Start and LateUpdate, as the level-ending code does. Passing false lets a
        // test check that no medal shows before the level ends.
        PrikaziMedalju.LevelFinished = levelFinished;
        screen.SendMessage("LateUpdate");
        return Program.ShownMedals(screen);
    }

    [Fact]
    public void ShowsTheMedalOfTheLoadedScenesBestTime()
    {
        PlayerPrefs.SetFloat("Best1", 9f);
        // Scene 6 reads Best1, because a level's scene index is 5 more than the level. With AMP 2,
        // a best time of 9 grades silver, and LevelFinished is expected to be cleared afterwards.
        Assert.Equal(new[] { "SilverMedalja" }, Finish(6, 2f));
        Assert.False(PrikaziMedalju.LevelFinished);
    }

    [Fact]
    public void ShowsNothingUntilTheLevelIsFinishedOrOutsideScenes6To55()
    {
        PlayerPrefs.SetFloat("Best1", 9f);
        Assert.Empty(Finish(6, 2f, levelFinished: false));
        Assert.Empty(Finish(5, 2f));
        Assert.True(PrikaziMedalju.LevelFinished);
        Assert.Empty(Finish(56, 2f));
        Assert.True(PrikaziMedalju.LevelFinished);
    }

    [Fact]
    public void GradesABronzeLimitAsNedovoljnaAndNoTimeAsGold()
    {
        // At AMP 2 this is level 1's bronze limit, which grades NedovoljnaMedalja. Scene 7 reads
        // Best2, which was never written, so it reads 0 and grades gold.
        PlayerPrefs.SetFloat("Best1", 5.08f * 2f);
        Assert.Equal(new[] { "NedovoljnaMedalja" }, Finish(6, 2f));
        Assert.Equal(new[] { "GoldMedalja" }, Finish(7, 2f));
    }

    [Theory]
    [InlineData(2f)]
    [InlineData(3f)]
    public void GradesEveryLevelAsTheLevelSelectScreenDoes(float amp)
    {
        Dictionary<string, string> badgeOfMedal = new Dictionary<string, string>
        {
            { "GoldMedalja", "GoldChains" },
            { "SilverMedalja", "SilverChains" },
            { "BronzeMedalja", "BronzChains" },
            { "NedovoljnaMedalja", "NoChains" },
        };
        // Each level gets a set of the badges it showed, so the final assertion can require that
        // all four played bands were reached on every level.
        HashSet<string>[] bandsProbed = Enumerable.Range(0, 50).Select(level => new HashSet<string>()).ToArray();
        // Each step is 1% longer, so it lands several times in every band of every level.
        for (float time = 1f; time < 2000f; time *= 1.01f)
        {
            for (int level = 1; level <= 50; level++)
            {
                PlayerPrefs.SetFloat("Best" + level, time);
            }
            ShowAchievements3 levelSelect = Program.CreateLevelSelect();
            levelSelect.AMP = amp;
            levelSelect.SendMessage("Start");
            for (int level = 1; level <= 50; level++)
            {
                string badge = string.Join(", ", Program.ShownBadges(levelSelect, level));
                // Each medal name is mapped to its badge name so that both screens' results
                // compare as equal strings.
                string medal = string.Join(", ", Finish(level + 5, amp).Select(name => badgeOfMedal[name]));
                Assert.Equal($"level {level}, best time {time}: {badge}", $"level {level}, best time {time}: {medal}");
                bandsProbed[level - 1].Add(badge);
            }
        }
        Assert.All(bandsProbed, bands => Assert.Equal(4, bands.Count));
    }
}
