// Does the Unity engine's part for the two screens, and no more: saves the best times given on the
// command line, creates each screen's objects, calls Start and LateUpdate as the engine does, and
// prints what each screen shows. The grading is the scripts' own.
//
//     dotnet run --project example -- <scene build index> [BestN=seconds ...]
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

public static class Program
{
    public static readonly string[] BadgeNames = { "NotPlayed", "GoldChains", "SilverChains", "BronzChains", "NoChains" };
    public static readonly string[] MedalNames = { "GoldMedalja", "SilverMedalja", "BronzeMedalja", "NedovoljnaMedalja" };

    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: dotnet run --project example -- <scene build index> [BestN=seconds ...]");
            return 1;
        }
        foreach (string best in args.Skip(1))
        {
            string[] keyAndSeconds = best.Split('=');
            PlayerPrefs.SetFloat(keyAndSeconds[0], float.Parse(keyAndSeconds[1], CultureInfo.InvariantCulture));
        }
        Application.loadedLevel = int.Parse(args[0], CultureInfo.InvariantCulture);

        ShowAchievements3 levelSelect = CreateLevelSelect();
        levelSelect.SendMessage("Start");
        for (int level = 1; level <= 50; level++)
        {
            Console.WriteLine("Level " + level + ": " + string.Join(", ", ShownBadges(levelSelect, level)));
        }

        // The level-ending code raises LevelFinished; the engine then calls LateUpdate.
        PrikaziMedalju finish = CreateFinish();
        finish.SendMessage("Start");
        PrikaziMedalju.LevelFinished = true;
        finish.SendMessage("LateUpdate");
        string[] medals = ShownMedals(finish);
        Console.WriteLine("Finish of scene " + args[0] + ": " + (medals.Length == 0 ? "no medal" : string.Join(", ", medals)));
        Console.WriteLine("LevelFinished: " + PrikaziMedalju.LevelFinished);
        return 0;
    }

    /// <summary>
    /// The level-select screen as its scene holds it: five arrays of 50 badge objects each.
    /// </summary>
    public static ShowAchievements3 CreateLevelSelect()
    {
        ShowAchievements3 screen = new ShowAchievements3();
        screen.NotPlayed = CreateObjects(50);
        screen.GoldChains = CreateObjects(50);
        screen.SilverChains = CreateObjects(50);
        screen.BronzChains = CreateObjects(50);
        screen.NoChains = CreateObjects(50);
        return screen;
    }

    /// <summary>
    /// The finish screen as its scene holds it, with its four medal objects.
    /// </summary>
    public static PrikaziMedalju CreateFinish()
    {
        PrikaziMedalju screen = new PrikaziMedalju();
        screen.GoldMedalja = new GameObject();
        screen.SilverMedalja = new GameObject();
        screen.BronzeMedalja = new GameObject();
        screen.NedovoljnaMedalja = new GameObject();
        return screen;
    }

    /// <summary>
    /// Names of the badges active for a level, 1 to 50.
    /// </summary>
    public static string[] ShownBadges(ShowAchievements3 screen, int level)
    {
        GameObject[][] badges = { screen.NotPlayed, screen.GoldChains, screen.SilverChains, screen.BronzChains, screen.NoChains };
        return BadgeNames.Where((name, i) => badges[i][level - 1].activeSelf).ToArray();
    }

    /// <summary>
    /// Names of the medals active on the finish screen.
    /// </summary>
    public static string[] ShownMedals(PrikaziMedalju screen)
    {
        GameObject[] medals = { screen.GoldMedalja, screen.SilverMedalja, screen.BronzeMedalja, screen.NedovoljnaMedalja };
        return MedalNames.Where((name, i) => medals[i].activeSelf).ToArray();
    }

    private static GameObject[] CreateObjects(int count)
    {
        return Enumerable.Range(0, count).Select(i => new GameObject()).ToArray();
    }
}
