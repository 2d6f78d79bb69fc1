using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
/// <summary>
/// Runs the Ludo turn loop. Counter ids go from 0 to 15 and id / 4 gives the player, so
/// players[Turn] of 1 means a human and 0 means the computer.
/// </summary>
public class GameManager : MonoBehaviour
{
    private Color selectedcolor = new Color(0f, 0f, 0f);
    public Positions Parent;
    public TextMeshProUGUI turntext;
    public GameObject NoMoveParent;
    public GameObject PauseMenu;
    public GameObject NotificationParent;
    public GameObject TextPrefab;
    public CounterWrapper counterToMove;
    public Dice Die;
    public Button DieObject;
    public int Turn;
    public int totalrolls;
    public int RollThreshold;
    public bool paused;
    // Set while the computer's turn runs, so another press of space can't start a second one.
    private bool aiturn;

    // Start is called before the first frame update
    void Start()
    {
        // The release threshold is read once when the scene starts, so changes made in the menu
        // only apply to a new game.
        RollThreshold = LudoInfo.threshold;
        NoMoveParent.SetActive(false);
        PauseMenu.SetActive(false);
        NotificationParent.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (!paused){
            UpdateText();
            CheckWinner();

            //W is a debug feature. right now it lets the yellow counters move to the win.
            if (Input.GetKeyDown("w")){
                // Ids 8 to 11 are the third player's (yellow) counters.
                for (int i = 8; i < 12; i++){
                    Parent.CounterClasses[i].finmove = true;
                }
            }

            //Selects a counter
            if (Input.GetMouseButtonDown(0) && LudoInfo.players[Turn] == 1){
                Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
                RaycastHit2D hit = Physics2D.Raycast(ray.origin, ray.direction);
                if (hit.collider != null){
                    Debug.Log(hit.collider.name);
                    if (hit.collider.name.Contains("Counter"))
                    {
                        CounterWrapper selectedcounter = FindCounter(hit.collider.name);
                        Select(selectedcounter);
                    }   
                }
            }

            //Detetcts the end of a turn if no valid moves are left
            if (!ValidMove(Turn) && LudoInfo.players[Turn] == 1 && Die.active){
                Debug.Log("Skipped turn");
                StartCoroutine(TextChange());
                Die.active = false;
                Reset();
                NextTurn();
                DieObject.enabled = true;
                Die.image.sprite = Die.emptyface;
            }

            //Starts off the AI's turn if selected by player
            if (LudoInfo.players[Turn] == 0 && Input.GetKeyDown("space") && !aiturn){
                NotificationParent.SetActive(false);
                StartCoroutine(AIStrategy());
            }

            //Turns off rolling
            if(LudoInfo.players[Turn] == 0){
                DieObject.enabled = false;
            }

            //If an unfinished counter is selected, a roll is active, and a player is to move,
            //Move is called. A counter still at start needs the threshold, so on a lower roll
            //it is passed over and the roll waits for another counter.
            if (Parent.CounterClasses.Contains(counterToMove) && LudoInfo.players[Turn] == 1 && Die.active && !counterToMove.finmove
                && !(Die.Choice < RollThreshold && counterToMove.counter.transform.position == Parent.StartPositions[counterToMove.id])){
                if (ValidMove(Turn)){
                    StartCoroutine(Move(counterToMove, Die.Choice));
                } else {
                    StartCoroutine(TextChange());
                }
                
                Reset();
                NextTurn();
                DieObject.enabled = true;
                Die.image.sprite = Die.emptyface;
            }
        }
        
    }

    public void Pause(){
        PauseMenu.SetActive(true);
        paused = !paused;
    }

    public void Unpause(){
        PauseMenu.SetActive(false);
        paused = !paused;
    }

    /// <summary>
    /// The computer's roll takes 1 second of animation, and waiting 1.5 seconds reads Choice before
    /// Roll2 clears it at 1.5 seconds, so both waits have to change together.
    /// </summary>
    private IEnumerator AIStrategy(){
        

        aiturn = true;
        DieObject.enabled = false;
        Die.RollWrapper(false);
        yield return new WaitForSeconds(1.5f);
        Select(AISelect());
        // Cleared whether the computer moves or not, so no roll is left waiting for the next
        // player, and before Move starts, which stops the human move block in Update from
        // firing for the same roll.
        Die.active = false;
        if (ValidMove(Turn)){
            StartCoroutine(Move(counterToMove, Die.Choice));
        }
        Reset();
        NextTurn();
        aiturn = false;
        DieObject.enabled = true;
        Die.image.sprite = Die.emptyface;
        Debug.Log("Reset face");
        
    }

