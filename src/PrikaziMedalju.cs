/*
 * Shows a medal for a finished level. Start hides four medal GameObjects. Then, on each frame
 * while the shared LevelFinished flag is raised, LateUpdate reads the current scene's build index
 * and fetches that scene's best time from PlayerPrefs. It compares that time with three limits
 * scaled by AMP and activates one medal object. Scenes 6 through 55 are graded, scene n reading
 * key "Best" followed by n minus 5, so smaller stored values earn better medals. Whichever branch
 * fires also clears the flag, so one raise of the flag grades the level once.
 */
using UnityEngine;

/// <summary>
/// Needs all four medal object slots assigned. Start calls SetActive on each of them without a
/// check, so an empty slot throws there before any grading happens.
/// </summary>
public class PrikaziMedalju : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares it and it keeps its value across scene loads. Nothing in
    /// this class sets it to true: LateUpdate only reads it and clears it after grading. If it is
    /// raised while a scene outside 6 to 55 is loaded, no branch matches, and it stays true on
    /// every later frame until other code changes it.
    /// </summary>
    public static bool LevelFinished = false;
    public bool MedaljaPrikazana;
    /// <summary>
    /// Multiplies every time limit below. With the default of 2, a base limit of 4.2 becomes
    /// a limit of 8.4 seconds of best time. Raising AMP makes every scaled medal easier to earn.
    /// </summary>
    public float AMP = 2f;
    /// <summary>
    /// One object per grade: gold, silver and bronze, then the one shown when the time misses every
    /// limit. LateUpdate only ever activates these and Start is the only place that hides them, so
    /// activating a second one never hides an earlier one.
    /// </summary>
    public GameObject GoldMedalja;
    public GameObject SilverMedalja;
    public GameObject BronzeMedalja;
    public GameObject NedovoljnaMedalja;
    public Texture TextureGoldMedalja;
    public Texture TextureSilverMedalja;
    public Texture TextureBronzeMedalja;
    public Texture TextureNedovoljnaMedalja;

    // Use this for initialization
    void Start()
    {
        // Start runs before this component's first LateUpdate. So even if the flag is already
        // raised when the scene loads, all four medals are hidden before grading turns one of them
        // on.
        GoldMedalja.SetActive(false);
        SilverMedalja.SetActive(false);
        BronzeMedalja.SetActive(false);
        NedovoljnaMedalja.SetActive(false);
    }

    /// <summary>
    /// Unity calls LateUpdate after every Update of the frame, so a flag raised during any Update
    /// is graded in that same frame rather than the next. Every chain below rebuilds the scene
    /// string and rereads PlayerPrefs on each frame it runs.
    /// </summary>
    void LateUpdate()
  {
            // All grading sits under this test. After a branch clears the flag, the remaining
            // chains still run for the rest of this frame. Each chain tests a different scene
            // string, though, so only the current scene's chain can match, and later frames skip
            // the whole block.
            if (PrikaziMedalju.LevelFinished)
    {

                // Application.loadedLevel is the build index of the loaded scene, and ToString
                // turns 6 into "6" for the string tests. If the Best1 key has never been saved,
                // PlayerPrefs.GetFloat returns 0, which is under every limit, so gold is shown.
                // With AMP 2 the limits are 8.4, 9.24 and 10.16. A best of 9.0 fails the first
                // test and passes the second, so silver shows. A best of exactly 8.4 also gets
                // silver, because the tests are strict.
                if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 4.2f * AMP)
                {

                    // Gold is tested first because any time under the gold limit is also under the
                    // silver and bronze limits. Putting the gold test later would let a lower
                    // grade catch that time first.
                    GoldMedalja.SetActive(true);

                    // Clearing the shared flag here stops the next frame from grading again. It
                    // also stops this frame's later chains from re-entering, though those chains
                    // already fail on the scene string.
                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 4.62f * AMP)
                {

                    // Reached only when Best1 is at least 4.2 times AMP but below 4.62 times AMP,
                    // so from 8.4 up to just under 9.24 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 5.08f * AMP)
                {

                    // Bronze covers Best1 from 9.24 up to just under 10.16 with AMP 2. Each limit
                    // in this scene is about ten percent above the previous one: 4.2, 4.62, 5.08.
                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") >= 5.08f * AMP)
                {
                    // The three strict tests before this one have all failed, so this at-least
                    // test holds for any ordinary number. For scene 6 that means a best of 10.16
                    // or more with AMP 2 lands here.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }

                // This runs on every frame that enters this block, whatever the scene, and also
                // after a scene-6 branch above has cleared the flag.
                Debug.Log(Application.loadedLevel.ToString());
  

                // Scene 7 uses key Best2. With AMP 2 the limits become 10.68, 11.76 and 12.92. A
                // stored best of 12.0 fails the gold and silver tests and is under 12.92, so
                // bronze shows. This chain starts with a fresh if rather than else if, but it
                // cannot match while scene 6 is loaded.
                if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 5.34f * AMP)
                {

                    GoldMedalja.SetActive(true);

                    // Like every branch, this clears the flag right after showing a medal, so the
                    // grade is decided by the time read on this one frame.
                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 5.88f * AMP)
                {

                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 6.46f * AMP)
                {

                    // Bronze for scene 7 covers 11.76 up to just under 12.92 with the default AMP.
                    // These three scene-7 limits are roughly ten percent apart.
                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") >= 6.46f * AMP)
                {
                    // Scene 7 gives no medal from 12.92 upward with AMP 2, because 6.46 times 2 is
                    // 12.92.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


                // Scene 8 reads Best3 against 5.66, 6.22 and 6.84, which become 11.32, 12.44 and
                // 13.68 with AMP 2. A best of 11.32 itself misses gold by the strict test and gets
                // silver.
                if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 5.66f * AMP)
                {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 6.22f * AMP)
                {

                    // Silver for scene 8 spans 11.32 up to just under 12.44 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 6.84f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") >= 6.84f * AMP)
                {
                    // Scene 8 shows no medal at 13.68 or slower with the default AMP.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


                // Scene 9 reads Best4 against 5.72, 6.3 and 6.92, which become 11.44, 12.6 and
                // 13.84 with AMP 2. A best of 12.6 fails the first two strict tests and gets
                // bronze.
                if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 5.72f * AMP)
                {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 6.3f * AMP)
                {

                    // Silver here needs a best from 11.44 up to just under 12.6 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 6.92f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
                else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") >= 6.92f * AMP)
                {
                    // Scene 9 shows no medal at 13.84 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 10 reads Best5. Its base limits of 10.66, 11.72 and 12.9 become 21.32, 23.44
            // and 25.8 with AMP 2. A best of 22.0 misses gold and passes silver. This test and the
            // rest of the chains sit under the same LevelFinished check as the scene 6 chain.
            if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 10.66f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 11.72f * AMP)
                {

                    // Scene 10 silver spans 21.32 up to just under 23.44 at the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 12.9f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") >= 12.9f * AMP)
                {
                    // Scene 10 gives no medal from 25.8 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 11 reads Best6 against 7.26, 7.98 and 8.78, which become 14.52, 15.96 and
            // 17.56 with AMP 2. A best of 16.5 lands in bronze.
            if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 7.26f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 7.98f * AMP)
                {

                    // Silver for scene 11 covers 14.52 up to just under 15.96 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 8.78f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") >= 8.78f * AMP)
                {
                    // Scene 11 shows no medal at 17.56 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 12 reads Best7. Its gold limit of 8.78 equals scene 11's bronze limit, and
            // with AMP 2 the limits are 17.56, 19.32 and 21.24. A best of 17.56 gets silver in
            // scene 12 and no medal in scene 11.
            if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 8.78f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 9.66f * AMP)
                {

                    // Scene 12 silver spans 17.56 up to just under 19.32 at the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 10.62f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") >= 10.62f * AMP)
                {
                    // Scene 12 gives no medal from 21.24 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 13 reads Best8 against 14.84, 16.32 and 17.96, which become 29.68, 32.64 and
            // 35.92 with AMP 2. A best of 30 fails gold and passes silver.
            if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 14.84f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 16.32f * AMP)
                {

                    // Silver in scene 13 covers 29.68 up to just under 32.64 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 17.96f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") >= 17.96f * AMP)
                {
                    // Scene 13 shows no medal at 35.92 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 14 reads Best9 against 17.46, 19.2 and 21.12, which become 34.92, 38.4 and
            // 42.24 with AMP 2. A best of 40 lands in bronze.
            if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 17.46f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 19.2f * AMP)
                {

                    // Silver for scene 14 covers 34.92 up to just under 38.4 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 21.12f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") >= 21.12f * AMP)
                {
                    // Scene 14 gives no medal from 42.24 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 15 reads Best10. Its limits of 19.08, 20.98 and 23.08 become 38.16, 41.96 and
            // 46.16 with AMP 2. A best of 38.0 is under the first limit, so gold shows.
            if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 19.08f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 20.98f * AMP)
                {

                    // Scene 15 silver spans 38.16 up to just under 41.96 at the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 23.08f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") >= 23.08f * AMP)
                {
                    // Scene 15 shows no medal at 46.16 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            


            // Scene 16 reads Best11 against the round limits 19, 20.9 and 23, which become 38,
            // 41.8 and 46 with AMP 2. A best of exactly 38 gets silver, not gold, because the
            // tests are strict.
            if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 19f * AMP)
            {

                    GoldMedalja.SetActive(true);
   
                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 20.9f * AMP)
                {

                    // Silver for scene 16 spans 38 up to just under 41.8 with AMP 2.
                    SilverMedalja.SetActive(true);
 
                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 23f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") >= 23f * AMP)
                {
                    // Scene 16 shows no medal from 46 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            


            // Scene 17 reads Best12 against 14.5, 15.96 and 17.54, which become 29, 31.92 and
            // 35.08 with AMP 2. A best of 33 fails gold and silver and lands in bronze.
            if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 14.5f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 15.96f * AMP)
                {

                    // Scene 17 silver covers 29 up to just under 31.92 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 17.54f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") >= 17.54f * AMP)
                {
                    // Scene 17 gives no medal at 35.08 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 18 reads Best13 against 20.12, 22.14 and 24.36, which become 40.24, 44.28 and
            // 48.72 with AMP 2. A best of 41 misses gold and earns silver.
            if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 20.12f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 22.14f * AMP)
                {

                    // Silver for scene 18 spans 40.24 up to just under 44.28 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 24.36f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") >= 24.36f * AMP)
                {
                    // Scene 18 shows no medal from 48.72 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            


            // Scene 19 reads Best14 against 22.94, 25.24 and 27.76, which become 45.88, 50.48 and
            // 55.52 with AMP 2. A best of 52 lands in bronze.
            if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 22.94f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 25.24f * AMP)
                {

                    // Scene 19 silver covers 45.88 up to just under 50.48 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 27.76f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") >= 27.76f * AMP)
                {
                    // Scene 19 gives no medal at 55.52 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 20 reads Best15 against 25.32, 27.86 and 30.64, which become 50.64, 55.72 and
            // 61.28 with AMP 2. A best of 50 earns gold.
            if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 25.32f  * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 27.86f * AMP)
                {

                    // Silver for scene 20 covers 50.64 up to just under 55.72 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 30.64f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") >= 30.64f * AMP)
                {
                    // Scene 20 shows no medal from 61.28 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 21 reads Best16 against 20.16, 22.18 and 24.4, which become 40.32, 44.36 and
            // 48.8 with AMP 2. A best of 45 fails the first two tests and gets bronze.
            if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 20.16f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 22.18f * AMP)
                {

                    // Scene 21 silver spans 40.32 up to just under 44.36 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 24.4f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") >= 24.4f * AMP)
                {
                    // Scene 21 gives no medal at 48.8 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 22 reads Best17 against 24.84, 27.32 and 30.06, which become 49.68, 54.64 and
            // 60.12 with AMP 2. A best of 50 earns silver.
            if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 24.84f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 27.32f * AMP)
                {

                    // Silver for scene 22 covers 49.68 up to just under 54.64 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 30.06f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") >= 30.06f * AMP)
                {
                    // Scene 22 shows no medal from 60.12 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            


            // Scene 23 reads Best18 against 26.08, 28.68 and 31.56, which become 52.16, 57.36 and
            // 63.12 with AMP 2. A best of 60 lands in bronze.
            if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 26.08f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 28.68f * AMP)
                {

                    // Silver in scene 23 spans 52.16 up to just under 57.36 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 31.56f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") >= 31.56f * AMP)
                {
                    // Scene 23 gives no medal at 63.12 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            




            // Scene 24 reads Best19. Its bronze limit of 33.83 makes the last step about ten
            // percent, like the others, though it is the only one here with that precision. With
            // AMP 2 the limits are 55.92, 61.52 and 67.66, so a best of 62 earns bronze.
            if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 27.96f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 30.76f * AMP)
                {

                    // Silver for scene 24 covers 55.92 up to just under 61.52 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 33.83f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") >= 33.83f * AMP)
                {
                    // Scene 24 shows no medal from 67.66 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 25 reads Best20 and drops back to short limits: 6.04, 6.64 and 7.3 become
            // 12.08, 13.28 and 14.6 with AMP 2. A best of 13.0 earns silver.
            if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 6.04f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 6.64f * AMP)
                {

                    // Silver in scene 25 spans 12.08 up to just under 13.28 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 7.3f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") >= 7.3f * AMP)
                {
                    // Scene 25 gives no medal at 14.6 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // As in every block, the grading depends on the tests being checked in order.
            if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 4.92f * AMP)
            {

                    // Scene 26 reads Best21 against 4.92, 5.42 and 5.96, which become 9.84, 10.84
                    // and 11.92 with AMP 2. A best of 9.5 earns gold here.
                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 5.42f * AMP)
                {

                    // Silver for scene 26 covers 9.84 up to just under 10.84 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 5.96f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") >= 5.96f * AMP)
                {
                    // Scene 26 shows no medal from 11.92 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 27 reads Best22 against whole-number limits 9, 10 and 11, which become 18, 20
            // and 22 with AMP 2. A best of 19.99 earns silver, and a best of exactly 20 earns
            // bronze.
            if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 9f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 10f * AMP)
                {

                    // Scene 27 silver spans 18 up to just under 20 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 11f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") >= 11f * AMP)
                {
                    // Scene 27 gives no medal at 22 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 28 reads Best23 against 13.42, 14.76 and 16.24, which become 26.84, 29.52 and
            // 32.48 with AMP 2. A best of 30 fails gold and silver and earns bronze.
            if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 13.42f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 14.76f * AMP)
                {

                    // Silver in scene 28 covers 26.84 up to just under 29.52 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 16.24f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") >= 16.24f * AMP)
                {
                    // Scene 28 shows no medal from 32.48 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 29 reads Best24 against 22.54, 24.8 and 27.28, which become 45.08, 49.6 and
            // 54.56 with AMP 2. A best of 46 earns silver.
            if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 22.54f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 24.8f * AMP)
                {

                    // Silver for scene 29 spans 45.08 up to just under 49.6 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 27.28f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") >= 27.28f * AMP)
                {
                    // Scene 29 gives no medal at 54.56 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            




            // Scene 30 reads Best25 against 32.36, 35.6 and 39.16, which become 64.72, 71.2 and
            // 78.32 with AMP 2. A best of 70 earns silver.
            if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 32.36f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 35.6f * AMP)
                {

                    // Silver in scene 30 covers 64.72 up to just under 71.2 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 39.16f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") >= 39.16f * AMP)
                {
                    // Scene 30 shows no medal from 78.32 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 31 reads Best26, with limits close to scene 30's: 32.52, 35.78 and 39.34
            // become 65.04, 71.56 and 78.68 with AMP 2. A best of 65.0 earns gold here, and the
            // same value would earn silver in scene 30.
            if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 32.52f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 35.78f * AMP)
                {

                    // Silver for scene 31 spans 65.04 up to just under 71.56 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 39.34f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") >= 39.34f * AMP)
                {
                    // Scene 31 gives no medal at 78.68 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 32 reads Best27 against 20, 22 and 24, which become 40, 44 and 48 with AMP 2.
            // A best of 47 earns bronze.
            if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 20f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 22f * AMP)
                {

                    // Scene 32 silver covers 40 up to just under 44 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 24f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") >= 24f * AMP)
                {
                    // Scene 32 shows no medal from 48 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 33 reads Best28 against 19.92, 21.92 and 24.1, which become 39.84, 43.84 and
            // 48.2 with AMP 2. A best of 40 just misses gold and earns silver.
            if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 19.92f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 21.92f * AMP)
                {

                    // Silver for scene 33 spans 39.84 up to just under 43.84 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 24.1f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") >= 24.1f * AMP)
                {
                    // Scene 33 gives no medal at 48.2 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 34 reads Best29 against 23.94, 26.34 and 28.98, which become 47.88, 52.68 and
            // 57.96 with AMP 2. A best of 55 earns bronze.
            if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 23.94f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 26.34f * AMP)
                {

                    // Silver in scene 34 covers 47.88 up to just under 52.68 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 28.98f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") >= 28.98f * AMP)
                {
                    // Scene 34 shows no medal from 57.96 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 35 reads Best30 against 46.54, 51.2 and 56.32, which become 93.08, 102.4 and
            // 112.64 with AMP 2. A best of 100 earns silver.
            if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 46.54f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 51.2f * AMP)
                {

                    // Silver for scene 35 spans 93.08 up to just under 102.4 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 56.32f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") >= 56.32f * AMP)
                {
                    // Scene 35 gives no medal at 112.64 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 36 reads Best31 against 3.52, 4 and 4.6, which become 7.04, 8 and 9.2 with AMP
            // 2. A best of 8.0 fails the strict silver test and earns bronze.
            if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 3.52f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 4f * AMP)
                {

                    // Silver in scene 36 covers 7.04 up to just under 8 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 4.6f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") >= 4.6f * AMP)
                {
                    // Scene 36 shows no medal from 9.2 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 37 reads Best32 against 6.84, 7.5 and 8.6, which become 13.68, 15 and 17.2
            // with AMP 2. A best of 14 earns silver.
            if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 6.84f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 7.5f * AMP)
                {

                    // Silver for scene 37 spans 13.68 up to just under 15 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 8.6f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") >= 8.6f * AMP)
                {
                    // Scene 37 gives no medal at 17.2 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 38 reads Best33 against 3, 3.6 and 4.2, which become 6, 7.2 and 8.4 with AMP
            // 2. A best of 5.9 earns gold.
            if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 3f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 3.6f * AMP)
                {

                    // Scene 38 silver covers 6 up to just under 7.2 with the default AMP.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 4.2f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") >= 4.2f * AMP)
                {
                    // Scene 38 shows no medal from 8.4 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 39 reads Best34 against 17.1, 18.8 and 20.7, which become 34.2, 37.6 and 41.4
            // with AMP 2. A best of 38 earns bronze.
            if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 17.1f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 18.8f * AMP)
                {

                    // Silver for scene 39 spans 34.2 up to just under 37.6 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 20.7f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") >= 20.7f * AMP)
                {
                    // Scene 39 gives no medal at 41.4 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 40 reads Best35 against 8, 8.8 and 9.7, which become 16, 17.6 and 19.4 with
            // AMP 2. A best of 17 earns silver.
            if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 8f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 8.8f * AMP)
                {

                    // Silver in scene 40 covers 16 up to just under 17.6 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 9.7f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") >= 9.7f * AMP)
                {
                    // Scene 40 shows no medal from 19.4 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 41 reads Best36 against 30.7, 33.78 and 37.14, which become 61.4, 67.56 and
            // 74.28 with AMP 2. A best of 70 earns bronze.
            if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 30.7f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 33.78f * AMP)
                {

                    // Silver for scene 41 spans 61.4 up to just under 67.56 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 37.14f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") >= 37.14f * AMP)
                {
                    // Scene 41 gives no medal at 74.28 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 42 reads Best37 against 8.4, 9.24 and 10.16, which are scene 6's limits
            // doubled. With AMP 2 they become 16.8, 18.48 and 20.32, so a best of 18 earns silver.
            if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 8.4f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 9.24f * AMP)
                {

                    // Silver in scene 42 covers 16.8 up to just under 18.48 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 10.16f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") >= 10.16f * AMP)
                {
                    // Scene 42 shows no medal from 20.32 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 43 reads Best38 against 21.04, 23.14 and 25.46, which become 42.08, 46.28 and
            // 50.92 with AMP 2. A best of 42 earns gold.
            if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 21.04f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 23.14f * AMP)
                {

                    // Silver for scene 43 spans 42.08 up to just under 46.28 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 25.46f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") >= 25.46f * AMP)
                {
                    // Scene 43 gives no medal at 50.92 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 44 reads Best39 against 13.48, 14.82 and 16.32, which become 26.96, 29.64 and
            // 32.64 with AMP 2. A best of 30 earns bronze.
            if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 13.48f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 14.82f * AMP)
                {

                    // Silver in scene 44 covers 26.96 up to just under 29.64 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 16.32f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") >= 16.32f * AMP)
                {
                    // Scene 44 shows no medal from 32.64 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 45 reads Best40 and has the tightest limits: 2.5, 2.82 and 3.14 become 5, 5.64
            // and 6.28 with AMP 2. A best of 5.5 earns silver.
            if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 2.5f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 2.82f * AMP)
                {

                    // Silver for scene 45 spans 5 up to just under 5.64 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 3.14f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") >= 3.14f * AMP)
                {
                    // Scene 45 gives no medal at 6.28 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 46 reads Best41 against 7.96, 8.76 and 9.64, which become 15.92, 17.52 and
            // 19.28 with AMP 2. A best of 18 earns bronze.
            if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 7.96f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 8.76f * AMP)
                {

                    // Silver in scene 46 covers 15.92 up to just under 17.52 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 9.64f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") >= 9.64f * AMP)
                {
                    // Scene 46 shows no medal from 19.28 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 47 reads Best42 against 18.42, 20.26 and 22.28, which become 36.84, 40.52 and
            // 44.56 with AMP 2. A best of 40 earns silver.
            if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 18.42f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 20.26f * AMP)
                {

                    // Silver for scene 47 spans 36.84 up to just under 40.52 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 22.28f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") >= 22.28f * AMP)
                {
                    // Scene 47 gives no medal at 44.56 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 48 reads Best43 against 17.94, 19.74 and 21.7, which become 35.88, 39.48 and
            // 43.4 with AMP 2. A best of 36 earns silver.
            if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 17.94f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 19.74f * AMP)
                {

                    // Silver in scene 48 covers 35.88 up to just under 39.48 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 21.7f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") >= 21.7f * AMP)
                {
                    // Scene 48 shows no medal from 43.4 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 49 reads Best44 against 14.68, 16.14 and 17.76, which become 29.36, 32.28 and
            // 35.52 with AMP 2. A best of 33 earns bronze.
            if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 14.68f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 16.14f * AMP)
                {

                    // Silver for scene 49 spans 29.36 up to just under 32.28 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 17.76f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") >= 17.76f * AMP)
                {
                    // Scene 49 gives no medal at 35.52 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 50 reads Best45 against 12.76, 14.04 and 15.44, which become 25.52, 28.08 and
            // 30.88 with AMP 2. A best of 25 earns gold.
            if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 12.76f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 14.04f * AMP)
                {

                    // Silver in scene 50 covers 25.52 up to just under 28.08 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 15.44f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") >= 15.44f * AMP)
                {
                    // Scene 50 shows no medal from 30.88 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 51 reads Best46 against 12.22, 13.44 and 14.78, which become 24.44, 26.88 and
            // 29.56 with AMP 2. A best of 26 earns silver.
            if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 12.22f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 13.44f * AMP)
                {

                    // Silver for scene 51 spans 24.44 up to just under 26.88 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 14.78f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") >= 14.78f * AMP)
                {
                    // Scene 51 gives no medal at 29.56 or more with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }


            // Scene 52 reads Best47 and has much larger limits: 64.2, 70.62 and 77.68 become
            // 128.4, 141.24 and 155.36 with AMP 2. A best of 150 earns bronze.
            if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 64.2f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 70.62f * AMP)
                {

                    // Silver in scene 52 covers 128.4 up to just under 141.24 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 77.68f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") >= 77.68f * AMP)
                {
                    // Scene 52 shows no medal from 155.36 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 53 reads Best48 against 7.92, 8.7 and 9.58, which become 15.84, 17.4 and 19.16
            // with AMP 2. A best of 16 earns silver.
            if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 7.92f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 8.7f * AMP)
                {

                    // Silver for scene 53 spans 15.84 up to just under 17.4 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 9.58f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") >= 9.58f * AMP)
                {
                    // Scene 53 gives no medal at 19.16 or slower with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }




            // Scene 54 reads Best49 against 19.02, 20.92 and 23, which become 38.04, 41.84 and 46
            // with AMP 2. A best of 45.9 earns bronze, and 46 itself earns no medal.
            if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 19.02f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 20.92f * AMP)
                {

                    // Silver in scene 54 covers 38.04 up to just under 41.84 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 23f * AMP)
                {

                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") >= 23f * AMP)
                {
                    // Scene 54 shows no medal from 46 upward with AMP 2.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }



            // Scene 55 is the last graded scene and reads Best50, with by far the largest limits:
            // 480.97, 528 and 580 become 961.94, 1056 and 1160 with AMP 2. A best of 1000 earns
            // silver. Any scene index above 55 or below 6 matches no chain, so the flag stays
            // raised.
            if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 480.97f * AMP)
            {

                    GoldMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 528f * AMP)
                {

                    // Silver for scene 55 spans 961.94 up to just under 1056 with AMP 2.
                    SilverMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 580f * AMP)
                {

                    // Bronze for scene 55 covers 1056 up to just under 1160 with the default AMP.
                    BronzeMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
            else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") >= 580f * AMP)
                {
                    // Scene 55 gives no medal at 1160 or more with AMP 2. This is the last branch
                    // that clears the flag.
                    NedovoljnaMedalja.SetActive(true);

                    PrikaziMedalju.LevelFinished = false;
                }
    }  
}
}
