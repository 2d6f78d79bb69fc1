/*
 * Bundles a counter object with its path of positions, its id and how far along that path it is.
 */
using System.Collections.Generic;
using UnityEngine;

public class CounterWrapper : MonoBehaviour
{
    public GameObject counter;
    public List<Vector3> positions;
    public int id;
    public int index;
    public bool finmove;

    /// <summary>
    /// Starts at path index 0 and unfinished; GameManager treats id / 4 as the owning player.
    /// </summary>
    public CounterWrapper(GameObject C, List<Vector3> P, int ID){
        counter = C;
        positions = P;
        id = ID;
        index = 0;
        finmove = false;
    }

    public void ShowStats(){
        Debug.Log($"Counter is {counter}, positions are {positions}, id is {id}");
    }
}
