/*
 * Static values kept across scenes: seat types (1 human, 0 computer), roll threshold, winner and
 * roll count.
 */
using UnityEngine;

public static class LudoInfo
{
    public static int winner = 5;
    public static int[] players = new int[] {1,0,0,0};
    public static int rolls = 0;
    public static int threshold = 5;
}
