/*
 * Reads fifty saved best values from PlayerPrefs, keys "Best1" to "Best50", and for each one
 * switches on one of five marker objects in the matching slot of the five arrays. Start first
 * hides every marker in slots 0 to 49, then walks the keys in order, with key "BestN" driving slot
 * N-1. A stored 0, which is also what PlayerPrefs returns for a missing key, shows the NotPlayed
 * marker. A positive value is sorted into one of four bands whose edges are per-key constants
 * multiplied by AMP: the smallest values land in GoldChains and the largest in NoChains. With a
 * positive AMP, at most one marker per slot ends up active, and nothing re-reads the keys after
 * Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowAchievements3 : MonoBehaviour
{

    /// <summary>
    /// Slot i belongs to key "Best" followed by i+1. The array needs at least 50 non-null elements,
    /// because Start indexes 0 through 49 without checking Length; elements past index 49 are never
    /// touched.
    /// </summary>
    public GameObject[] NotPlayed;
    /// <summary>
    /// Shown when the stored value is above 0 but strictly below the key's first edge times AMP,
    /// which is the band holding the smallest values.
    /// </summary>
    public GameObject[] GoldChains;
    /// <summary>
    /// Shown for values from the first edge, inclusive, up to the second edge, exclusive, both
    /// multiplied by AMP.
    /// </summary>
    public GameObject[] SilverChains;
    /// <summary>
    /// Shown for values from the second edge, inclusive, up to the third edge, exclusive.
    /// </summary>
    public GameObject[] BronzChains;
    /// <summary>
    /// Shown for values at or above the third edge times AMP; this band has no upper limit.
    /// </summary>
    public GameObject[] NoChains;

    /// <summary>
    /// Scales every edge in Start; with the default 2, Best1's edges 4.2, 4.62 and 5.08 become 8.4,
    /// 9.24 and 10.16. Being public, a value set in the Inspector replaces the default. It is read
    /// only while Start runs, so later changes leave the markers as they are. At 0 every edge
    /// collapses to 0, and any positive value lands in NoChains.
    /// </summary>
    public float AMP = 2f;

    /// <summary>
    /// Unity calls Start once, before this component's first Update, so the markers show the saved
    /// values as they stand at that moment; values saved afterwards are not picked up by this
    /// instance.
    /// </summary>
    void Start()
    {
        // Hides all 250 markers first, so that whatever active state the scene was saved with,
        // only the markers switched on below stay visible. An array shorter than 50, or a null
        // element, throws here and Start stops before any marker is shown.
        for (int i = 0; i < 50; i++)
        {
            NotPlayed[i].SetActive(false);
            GoldChains[i].SetActive(false);
            SilverChains[i].SetActive(false);
            BronzChains[i].SetActive(false);
            NoChains[i].SetActive(false);
        }
        // PlayerPrefs.GetFloat returns 0 for a missing key, so an unsaved key and an explicitly
        // saved 0 both show NotPlayed. A negative value passes none of the five tests and leaves
        // every marker in this slot hidden.
        if (PlayerPrefs.GetFloat("Best1") == 0)
        {
            NotPlayed[0].SetActive(true);
        }
        // The four positive bands share their edges: each upper bound is written the same way as
        // the next test's lower bound, so a positive value passes exactly one test. With AMP at 2,
        // a saved 8.0 shows GoldChains because 8.0 < 8.4.
        if (PlayerPrefs.GetFloat("Best1") > 0 && (PlayerPrefs.GetFloat("Best1") < (4.2f * AMP)))
        {
            GoldChains[0].SetActive(true);
        }
        // With AMP at 2, a saved 9.0 lands here because 9.0 >= 8.4 and 9.0 < 9.24. The lower bound
        // is inclusive, so a value of exactly 8.4 is silver, not gold.
        if (PlayerPrefs.GetFloat("Best1") >= (4.2f * AMP) && PlayerPrefs.GetFloat("Best1") < (4.62f * AMP))
        {
            SilverChains[0].SetActive(true);
        }
        // At AMP 2 this band runs from 9.24 up to 10.16. In this key's constants, 4.62 is 4.2 ×
        // 1.1 and 5.08 is close to 4.2 × 1.21.
        if (PlayerPrefs.GetFloat("Best1") >= (4.62f * AMP) && PlayerPrefs.GetFloat("Best1") < (5.08f * AMP))
        {
            BronzChains[0].SetActive(true);
        }
        // No upper limit: 10.16 and anything larger, however big, shows NoChains when AMP is 2.
        if (PlayerPrefs.GetFloat("Best1") >= (5.08f * AMP))
        {
            NoChains[0].SetActive(true);
        }




        // Key "Best2" drives slot 1. Each following block repeats this five-test pattern with its
        // own three constants, the next key and the next slot.
        if (PlayerPrefs.GetFloat("Best2") == 0)
        {
            NotPlayed[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") > 0 && (PlayerPrefs.GetFloat("Best2") < (5.34f * AMP)))
        {
            GoldChains[1].SetActive(true);
        }
        // At AMP 2 this key's edges are 10.68, 11.76 and 12.92, so a saved 11.0 shows
        // SilverChains.
        if (PlayerPrefs.GetFloat("Best2") >= (5.34f * AMP) && PlayerPrefs.GetFloat("Best2") < (5.88f * AMP))
        {
            SilverChains[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") >= (5.88f * AMP) && PlayerPrefs.GetFloat("Best2") < (6.46f * AMP))
        {
            BronzChains[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") >= (6.46f * AMP))
        {
            NoChains[1].SetActive(true);
        }




        // Slot 2 reads "Best3"; throughout the method the key number is one more than the array
        // index it drives.
        if (PlayerPrefs.GetFloat("Best3") == 0)
        {
            NotPlayed[2].SetActive(true);
        }
        // Edges at AMP 2 are 11.32, 12.44 and 13.68. A value of exactly 11.32 is not gold, because
        // this test is strictly less than.
        if (PlayerPrefs.GetFloat("Best3") > 0 && (PlayerPrefs.GetFloat("Best3") < (5.66f * AMP)))
        {
            GoldChains[2].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best3") >= (5.66f * AMP) && PlayerPrefs.GetFloat("Best3") < (6.22f * AMP))
        {
            SilverChains[2].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best3") >= (6.22f * AMP) && PlayerPrefs.GetFloat("Best3") < (6.84f * AMP))
        {
            BronzChains[2].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best3") >= (6.84f * AMP))
        {
            NoChains[2].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best4") == 0)
        {
            NotPlayed[3].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best4") > 0 && (PlayerPrefs.GetFloat("Best4") < (5.72f * AMP)))
        {
            GoldChains[3].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best4") >= (5.72f * AMP) && PlayerPrefs.GetFloat("Best4") < (6.3f * AMP))
        {
            SilverChains[3].SetActive(true);
        }
        // With AMP 2, a saved 13.0 is past 12.6 but below 13.84, so slot 3 shows BronzChains.
        if (PlayerPrefs.GetFloat("Best4") >= (6.3f * AMP) && PlayerPrefs.GetFloat("Best4") < (6.92f * AMP))
        {
            BronzChains[3].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best4") >= (6.92f * AMP))
        {
            NoChains[3].SetActive(true);
        }



        // Slot 4's edges are wider than its neighbours': 21.32, 23.44 and 25.8 at AMP 2.
        if (PlayerPrefs.GetFloat("Best5") == 0)
        {
            NotPlayed[4].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best5") > 0 && (PlayerPrefs.GetFloat("Best5") < (10.66f * AMP)))
        {
            GoldChains[4].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best5") >= (10.66f * AMP) && PlayerPrefs.GetFloat("Best5") < (11.72f * AMP))
        {
            SilverChains[4].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best5") >= (11.72f * AMP) && PlayerPrefs.GetFloat("Best5") < (12.9f * AMP))
        {
            BronzChains[4].SetActive(true);
        }
        // A saved 25.8 at AMP 2 sits exactly on this edge and shows NoChains; doubling a float is
        // exact, so the comparison is not blurred by rounding.
        if (PlayerPrefs.GetFloat("Best5") >= (12.9f * AMP))
        {
            NoChains[4].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best6") == 0)
        {
            NotPlayed[5].SetActive(true);
        }
        // Edges at AMP 2 for slot 5 are 14.52, 15.96 and 17.56; a saved 15.0 shows SilverChains.
        if (PlayerPrefs.GetFloat("Best6") > 0 && (PlayerPrefs.GetFloat("Best6") < (7.26f * AMP)))
        {
            GoldChains[5].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best6") >= (7.26f * AMP) && PlayerPrefs.GetFloat("Best6") < (7.98f * AMP))
        {
            SilverChains[5].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best6") >= (7.98f * AMP) && PlayerPrefs.GetFloat("Best6") < (8.78f * AMP))
        {
            BronzChains[5].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best6") >= (8.78f * AMP))
        {
            NoChains[5].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best7") == 0)
        {
            NotPlayed[6].SetActive(true);
        }
        // The constant 8.78 here is the same as the NoChains edge of "Best6", but each key is
        // compared only against its own constants, so the two slots are sorted independently.
        if (PlayerPrefs.GetFloat("Best7") > 0 && (PlayerPrefs.GetFloat("Best7") < (8.78f * AMP)))
        {
            GoldChains[6].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best7") >= (8.78f * AMP) && PlayerPrefs.GetFloat("Best7") < (9.66f * AMP))
        {
            SilverChains[6].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best7") >= (9.66f * AMP) && PlayerPrefs.GetFloat("Best7") < (10.62f * AMP))
        {
            BronzChains[6].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best7") >= (10.62f * AMP))
        {
            NoChains[6].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best8") == 0)
        {
            NotPlayed[7].SetActive(true);
        }
        // Slot 7 at AMP 2: gold below 29.68, silver to 32.64, bronze to 35.92, NoChains from 35.92
        // up.
        if (PlayerPrefs.GetFloat("Best8") > 0 && (PlayerPrefs.GetFloat("Best8") < (14.84f * AMP)))
        {
            GoldChains[7].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best8") >= (14.84f * AMP) && PlayerPrefs.GetFloat("Best8") < (16.32f * AMP))
        {
            SilverChains[7].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best8") >= (16.32f * AMP) && PlayerPrefs.GetFloat("Best8") < (17.96f * AMP))
        {
            BronzChains[7].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best8") >= (17.96f * AMP))
        {
            NoChains[7].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best9") == 0)
        {
            NotPlayed[8].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best9") > 0 && (PlayerPrefs.GetFloat("Best9") < (17.46f * AMP)))
        {
            GoldChains[8].SetActive(true);
        }
        // For "Best9" at AMP 2, silver covers 34.92 up to 38.4; a saved 36.0 lands there.
        if (PlayerPrefs.GetFloat("Best9") >= (17.46f * AMP) && PlayerPrefs.GetFloat("Best9") < (19.2f * AMP))
        {
            SilverChains[8].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best9") >= (19.2f * AMP) && PlayerPrefs.GetFloat("Best9") < (21.12f * AMP))
        {
            BronzChains[8].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best9") >= (21.12f * AMP))
        {
            NoChains[8].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best10") == 0)
        {
            NotPlayed[9].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best10") > 0 && (PlayerPrefs.GetFloat("Best10") < (19.08f * AMP)))
        {
            GoldChains[9].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best10") >= (19.08f * AMP) && PlayerPrefs.GetFloat("Best10") < (20.98f * AMP))
        {
            SilverChains[9].SetActive(true);
        }
        // Bronze for slot 9 runs from 41.96 up to 46.16 at AMP 2.
        if (PlayerPrefs.GetFloat("Best10") >= (20.98f * AMP) && PlayerPrefs.GetFloat("Best10") < (23.08f * AMP))
        {
            BronzChains[9].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best10") >= (23.08f * AMP))
        {
            NoChains[9].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best11") == 0)
        {
            NotPlayed[10].SetActive(true);
        }
        // The integer literal 19 is converted to float before the multiplication, so 19 * AMP
        // gives the same 38.0 at AMP 2 as 19f * AMP would. The other two edges here become 41.8
        // and 46.
        if (PlayerPrefs.GetFloat("Best11") > 0 && (PlayerPrefs.GetFloat("Best11") < (19 * AMP)))
        {
            GoldChains[10].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best11") >= (19 * AMP) && PlayerPrefs.GetFloat("Best11") < (20.9f * AMP))
        {
            SilverChains[10].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best11") >= (20.9f * AMP) && PlayerPrefs.GetFloat("Best11") < (23 * AMP))
        {
            BronzChains[10].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best11") >= (23 * AMP))
        {
            NoChains[10].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best12") == 0)
        {
            NotPlayed[11].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best12") > 0 && (PlayerPrefs.GetFloat("Best12") < (14.5f * AMP)))
        {
            GoldChains[11].SetActive(true);
        }
        // Slot 11 at AMP 2: silver from 29 up to 31.92; a value equal to 29 is silver, not gold.
        if (PlayerPrefs.GetFloat("Best12") >= (14.5f * AMP) && PlayerPrefs.GetFloat("Best12") < (15.96f * AMP))
        {
            SilverChains[11].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best12") >= (15.96f * AMP) && PlayerPrefs.GetFloat("Best12") < (17.54f * AMP))
        {
            BronzChains[11].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best12") >= (17.54f * AMP))
        {
            NoChains[11].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best13") == 0)
        {
            NotPlayed[12].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best13") > 0 && (PlayerPrefs.GetFloat("Best13") < (20.12f * AMP)))
        {
            GoldChains[12].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best13") >= (20.12f * AMP) && PlayerPrefs.GetFloat("Best13") < (22.14f * AMP))
        {
            SilverChains[12].SetActive(true);
        }
        // Bronze for "Best13" covers 44.28 up to 48.72 at AMP 2.
        if (PlayerPrefs.GetFloat("Best13") >= (22.14f * AMP) && PlayerPrefs.GetFloat("Best13") < (24.36f * AMP))
        {
            BronzChains[12].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best13") >= (24.36f * AMP))
        {
            NoChains[12].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best14") == 0)
        {
            NotPlayed[13].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best14") > 0 && (PlayerPrefs.GetFloat("Best14") < (22.94f * AMP)))
        {
            GoldChains[13].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best14") >= (22.94f * AMP) && PlayerPrefs.GetFloat("Best14") < (25.24f * AMP))
        {
            SilverChains[13].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best14") >= (25.24f * AMP) && PlayerPrefs.GetFloat("Best14") < (27.76f * AMP))
        {
            BronzChains[13].SetActive(true);
        }
        // NoChains for slot 13 starts at 55.52 with AMP 2.
        if (PlayerPrefs.GetFloat("Best14") >= (27.76f * AMP))
        {
            NoChains[13].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best15") == 0)
        {
            NotPlayed[14].SetActive(true);
        }
        // Gold for "Best15" is any positive value below 50.64 at AMP 2, so 0.5 and 50.6 both show
        // GoldChains.
        if (PlayerPrefs.GetFloat("Best15") > 0 && (PlayerPrefs.GetFloat("Best15") < (25.32f * AMP)))
        {
            GoldChains[14].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best15") >= (25.32f * AMP) && PlayerPrefs.GetFloat("Best15") < (27.86f * AMP))
        {
            SilverChains[14].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best15") >= (27.86f * AMP) && PlayerPrefs.GetFloat("Best15") < (30.64f * AMP))
        {
            BronzChains[14].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best15") >= (30.64f * AMP))
        {
            NoChains[14].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best16") == 0)
        {
            NotPlayed[15].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best16") > 0 && (PlayerPrefs.GetFloat("Best16") < (20.16f * AMP)))
        {
            GoldChains[15].SetActive(true);
        }
        // Slot 15 edges at AMP 2 are 40.32, 44.36 and 48.8.
        if (PlayerPrefs.GetFloat("Best16") >= (20.16f * AMP) && PlayerPrefs.GetFloat("Best16") < (22.18f * AMP))
        {
            SilverChains[15].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best16") >= (22.18f * AMP) && PlayerPrefs.GetFloat("Best16") < (24.4f * AMP))
        {
            BronzChains[15].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best16") >= (24.4f * AMP))
        {
            NoChains[15].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best17") == 0)
        {
            NotPlayed[16].SetActive(true);
        }
        // Gold for "Best17" ends at 49.68 with AMP 2; silver then runs to 54.64.
        if (PlayerPrefs.GetFloat("Best17") > 0 && (PlayerPrefs.GetFloat("Best17") < (24.84f * AMP)))
        {
            GoldChains[16].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best17") >= (24.84f * AMP) && PlayerPrefs.GetFloat("Best17") < (27.32f * AMP))
        {
            SilverChains[16].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best17") >= (27.32f * AMP) && PlayerPrefs.GetFloat("Best17") < (30.06f * AMP))
        {
            BronzChains[16].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best17") >= (30.06f * AMP))
        {
            NoChains[16].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best18") == 0)
        {
            NotPlayed[17].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best18") > 0 && (PlayerPrefs.GetFloat("Best18") < (26.08f * AMP)))
        {
            GoldChains[17].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best18") >= (26.08f * AMP) && PlayerPrefs.GetFloat("Best18") < (28.68f * AMP))
        {
            SilverChains[17].SetActive(true);
        }
        // Bronze for slot 17 runs from 57.36 up to 63.12 at AMP 2.
        if (PlayerPrefs.GetFloat("Best18") >= (28.68f * AMP) && PlayerPrefs.GetFloat("Best18") < (31.56f * AMP))
        {
            BronzChains[17].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best18") >= (31.56f * AMP))
        {
            NoChains[17].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best19") == 0)
        {
            NotPlayed[18].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best19") > 0 && (PlayerPrefs.GetFloat("Best19") < (27.96f * AMP)))
        {
            GoldChains[18].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best19") >= (27.96f * AMP) && PlayerPrefs.GetFloat("Best19") < (30.76f * AMP))
        {
            SilverChains[18].SetActive(true);
        }
        // This key's bronze edges are 30.76 and 33.83, giving 61.52 and 67.66 at AMP 2.
        if (PlayerPrefs.GetFloat("Best19") >= (30.76f * AMP) && PlayerPrefs.GetFloat("Best19") < (33.83f * AMP))
        {
            BronzChains[18].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best19") >= (33.83f * AMP))
        {
            NoChains[18].SetActive(true);
        }



        // "Best20" switches back to much smaller constants: 12.08, 13.28 and 14.6 at AMP 2.
        if (PlayerPrefs.GetFloat("Best20") == 0)
        {
            NotPlayed[19].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best20") > 0 && (PlayerPrefs.GetFloat("Best20") < (6.04f * AMP)))
        {
            GoldChains[19].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best20") >= (6.04f * AMP) && PlayerPrefs.GetFloat("Best20") < (6.64f * AMP))
        {
            SilverChains[19].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best20") >= (6.64f * AMP) && PlayerPrefs.GetFloat("Best20") < (7.3f * AMP))
        {
            BronzChains[19].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best20") >= (7.3f * AMP))
        {
            NoChains[19].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best21") == 0)
        {
            NotPlayed[20].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best21") > 0 && (PlayerPrefs.GetFloat("Best21") < (4.92f * AMP)))
        {
            GoldChains[20].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best21") >= (4.92f * AMP) && PlayerPrefs.GetFloat("Best21") < (5.42f * AMP))
        {
            SilverChains[20].SetActive(true);
        }
        // Slot 20 bronze covers 10.84 up to 11.92 at AMP 2; a saved 11.0 lands here.
        if (PlayerPrefs.GetFloat("Best21") >= (5.42f * AMP) && PlayerPrefs.GetFloat("Best21") < (5.96f * AMP))
        {
            BronzChains[20].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best21") >= (5.96f * AMP))
        {
            NoChains[20].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best22") == 0)
        {
            NotPlayed[21].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best22") > 0 && (PlayerPrefs.GetFloat("Best22") < (9f * AMP)))
        {
            GoldChains[21].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best22") >= (9f * AMP) && PlayerPrefs.GetFloat("Best22") < (10f * AMP))
        {
            SilverChains[21].SetActive(true);
        }
        // The integer 10 is converted to float, so 10 * AMP equals the 10f * AMP used as the
        // silver upper bound just above and the bands still meet with no gap or overlap. At AMP 2
        // the edges are 18, 20 and 22.
        if (PlayerPrefs.GetFloat("Best22") >= (10 * AMP) && PlayerPrefs.GetFloat("Best22") < (11f * AMP))
        {
            BronzChains[21].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best22") >= (11f * AMP))
        {
            NoChains[21].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best23") == 0)
        {
            NotPlayed[22].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best23") > 0 && (PlayerPrefs.GetFloat("Best23") < (13.42f * AMP)))
        {
            GoldChains[22].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best23") >= (13.42f * AMP) && PlayerPrefs.GetFloat("Best23") < (14.76f * AMP))
        {
            SilverChains[22].SetActive(true);
        }
        // Bronze for "Best23" spans 29.52 up to 32.48 at AMP 2.
        if (PlayerPrefs.GetFloat("Best23") >= (14.76f * AMP) && PlayerPrefs.GetFloat("Best23") < (16.24f * AMP))
        {
            BronzChains[22].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best23") >= (16.24f * AMP))
        {
            NoChains[22].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best24") == 0)
        {
            NotPlayed[23].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best24") > 0 && (PlayerPrefs.GetFloat("Best24") < (22.54f * AMP)))
        {
            GoldChains[23].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best24") >= (22.54f * AMP) && PlayerPrefs.GetFloat("Best24") < (24.8f * AMP))
        {
            SilverChains[23].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best24") >= (24.8f * AMP) && PlayerPrefs.GetFloat("Best24") < (27.28f * AMP))
        {
            BronzChains[23].SetActive(true);
        }
        // NoChains for slot 23 begins at 54.56 with AMP 2.
        if (PlayerPrefs.GetFloat("Best24") >= (27.28f * AMP))
        {
            NoChains[23].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best25") == 0)
        {
            NotPlayed[24].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best25") > 0 && (PlayerPrefs.GetFloat("Best25") < (32.36f * AMP)))
        {
            GoldChains[24].SetActive(true);
        }
        // Slot 24 at AMP 2: gold below 64.72, silver to 71.2, bronze to 78.32.
        if (PlayerPrefs.GetFloat("Best25") >= (32.36f * AMP) && PlayerPrefs.GetFloat("Best25") < (35.6f * AMP))
        {
            SilverChains[24].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best25") >= (35.6f * AMP) && PlayerPrefs.GetFloat("Best25") < (39.16f * AMP))
        {
            BronzChains[24].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best25") >= (39.16f * AMP))
        {
            NoChains[24].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best26") == 0)
        {
            NotPlayed[25].SetActive(true);
        }
        // Edges for "Best26" at AMP 2 are 65.04, 71.56 and 78.68; a saved 70.0 shows SilverChains.
        if (PlayerPrefs.GetFloat("Best26") > 0 && (PlayerPrefs.GetFloat("Best26") < (32.52f * AMP)))
        {
            GoldChains[25].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best26") >= (32.52f * AMP) && PlayerPrefs.GetFloat("Best26") < (35.78f * AMP))
        {
            SilverChains[25].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best26") >= (35.78f * AMP) && PlayerPrefs.GetFloat("Best26") < (39.34f * AMP))
        {
            BronzChains[25].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best26") >= (39.34f * AMP))
        {
            NoChains[25].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best27") == 0)
        {
            NotPlayed[26].SetActive(true);
        }
        // All three constants here are integers and are converted to float, giving edges of 40, 44
        // and 48 at AMP 2.
        if (PlayerPrefs.GetFloat("Best27") > 0 && (PlayerPrefs.GetFloat("Best27") < (20 * AMP)))
        {
            GoldChains[26].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best27") >= (20 * AMP) && PlayerPrefs.GetFloat("Best27") < (22 * AMP))
        {
            SilverChains[26].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best27") >= (22 * AMP) && PlayerPrefs.GetFloat("Best27") < (24 * AMP))
        {
            BronzChains[26].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best27") >= (24 * AMP))
        {
            NoChains[26].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best28") == 0)
        {
            NotPlayed[27].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best28") > 0 && (PlayerPrefs.GetFloat("Best28") < (19.92f * AMP)))
        {
            GoldChains[27].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best28") >= (19.92f * AMP) && PlayerPrefs.GetFloat("Best28") < (21.92f * AMP))
        {
            SilverChains[27].SetActive(true);
        }
        // Bronze for slot 27 covers 43.84 up to 48.2 at AMP 2.
        if (PlayerPrefs.GetFloat("Best28") >= (21.92f * AMP) && PlayerPrefs.GetFloat("Best28") < (24.1f * AMP))
        {
            BronzChains[27].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best28") >= (24.1f * AMP))
        {
            NoChains[27].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best29") == 0)
        {
            NotPlayed[28].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best29") > 0 && (PlayerPrefs.GetFloat("Best29") < (23.94f * AMP)))
        {
            GoldChains[28].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best29") >= (23.94f * AMP) && PlayerPrefs.GetFloat("Best29") < (26.34f * AMP))
        {
            SilverChains[28].SetActive(true);
        }
        // For "Best29" at AMP 2, bronze spans 52.68 up to 57.96.
        if (PlayerPrefs.GetFloat("Best29") >= (26.34f * AMP) && PlayerPrefs.GetFloat("Best29") < (28.98f * AMP))
        {
            BronzChains[28].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best29") >= (28.98f * AMP))
        {
            NoChains[28].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best30") == 0)
        {
            NotPlayed[29].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best30") > 0 && (PlayerPrefs.GetFloat("Best30") < (46.54f * AMP)))
        {
            GoldChains[29].SetActive(true);
        }
        // Slot 29 has large edges: 93.08, 102.4 and 112.64 at AMP 2; a saved 100.0 shows
        // SilverChains.
        if (PlayerPrefs.GetFloat("Best30") >= (46.54f * AMP) && PlayerPrefs.GetFloat("Best30") < (51.2f * AMP))
        {
            SilverChains[29].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best30") >= (51.2f * AMP) && PlayerPrefs.GetFloat("Best30") < (56.32f * AMP))
        {
            BronzChains[29].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best30") >= (56.32f * AMP))
        {
            NoChains[29].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best31") == 0)
        {
            NotPlayed[30].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best31") > 0 && (PlayerPrefs.GetFloat("Best31") < (3.52f * AMP)))
        {
            GoldChains[30].SetActive(true);
        }
        // "Best31" uses small edges, 7.04, 8 and 9.2 at AMP 2, so a saved 8.0 is already bronze.
        if (PlayerPrefs.GetFloat("Best31") >= (3.52f * AMP) && PlayerPrefs.GetFloat("Best31") < (4f * AMP))
        {
            SilverChains[30].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best31") >= (4f * AMP) && PlayerPrefs.GetFloat("Best31") < (4.6f * AMP))
        {
            BronzChains[30].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best31") >= (4.6f * AMP))
        {
            NoChains[30].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best32") == 0)
        {
            NotPlayed[31].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best32") > 0 && (PlayerPrefs.GetFloat("Best32") < (6.84f * AMP)))
        {
            GoldChains[31].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best32") >= (6.84f * AMP) && PlayerPrefs.GetFloat("Best32") < (7.5f * AMP))
        {
            SilverChains[31].SetActive(true);
        }
        // Bronze for slot 31 covers 15 up to 17.2 at AMP 2.
        if (PlayerPrefs.GetFloat("Best32") >= (7.5f * AMP) && PlayerPrefs.GetFloat("Best32") < (8.6f * AMP))
        {
            BronzChains[31].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best32") >= (8.6f * AMP))
        {
            NoChains[31].SetActive(true);
        }

        if (PlayerPrefs.GetFloat("Best33") == 0)
        {
            NotPlayed[32].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best33") > 0 && (PlayerPrefs.GetFloat("Best33") < (3f * AMP)))
        {
            GoldChains[32].SetActive(true);
        }
        // Slot 32 at AMP 2: gold below 6, silver to 7.2, bronze to 8.4, NoChains from 8.4 up.
        if (PlayerPrefs.GetFloat("Best33") >= (3f * AMP) && PlayerPrefs.GetFloat("Best33") < (3.6f * AMP))
        {
            SilverChains[32].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best33") >= (3.6f * AMP) && PlayerPrefs.GetFloat("Best33") < (4.2f * AMP))
        {
            BronzChains[32].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best33") >= (4.2f * AMP))
        {
            NoChains[32].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best34") == 0)
        {
            NotPlayed[33].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best34") > 0 && (PlayerPrefs.GetFloat("Best34") < (17.1f * AMP)))
        {
            GoldChains[33].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best34") >= (17.1f * AMP) && PlayerPrefs.GetFloat("Best34") < (18.8f * AMP))
        {
            SilverChains[33].SetActive(true);
        }
        // "Best34" bronze spans 37.6 up to 41.4 at AMP 2.
        if (PlayerPrefs.GetFloat("Best34") >= (18.8f * AMP) && PlayerPrefs.GetFloat("Best34") < (20.7f * AMP))
        {
            BronzChains[33].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best34") >= (20.7f * AMP))
        {
            NoChains[33].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best35") == 0)
        {
            NotPlayed[34].SetActive(true);
        }
        // Gold for slot 34 is any positive value below 16 at AMP 2; the integer 8 is converted to
        // float first.
        if (PlayerPrefs.GetFloat("Best35") > 0 && (PlayerPrefs.GetFloat("Best35") < (8 * AMP)))
        {
            GoldChains[34].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best35") >= (8 * AMP) && PlayerPrefs.GetFloat("Best35") < (8.8f * AMP))
        {
            SilverChains[34].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best35") >= (8.8f * AMP) && PlayerPrefs.GetFloat("Best35") < (9.7f * AMP))
        {
            BronzChains[34].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best35") >= (9.7f * AMP))
        {
            NoChains[34].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best36") == 0)
        {
            NotPlayed[35].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best36") > 0 && (PlayerPrefs.GetFloat("Best36") < (30.7f * AMP)))
        {
            GoldChains[35].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best36") >= (30.7f * AMP) && PlayerPrefs.GetFloat("Best36") < (33.78f * AMP))
        {
            SilverChains[35].SetActive(true);
        }
        // Bronze for "Best36" runs from 67.56 up to 74.28 at AMP 2.
        if (PlayerPrefs.GetFloat("Best36") >= (33.78f * AMP) && PlayerPrefs.GetFloat("Best36") < (37.14f * AMP))
        {
            BronzChains[35].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best36") >= (37.14f * AMP))
        {
            NoChains[35].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best37") == 0)
        {
            NotPlayed[36].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best37") > 0 && (PlayerPrefs.GetFloat("Best37") < (8.4f * AMP)))
        {
            GoldChains[36].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best37") >= (8.4f * AMP) && PlayerPrefs.GetFloat("Best37") < (9.24f * AMP))
        {
            SilverChains[36].SetActive(true);
        }
        // Slot 36 at AMP 2: bronze from 18.48 up to 20.32; its constants match those of "Best1"
        // doubled.
        if (PlayerPrefs.GetFloat("Best37") >= (9.24f * AMP) && PlayerPrefs.GetFloat("Best37") < (10.16f * AMP))
        {
            BronzChains[36].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best37") >= (10.16f * AMP))
        {
            NoChains[36].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best38") == 0)
        {
            NotPlayed[37].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best38") > 0 && (PlayerPrefs.GetFloat("Best38") < (21.04f * AMP)))
        {
            GoldChains[37].SetActive(true);
        }
        // Silver for "Best38" covers 42.08 up to 46.28 at AMP 2.
        if (PlayerPrefs.GetFloat("Best38") >= (21.04f * AMP) && PlayerPrefs.GetFloat("Best38") < (23.14f * AMP))
        {
            SilverChains[37].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best38") >= (23.14f * AMP) && PlayerPrefs.GetFloat("Best38") < (25.46f * AMP))
        {
            BronzChains[37].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best38") >= (25.46f * AMP))
        {
            NoChains[37].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best39") == 0)
        {
            NotPlayed[38].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best39") > 0 && (PlayerPrefs.GetFloat("Best39") < (13.48f * AMP)))
        {
            GoldChains[38].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best39") >= (13.48f * AMP) && PlayerPrefs.GetFloat("Best39") < (14.82f * AMP))
        {
            SilverChains[38].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best39") >= (14.82f * AMP) && PlayerPrefs.GetFloat("Best39") < (16.32f * AMP))
        {
            BronzChains[38].SetActive(true);
        }
        // NoChains for slot 38 starts at 32.64 with AMP 2.
        if (PlayerPrefs.GetFloat("Best39") >= (16.32f * AMP))
        {
            NoChains[38].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best40") == 0)
        {
            NotPlayed[39].SetActive(true);
        }
        // "Best40" has the narrowest edges in the method: 5, 5.64 and 6.28 at AMP 2, so a saved
        // 5.0 is already silver.
        if (PlayerPrefs.GetFloat("Best40") > 0 && (PlayerPrefs.GetFloat("Best40") < (2.5f * AMP)))
        {
            GoldChains[39].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best40") >= (2.5f * AMP) && PlayerPrefs.GetFloat("Best40") < (2.82f * AMP))
        {
            SilverChains[39].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best40") >= (2.82f * AMP) && PlayerPrefs.GetFloat("Best40") < (3.14f * AMP))
        {
            BronzChains[39].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best40") >= (3.14f * AMP))
        {
            NoChains[39].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best41") == 0)
        {
            NotPlayed[40].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best41") > 0 && (PlayerPrefs.GetFloat("Best41") < (7.96f * AMP)))
        {
            GoldChains[40].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best41") >= (7.96f * AMP) && PlayerPrefs.GetFloat("Best41") < (8.76f * AMP))
        {
            SilverChains[40].SetActive(true);
        }
        // Bronze for slot 40 spans 17.52 up to 19.28 at AMP 2.
        if (PlayerPrefs.GetFloat("Best41") >= (8.76f * AMP) && PlayerPrefs.GetFloat("Best41") < (9.64f * AMP))
        {
            BronzChains[40].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best41") >= (9.64f * AMP))
        {
            NoChains[40].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best42") == 0)
        {
            NotPlayed[41].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best42") > 0 && (PlayerPrefs.GetFloat("Best42") < (18.42f * AMP)))
        {
            GoldChains[41].SetActive(true);
        }
        // For "Best42" at AMP 2, silver covers 36.84 up to 40.52.
        if (PlayerPrefs.GetFloat("Best42") >= (18.42f * AMP) && PlayerPrefs.GetFloat("Best42") < (20.26f * AMP))
        {
            SilverChains[41].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best42") >= (20.26f * AMP) && PlayerPrefs.GetFloat("Best42") < (22.28f * AMP))
        {
            BronzChains[41].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best42") >= (22.28f * AMP))
        {
            NoChains[41].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best43") == 0)
        {
            NotPlayed[42].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best43") > 0 && (PlayerPrefs.GetFloat("Best43") < (17.94f * AMP)))
        {
            GoldChains[42].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best43") >= (17.94f * AMP) && PlayerPrefs.GetFloat("Best43") < (19.74f * AMP))
        {
            SilverChains[42].SetActive(true);
        }
        // Slot 42 bronze runs from 39.48 up to 43.4 at AMP 2.
        if (PlayerPrefs.GetFloat("Best43") >= (19.74f * AMP) && PlayerPrefs.GetFloat("Best43") < (21.7f * AMP))
        {
            BronzChains[42].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best43") >= (21.7f * AMP))
        {
            NoChains[42].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best44") == 0)
        {
            NotPlayed[43].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best44") > 0 && (PlayerPrefs.GetFloat("Best44") < (14.68f * AMP)))
        {
            GoldChains[43].SetActive(true);
        }
        // Silver for "Best44" spans 29.36 up to 32.28 at AMP 2.
        if (PlayerPrefs.GetFloat("Best44") >= (14.68f * AMP) && PlayerPrefs.GetFloat("Best44") < (16.14f * AMP))
        {
            SilverChains[43].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best44") >= (16.14f * AMP) && PlayerPrefs.GetFloat("Best44") < (17.76f * AMP))
        {
            BronzChains[43].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best44") >= (17.76f * AMP))
        {
            NoChains[43].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best45") == 0)
        {
            NotPlayed[44].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best45") > 0 && (PlayerPrefs.GetFloat("Best45") < (12.76f * AMP)))
        {
            GoldChains[44].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best45") >= (12.76f * AMP) && PlayerPrefs.GetFloat("Best45") < (14.04f * AMP))
        {
            SilverChains[44].SetActive(true);
        }
        // Bronze for slot 44 covers 28.08 up to 30.88 at AMP 2.
        if (PlayerPrefs.GetFloat("Best45") >= (14.04f * AMP) && PlayerPrefs.GetFloat("Best45") < (15.44f * AMP))
        {
            BronzChains[44].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best45") >= (15.44f * AMP))
        {
            NoChains[44].SetActive(true);
        }



        if (PlayerPrefs.GetFloat("Best46") == 0)
        {
            NotPlayed[45].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best46") > 0 && (PlayerPrefs.GetFloat("Best46") < (12.22f * AMP)))
        {
            GoldChains[45].SetActive(true);
        }
        // "Best46" at AMP 2: silver from 24.44 up to 26.88; a saved 25.0 lands here.
        if (PlayerPrefs.GetFloat("Best46") >= (12.22f * AMP) && PlayerPrefs.GetFloat("Best46") < (13.44f * AMP))
        {
            SilverChains[45].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best46") >= (13.44f * AMP) && PlayerPrefs.GetFloat("Best46") < (14.78f * AMP))
        {
            BronzChains[45].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best46") >= (14.78f * AMP))
        {
            NoChains[45].SetActive(true);
        }





        if (PlayerPrefs.GetFloat("Best47") == 0)
        {
            NotPlayed[46].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best47") > 0 && (PlayerPrefs.GetFloat("Best47") < (64.2f * AMP)))
        {
            GoldChains[46].SetActive(true);
        }
        // Slot 46 has large edges of 128.4, 141.24 and 155.36 at AMP 2; a saved 130.0 shows
        // SilverChains.
        if (PlayerPrefs.GetFloat("Best47") >= (64.2f * AMP) && PlayerPrefs.GetFloat("Best47") < (70.62f * AMP))
        {
            SilverChains[46].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best47") >= (70.62f * AMP) && PlayerPrefs.GetFloat("Best47") < (77.68f * AMP))
        {
            BronzChains[46].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best47") >= (77.68f * AMP))
        {
            NoChains[46].SetActive(true);
        }




        if (PlayerPrefs.GetFloat("Best48") == 0)
        {
            NotPlayed[47].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best48") > 0 && (PlayerPrefs.GetFloat("Best48") < (7.92f * AMP)))
        {
            GoldChains[47].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best48") >= (7.92f * AMP) && PlayerPrefs.GetFloat("Best48") < (8.7f * AMP))
        {
            SilverChains[47].SetActive(true);
        }
        // Bronze for "Best48" covers 17.4 up to 19.16 at AMP 2.
        if (PlayerPrefs.GetFloat("Best48") >= (8.7f * AMP) && PlayerPrefs.GetFloat("Best48") < (9.58f * AMP))
        {
            BronzChains[47].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best48") >= (9.58f * AMP))
        {
            NoChains[47].SetActive(true);
        }

        if (PlayerPrefs.GetFloat("Best49") == 0)
        {
            NotPlayed[48].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best49") > 0 && (PlayerPrefs.GetFloat("Best49") < (19.02f * AMP)))
        {
            GoldChains[48].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best49") >= (19.02f * AMP) && PlayerPrefs.GetFloat("Best49") < (20.92f * AMP))
        {
            SilverChains[48].SetActive(true);
        }
        // Slot 48 bronze spans 41.84 up to 46 at AMP 2; 23f here and on the next test give the
        // same edge.
        if (PlayerPrefs.GetFloat("Best49") >= (20.92f * AMP) && PlayerPrefs.GetFloat("Best49") < (23f * AMP))
        {
            BronzChains[48].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best49") >= (23f * AMP))
        {
            NoChains[48].SetActive(true);
        }


        if (PlayerPrefs.GetFloat("Best50") == 0)
        {
            NotPlayed[49].SetActive(true);
        }
        // The last key drives slot 49, the final index the arrays must hold. At AMP 2 its edges
        // are 961.94, 1056 and 1160, far above every other key's.
        if (PlayerPrefs.GetFloat("Best50") > 0 && (PlayerPrefs.GetFloat("Best50") < (480.97f * AMP)))
        {
            GoldChains[49].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best50") >= (480.97f * AMP) && PlayerPrefs.GetFloat("Best50") < (528f * AMP))
        {
            SilverChains[49].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best50") >= (528f * AMP) && PlayerPrefs.GetFloat("Best50") < (580f * AMP))
        {
            BronzChains[49].SetActive(true);
        }
        // A saved 1160.0 or more at AMP 2 shows NoChains; once this test finishes, each of the
        // fifty slots shows at most one marker.
        if (PlayerPrefs.GetFloat("Best50") >= (580f * AMP))
        {
            NoChains[49].SetActive(true);
        }



    }







    void Update()
    {


    }
}
