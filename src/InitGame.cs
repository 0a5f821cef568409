/*
 * Holds shared static values (a number, a name, an identifier prefix, a version number and a list
 * of identifiers) that other code can read through the class without an instance; the component's
 * Start and Update do nothing.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
    /// <summary>
    /// These fields are static and not readonly, so a value assigned anywhere is the one every
    /// later reader sees.
    /// </summary>
    public static int CAR = 8;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// Every entry in nameSpca begins with exactly this prefix, followed by its own suffix.
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";
    public static int versiyon = 3;

    /// <summary>
    /// Holds 32 entries, so valid indices run from 0 to 31.
    /// </summary>
    public static string[] nameSpca =
    {
        "com.soltenor.bulldog",
        "com.soltenor.dachsund",
        "com.soltenor.dobermann",
        "com.soltenor.dalmatian",
        "com.soltenor.germanwolf",
        "com.soltenor.sheepdog",
        "com.soltenor.crodcile",
        "com.soltenor.elephant",
        "com.soltenor.hippo",
        "com.soltenor.lion",
        "com.soltenor.rihino",
        "com.soltenor.buffalo",
        "com.soltenor.cheetas",
        "com.soltenor.gazella",
        "com.soltenor.giraffe",
        "com.soltenor.gorilla",
        "com.soltenor.hyena",
        "com.soltenor.tiger",
        "com.soltenor.chick",
        "com.soltenor.cow",
        "com.soltenor.goat",
        "com.soltenor.wolfs",
        "com.soltenor.sheep",
        "com.soltenor.fox",
        "com.soltenor.bunnyrabbit",
        "com.soltenor.bears",
        "com.soltenor.bull",
        "com.soltenor.rooster",
        "com.soltenor.deve1",
        "com.soltenor.dinazor1",
        "com.soltenor.ejderha1",
        "com.soltenor.kurt1",
    };



    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
