/*
 * Animates a die roll on a UI Image and stores the result for GameManager to read. Each roll shows
 * five random faces 0.2 s apart and keeps the last one as Choice. It then sets active and disables
 * the roll button; whoever uses the roll clears active. Roll2 does the same, then blanks the face
 * and zeroes Choice half a second later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Dice : MonoBehaviour
{
    public Sprite emptyface;
    public Sprite face1;
    public Sprite face2;
    public Sprite face3;
    public Sprite face4;
    public Sprite face5;
    public Sprite face6;
    public Image image;
    public int Choice;
    public bool active;
    public Button RollButton;
    public GameManager gm;

    void Start()
    {
    }

    /// <summary>
    /// Human roll entry; nothing happens while GameManager is paused, so no roll starts behind the
    /// pause menu.
    /// </summary>
    public void RollWrapper(){
        if (!gm.paused)
            StartCoroutine(Roll());
    }

    /// <summary>
    /// The bool is ignored; this overload only picks Roll2 and does not check for pause.
    /// </summary>
    public void RollWrapper(bool i){
        StartCoroutine(Roll2());
    }

    public IEnumerator Roll(){
        int choice = 0;
        for(int i = 0; i < 5; i++){
            // The int overload excludes its upper bound, so faces run 1 to 6.
            choice = Random.Range(1,7);
            yield return new WaitForSeconds(0.2f);
            switch(choice){
                case 1:
                    image.sprite = face1;
                    break;
                case 2:
                    image.sprite = face2;
                    break;
                case 3:
                    image.sprite = face3;
                    break;
                case 4:
                    image.sprite = face4;
                    break;
                case 5:
                    image.sprite = face5;
                    break;
                case 6:
                    image.sprite = face6;
                    break;

            }
        }
        // Only the fifth draw counts: draws 3, 6, 2, 5, 4 leave Choice at 4.
        Choice = choice;
        active = true;
        RollButton.enabled = false;
        Debug.Log("Rolled");
    }
    public IEnumerator Roll2(){
        int choice = 0;
        for(int i = 0; i < 5; i++){
            choice = Random.Range(1,7);
            yield return new WaitForSeconds(0.2f);
            switch(choice){
                case 1:
                    image.sprite = face1;
                    break;
                case 2:
                    image.sprite = face2;
                    break;
                case 3:
                    image.sprite = face3;
                    break;
                case 4:
                    image.sprite = face4;
                    break;
                case 5:
                    image.sprite = face5;
                    break;
                case 6:
                    image.sprite = face6;
                    break;

            }
        }
        Choice = choice;
        active = true;
        RollButton.enabled = false;
        Debug.Log("Rolled");

        // Choice returns to 0 half a second after the roll settles, so readers must use it before
        // then.
        yield return new WaitForSeconds(0.5f);
        image.sprite = emptyface;
        Choice = 0;
    }

}
