/*
 * Static game settings and outcome shared between scenes; EndScreen reads win and difficulty.
 */
using UnityEngine;

public static class MinesweeperInfo
{
    public static int xDimension = 0;
    public static int yDimension = 0;
    public static int MineNum = 0;
    public static bool setGame = false;
    public static bool win = false;
    public static string difficulty = "";
    
}
