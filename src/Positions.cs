using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

//Positions is where the spawning and the creation of positions happens
public class Positions : MonoBehaviour
{
    private Color selectedcolor = new Color(0.0f, 0.0f, 0.0f);
    public GameObject Wrapper;
    //Board positions are where a counter can stand normally
    public List<Vector3> BoardPositions;
    //Winpositions are just the directly final 6 Positions of each counter
    public List<Vector3> WinPositions;
    //Start Positions, 4 per color
    public List<Vector3> StartPositions;
    //Stores 4 different prefabs
    public GameObject[] Prefabs;
    //Stores 16 counters, 4 of each color in order, as gameobjects.
    public List<GameObject> Counters;
    public List<CounterWrapper> CounterClasses;
    public Dice Die;
    public Button DieObject;
    //Simple iterator
    public int i;
    public CounterWrapper counterToMove;

    /// <summary>
    /// Must run before GameManager needs CounterClasses. The lists are filled here in Start rather
    /// than Awake.
    /// </summary>
    public void Start(){
        MakeLists();
        SetCounters();
        

    }

    private void MakeLists(){
        //Basically loops through the child objects of wrapper, sorted in order of the player.
        for (int i = 0; i < Wrapper.transform.childCount; i++){
            GameObject player = Wrapper.transform.GetChild(i).gameObject;
            GetPositions(player, i);
        }
    }

    private void SetCounters(){
        
        for (int i = 0; i < StartPositions.Count(); i++){
            //Spawns all the counters using the right prefab
            int color = i / 4;
            GameObject Counter = Instantiate(Prefabs[color], StartPositions[i], Unity.Mathematics.quaternion.identity);
            Counter.name = $"Counter {i + 1}";
            Counters.Add(Counter);
            // Each counter gets its own path list, because DeleteEndPositions removes entries from
            // each list separately.
            CounterWrapper counter = new CounterWrapper(Counter, GetCounterPositions(i),i);
            CounterClasses.Add(counter);

            
        }
    }

    //Builds the path of positions a counter follows
    //Each color starts at its own spot on the board and copies the board from there,
    //with the win section entrances of the other colors inserted and its own win section added at the end.
    private List<Vector3> GetCounterPositions(int i){
        List<Vector3> path = new List<Vector3>();
        
        //Board position lists for the other colors
        //I found indexing appropriately was better then adding to the start of the list as it makes resetting easier
        //Counters only reference elements through their Index value, referring to their position in the list of positions
        int color = i / 4;
        // Colour 0 follows the board in the order it is stored and takes the last 6 win squares as
        // its home stretch.
        if (color == 0){
            path = new List<Vector3>(BoardPositions);
            path.Insert(12, WinPositions[0]);
            path.Insert(25, WinPositions[6]);
            path.Insert(38, WinPositions[12]);
            for(int n = 0; n < WinPositions.Count(); n++){
                if (n >= WinPositions.Count - 6){
                    path.Add(WinPositions[n]);
                }
            }
        }
        else if (color == 1){
            List<Vector3> placeholder = new List<Vector3>();
            for (int n = 0; n < BoardPositions.Count(); n++){
                // Moves the end of the board list to the front, so this colour's path starts 36
                // squares before the end of BoardPositions.
                if (n > BoardPositions.Count() - 37) {
                    path.Add(BoardPositions[n]);
                } else {
                    placeholder.Add(BoardPositions[n]);
                }
            }
            path.AddRange(placeholder);
            path.Insert(12, WinPositions[6]);
            path.Insert(25, WinPositions[12]);
            path.Insert(38, WinPositions[18]);
            for (int n = 0; n < WinPositions.Count(); n++){
                if (n < 6){
                    path.Add(WinPositions[n]);
                }
            }
        }
        else if (color == 2){
            List<Vector3> placeholder = new List<Vector3>();
            for (int n = 0; n < BoardPositions.Count(); n++){
                // Same idea as above, starting 24 squares before the end.
                if (n > BoardPositions.Count() - 25) {
                    path.Add(BoardPositions[n]);
                } else {
                    placeholder.Add(BoardPositions[n]);
                }
            }
            path.AddRange(placeholder);
            path.Insert(12, WinPositions[12]);
            path.Insert(25, WinPositions[18]);
            path.Insert(38, WinPositions[0]);
            for (int n = 0; n < WinPositions.Count(); n++){
                if (n < 12 && n >= 6){
                    path.Add(WinPositions[n]);
                }
            }
        }
        else if (color == 3){
            List<Vector3> placeholder = new List<Vector3>();
            for (int n = 0; n < BoardPositions.Count(); n++){
                // Same idea as above, starting 12 squares before the end.
                if (n > BoardPositions.Count() - 13) {
                    path.Add(BoardPositions[n]);
                } else {
                    placeholder.Add(BoardPositions[n]);
                }
            }
            path.AddRange(placeholder);
            path.Insert(12, WinPositions[18]);
            path.Insert(25, WinPositions[0]);
            path.Insert(38, WinPositions[6]);
            for (int n = 0; n < WinPositions.Count(); n++){
                if (n < 18 && n >= 12){
                    path.Add(WinPositions[n]);
                }
            }
        }
        return path;
    }
    

    //Adds a vector3 position of each child object in the Parent game object
    private void GetPositions(GameObject Parent, int option){
        for (int i = 0; i < Parent.transform.childCount; i++){
            GameObject child = Parent.transform.GetChild(i).gameObject;
            switch (option){
                case 0:
                    BoardPositions.Add(child.transform.position);
                    break;
                case 1:
                    WinPositions.Add(child.transform.position);
                    break;
                case 2:
                    StartPositions.Add(child.transform.position);
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Almost the same as GameManager.Move, but the threshold is fixed at 5 and there are no
    /// captures.
    /// </summary>
    private IEnumerator Roll(CounterWrapper counter, int roll){
        Die.active = false;

        Debug.Log(counter.counter.transform.position == StartPositions[counter.id]);
        if (roll >= 5 && counter.counter.transform.position == StartPositions[counter.id]){
            counter.counter.transform.position = counter.positions[counter.index];
        } else
        {
            if (counter.counter.transform.position != StartPositions[counter.id]){
                if (counter.index + roll >= counter.positions.Count() - 1){
                    roll = counter.positions.Count() - counter.index - 1;
                }
                DieObject.enabled = false;
                for (int i = 0; i < roll; i++){
                    counter.index += 1;
                    counter.counter.transform.position = counter.positions[counter.index];

                    yield return new WaitForSeconds(0.4f);
                }
                DieObject.enabled = true;
            }
        }
        if (counter.index == counter.positions.Count() - 1){
            counter.finmove = true;
            DeleteEndPositions(counter);
        }

    }
    private void DeleteEndPositions(CounterWrapper counterwrapper){
        int playernum = counterwrapper.id / 4;
        foreach (CounterWrapper c in CounterClasses){
            if (c.id / 4 == playernum){
                c.positions.RemoveAt(c.positions.Count() - 1);
            }
        }

    }

    // Update is called once per frame
    void Update()
    {
        
    }

}
