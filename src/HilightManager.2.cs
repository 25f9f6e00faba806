/*
 * Shares static highlight colors and, through one instance, reports whether highlighting is
 * switched on.
 */
using UnityEngine;
using HighlightingSystem;

public class HilightManager
{
    public static readonly HilightManager instance = new HilightManager();

    public static Color mainColor;

    public static Color dimColor;

    public static float dimFactor;

    private HilightManager()
    {

    }

    public bool showHilight()
    {
        // An unset key counts as 1, so highlighting stays on until it is stored as zero or below.
        return PlayerPrefs.GetInt("Hilight", 1) > 0;
    }

}