    //Main AI logic, Move a counter out of the start if you can.
    //Move a counter on the start if you can
    //Otherwise move the counter closest to the end
    private CounterWrapper AISelect(){
        List<CounterWrapper> choices = new List<CounterWrapper>();
        foreach (CounterWrapper c in Parent.CounterClasses){
            if (c.id / 4 == Turn && !c.finmove){
                choices.Add(c);
            }
        }

        foreach (CounterWrapper c in choices){
            if (Die.Choice >= RollThreshold && c.counter.transform.position  == Parent.StartPositions[c.id])
                return c;
        }
        foreach (CounterWrapper c in choices){
            if (c.counter.transform.position == c.positions[0])
                return c;
        }
        // Finished counters are no longer moved, so the choice is among the unfinished ones.
        CounterWrapper closest = choices[0];
        foreach (CounterWrapper c in choices){
            if (c.index >= closest.index)
                closest = c;
        }
        return closest;

    }

   

    //Checks if any player has 4 counters at the end
    //Game ends when this occurs
    private void CheckWinner(){
        int[] countersFinished = new int[4];

        foreach (CounterWrapper counter in Parent.CounterClasses){
            if (counter.finmove){
                countersFinished[counter.id / 4] = countersFinished[counter.id / 4] + 1;
                
            }
        }
        for (int i = 0; i < countersFinished.Count(); i++){
            if (countersFinished[i] == 4){
                LudoInfo.winner = i;
                LudoInfo.rolls = totalrolls;
                SceneManager.LoadSceneAsync(4);
            }
        }
    }

    //Just a little notification to tell the player if they messed up.
    private IEnumerator TextChange(){
        Debug.Log("before");
        NoMoveParent.SetActive(true);
        yield return new WaitForSeconds(2);
        Debug.Log("After");
        NoMoveParent.SetActive(false);

    }

    private void UpdateText(){
        string text = "";
        switch (Turn){
            case 0:
                text = "It is green's turn";
                break;
            case 1:
                text = "It is red's turn";
                break;
            case 2:
                text = "It is yellow's turn";
                break;
            case 3:
                text = "It is blue's turn";
                break;
        }

        turntext.text = text;
    }

    //Goes to the next turn, and also pops up a little text if it is the AI's
    private void NextTurn(){
        Turn += 1;
        Turn %= 4;
        totalrolls += 1;

        if (LudoInfo.players[Turn] == 0) {
            NotificationParent.SetActive(true);
        }

    }
    
    /// <summary>
    /// Returns null when no counter matches the name; Select then reads .id on it, so that would
    /// throw.
    /// </summary>
    private CounterWrapper FindCounter(string name){
        foreach(CounterWrapper c in Parent.CounterClasses){
            if (c.counter.name == name) {
                return c;
            }
        }
        return null;
    }

    //Selecting a counter
    private void Select(CounterWrapper selectedCounter){
        if (selectedCounter.id / 4 == Turn){
            Reset();
            counterToMove = selectedCounter;
            selectedCounter.counter.GetComponent<SpriteRenderer>().color = selectedcolor;
        }
    }

    //Clears the selection and makes all counters white again
    private void Reset(){
        counterToMove = null;
        foreach (GameObject c in Parent.Counters){
            c.GetComponent<SpriteRenderer>().color = Color.white;
        }
    }

    //Main logic for movement, gets passed a wrapper and a roll
    //Move moves the counter one position at a time
    private IEnumerator Move(CounterWrapper counter, int roll){
        Die.active = false;

        //Checks if the counter can be released
        if (roll >= RollThreshold && counter.counter.transform.position == Parent.StartPositions[counter.id]){
            counter.counter.transform.position = counter.positions[counter.index];
        } else
        {
            //Checks if the counter is on the board
            if (counter.counter.transform.position != Parent.StartPositions[counter.id]){
                //Ends the movement early if the end of the winning section is reached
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
        // Captures happen only where the move ends, not on squares passed along the way.
        ResetCounterAtPosition(counter);

        //Deals with the end of a counters movement.
        if (counter.index == counter.positions.Count() - 1){
            counter.finmove = true;
            DeleteEndPositions(counter);
        }

    }

    //Deletes the last position of each of the player's counters
    //This prevents counters from bouncing off the end
    private void DeleteEndPositions(CounterWrapper counterwrapper){
        int playernum = counterwrapper.id / 4;
        foreach (CounterWrapper c in Parent.CounterClasses){
            if (c.id / 4 == playernum){
                c.positions.RemoveAt(c.positions.Count() - 1);
            }
        }

    }

    //Ensures that any other player's counter at the same position gets sent back to its start
    private void ResetCounterAtPosition(CounterWrapper c){
        foreach (CounterWrapper counter in Parent.CounterClasses){
            // Counters of the same colour never capture each other; the name check also stops a
            // counter from matching itself.
            if (counter.counter.transform.position == c.counter.transform.position && counter.id / 4 != c.id / 4 && counter.counter.name != c.counter.name){
                counter.counter.transform.position = Parent.StartPositions[counter.id];
                counter.index = 0;
            }
        }
    }

    //Checks if a player has a valid move.
    private bool ValidMove(int turn){
        int startCount = 0;
        foreach (CounterWrapper counter in Parent.CounterClasses){
            if (counter.id / 4 == turn && Die.Choice < RollThreshold){
                if (counter.counter.transform.position == Parent.StartPositions[counter.id] || counter.finmove){
                    startCount++;
                }
             }
        }

        if (startCount == 4)
            return false;
        else
            return true;
    }


}
