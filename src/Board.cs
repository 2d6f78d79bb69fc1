/*
 * Draws a grid of cells onto the Tilemap on the same object. Awake caches that Tilemap. Each call
 * to Make then walks the whole 2D cell array and sets one tile per cell. The tile is picked in
 * stages: CellType handles hidden cells, VisibleLogic handles revealed ones, and NumberLogic
 * handles numbered cells.
 */
using UnityEngine;
using UnityEngine.Tilemaps;

public class Board : MonoBehaviour
{
    

    public Tile tileUnseen;
    public Tile tileEmpty;
    public Tile tileQuestion;
    public Tile tileFlag;
    public Tile tileMine;
    public Tile tileBoom;

    public Tile tile1;
    public Tile tile2;
    public Tile tile3;
    public Tile tile4;
    public Tile tile5;
    public Tile tile6;
    public Tile tile7;
    public Tile tile8;

    public Tilemap tilemap { get; set; }

    public void Awake(){
        tilemap = GetComponent<Tilemap>();
    }

    /// <summary>
    /// Must run after Awake so tilemap is set. x covers dimension 0 and y dimension 1, but each
    /// cell's own position, not its array index, decides where its tile lands.
    /// </summary>
    public void Make(Cell[,] gamestate){
        int width = gamestate.GetLength(0);
        int height = gamestate.GetLength(1);

        for (int x = 0; x < width; x++){
            for (int y = 0; y < height; y++){
                Cell cell = gamestate[x,y];
                tilemap.SetTile(cell.position, CellType(cell));
            }
        }
    }
    private Tile CellType(Cell cell){
        if (cell.Visible){
            return VisibleLogic(cell);
        } else {
            // A hidden cell with both Flag and Question set shows the flag, because Flag is tested
            // first.
            if (cell.Flag){
                return tileFlag;
            } else if (cell.Question){
                return tileQuestion;
            }else{
                return tileUnseen;
            }   
        }
    }

    private Tile VisibleLogic(Cell cell){
        switch(cell.type){
            case Cell.Type.Empty:
                return tileEmpty;
            case Cell.Type.Number:
                return NumberLogic(cell);
            case Cell.Type.Mine:
                if (cell.Hit){
                    return tileBoom;
                } else {
                    return tileMine;
                }
        }
        // A null tile makes SetTile leave that spot with no tile.
        return null;
    }

    /// <summary>
    /// Maps counts 1 to 8 to their tiles; any other Number, such as 0, returns null.
    /// </summary>
    private Tile NumberLogic(Cell cell){
        if(cell.Number == 1){
            return tile1;
        }
        if (cell.Number == 2){
            return tile2;
        }
        if (cell.Number == 3){
            return tile3;
        }
        if(cell.Number == 4){
            return tile4;
        }
        if(cell.Number == 5){
            return tile5;
        }
        if(cell.Number == 6){
            return tile6;
        }
        if(cell.Number == 7){
            return tile7;
        }
        if(cell.Number == 8){
            return tile8;
        }
        return null;
    }
}
