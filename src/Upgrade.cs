/*
 * Adds coin and medal amounts to totals stored in PlayerPrefs, where an unset total reads as zero.
 */
using UnityEngine;

public static class Upgrade
{
    public static bool doubleCoins;

    public static void AddCoins(int amount)
    {
        PlayerPrefs.SetInt("Coins", PlayerPrefs.GetInt("Coins") + amount);
    }

    public static void AddMedals(int amount)
    {
        PlayerPrefs.SetInt("Medals", PlayerPrefs.GetInt("Medals") + amount);
    }
}
