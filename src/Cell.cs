/*
 * Plain data for one grid square; Board reads it to choose the square's tile.
 */
using UnityEngine;

public class Cell
{
    public enum Type{
        Empty,
        Mine,
        Number
    }

    public Vector3Int position;
    public Type type;
    public int Number;
    public int State;
    public bool Visible;
    public bool Flag;
    public bool Question;
    public bool Hit;
}
