/*
 * Runs one round of Minesweeper over gamestate, a grid of Cell values indexed [x, y]. GameWrapper
 * takes the size and mine count from MinesweeperInfo, fills the grid with empty cells, places
 * mines, marks cells beside mines as numbers and hands the grid to the Board to draw. Each frame
 * Update reads hotkeys, then clicks while frozen is false, then camera controls. A click maps the
 * cursor's world point to a tilemap cell, edits that Cell, stores it back in gamestate and redraws
 * the whole board. The Timer reads frozen, Mines and Flags from this component.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
namespace Minesweeper
{
    public class Minesweeper : MonoBehaviour
    {
        public int xBound;
        public int yBound;
        public int Mines;
        public int Flags;
        private Board board;
        // The world point under the cursor when the middle button went down.
        private Vector3 dragOrigin;
        public Cell[,] gamestate;
        /// <summary>
        /// Shared with Timer, whose countdown also stops while this is true.
        /// </summary>
        public bool frozen;
        public bool paused;
        public TextMeshProUGUI text;
        public GameObject PauseMenu;
        public GameObject InfoParent;
        public Timer timer;
       
        public bool showInfo=true;

        private void Awake()
        {
            board = GetComponentInChildren<Board>();
        }
        private void Start()
        {
            GameWrapper();
        }

        private void GameWrapper()
        { 
            // Clearing both lets an R restart resume play on a board frozen by reveal-all.
            paused = false;
            frozen = false;
            xBound=MinesweeperInfo.xDimension;
            yBound= MinesweeperInfo.yDimension;
            Mines=MinesweeperInfo.MineNum;
            gamestate = new Cell[xBound, yBound];
            // Without this clamp SpawnMines would never find a free cell and would loop forever; a
            // 3 by 3 board asked for 12 mines gets 9.
            if (Mines > xBound * yBound)
            {
                Mines = xBound * yBound;
            }

            // Order matters: cells must exist before mines go in, and mines must be in place
            // before SpawnNumbers counts them.
            CreateBoard();
            SpawnMines();
            SpawnNumbers();
            Debug.Log("created board");
            board.Make(gamestate);
            Camera.main.transform.position = new Vector3(xBound / 2f, yBound / 2f, -10);
            // Integer division: yBound 9 gives 4 + 1 = 5, half the view height, so the 9 rows fit
            // with a margin.
            Camera.main.orthographicSize = yBound / 2 + 1;
        }

        private void CreateBoard()
        {
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    var _cell = new Cell();
                    _cell.position = new Vector3Int(x, y, 0);
                    _cell.type = Cell.Type.Empty;
                    gamestate[x, y] = _cell;
                }
            }
        }

        /// <summary>
        /// Places Mines mines on distinct cells. A pick that already holds a mine steps right,
        /// wraps to the start of the next row, and from the last row back to row 0. On a 4 by 3
        /// grid a clash at (3, 2) goes to x 4, which wraps to (0, 3), then y 3 wraps to (0, 0). The
        /// walk ends only because GameWrapper keeps Mines at most xBound * yBound.
        /// </summary>
        private void SpawnMines()
        {
            int x, y;
            for (int i = 0; i < Mines; i++)
            {
                x = Random.Range(0, xBound);
                y = Random.Range(0, yBound);
                while (gamestate[x, y].type == Cell.Type.Mine)
                {
                    x++;
                    if (x == xBound)
                    {
                        x %= xBound;
                        y++;
                        if (y == yBound)
                        {
                            y %= yBound;
                        }
                    }
                }
                gamestate[x, y].type = Cell.Type.Mine;
            }
        }

        /// <summary>
        /// A count above zero makes a non-mine cell a Number; zero leaves it Empty, the type
        /// BlankReveal spreads through.
        /// </summary>
        private void SpawnNumbers()
        {
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    Cell cell = gamestate[x, y];
                    if (cell.type != Cell.Type.Mine)
                    {
                        cell.Number = countNeighbours(x, y);
                        if (cell.Number > 0)
                        {
                            cell.type = Cell.Type.Number;
                        }
                        gamestate[x, y] = cell;
                    }
                }
            }
        }
        /// <summary>
        /// Counts mines in the up to eight surrounding in-bounds cells, skipping the cell itself;
        /// at corner (0, 0) only three cells are checked, so mines at (1, 0) and (1, 1) give 2.
        /// </summary>
        private int countNeighbours(int x, int y)
        {
            int result = 0;
            for (int dx = -1; dx <= 1; dx++)
            {
                for (int dy = -1; dy <= 1; dy++)
                {
                    if (x + dx >= 0 && x + dx < xBound && y + dy >= 0 && y + dy < yBound)
                    {
                        if (x + dx != x || y + dy != y)
                        {
                            if (gamestate[x + dx, y + dy].type == Cell.Type.Mine)
                            {
                                result += 1;
                            }
                        }
                    }
                }
            }
            return result;
        }

        private void Update()
        {
            MoveCamMouse();
            // The else-if chain handles only the first of R, F, H, W, L pressed this frame.
            if(Input.GetKeyDown(KeyCode.R))
            {
                GameWrapper();
                // statictime holds the start time Timer recorded in its Start, so the clock
                // restarts from that value.
                timer.TimeRemaining = Timer.statictime;
                timer.minetext.text = "Flags remaining: " + Mines.ToString("0");
                FlagCount();
            }
            else if (Input.GetKeyDown(KeyCode.F))
            {
                Debug.Log("Reveal all");
                RevealAll();
            }
            else if (Input.GetKeyDown(KeyCode.H))
            {
                showInfo = !showInfo;
                InfoParent.SetActive(showInfo);
            }
            else if (Input.GetKeyDown(KeyCode.W))
            {
                Win();
            }
            else if (Input.GetKeyDown(KeyCode.L))
            {
                Lose();
            }
            #region mouse input
            // Pause sets frozen as well, so frozen alone decides: a game frozen by the pause menu,
            // reveal-all or its end takes no clicks and checks neither the clock nor the win, while
            // a paused but unfrozen game still takes clicks.
            if (!frozen)
            {
                if (timer.TimeRemaining <= 0)
                {
                    Debug.Log("You ran out of time");
                    Lose();
                }
                if (Input.GetMouseButtonDown(1))
                {
                    RightClick();
                }
                else if (Input.GetMouseButtonDown(0))
                {
                    LeftClick(); 
                }
                // Recounting after any click keeps Timer's flags-remaining text in step with the
                // grid.
                if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonDown(1))
                {
                    FlagCount();
                }

                // Only unrevealed non-mine cells block a win; flags play no part.
                if (CheckWin())
                {
                    Win();
                    Debug.Log("You won!");
                }
            }
            #endregion

            #region camera control
            float x = Camera.main.transform.position.x;
            float y = Camera.main.transform.position.y;
            float orthographicSize = Camera.main.orthographicSize;

            // A negative delta zooms out and a positive one zooms in. The limit is tested before
            // the change, so one frame can pass yBound or 2. Delta -1 at 0.02 s per frame adds
            // 0.3.
            if (Input.mouseScrollDelta.y < 0  && orthographicSize <= yBound)
            {
                Camera.main.orthographicSize -= Time.deltaTime * 15 * Input.mouseScrollDelta.y;
            }
            if (Input.mouseScrollDelta.y > 0 && orthographicSize >= 2)
            {
                Camera.main.orthographicSize -= Time.deltaTime * 15 * Input.mouseScrollDelta.y;
            }
            // Pans at 10 units per second while the camera centre lies between 0 and the board
            // size on that axis; one arrow acts per frame.
            if (Input.GetKey(KeyCode.LeftArrow) && x >= 0)
            {
                move(0, -1);
            }
            else if (Input.GetKey(KeyCode.RightArrow) && x <= xBound)
            {
                move(0, 1);
            }
            else if (Input.GetKey(KeyCode.DownArrow) && y >= 0)
            {
                move(1, -1);
            }
            else if (Input.GetKey(KeyCode.UpArrow) && y <= yBound)
            {
                move(1, 1);
            }
            else if (Input.GetKeyDown(KeyCode.Space))
            {
                Camera.main.transform.position = new Vector3(xBound / 2f, yBound / 2f, -10);
                Camera.main.orthographicSize = yBound / 2 + 1;
            }
            else if (Input.GetKey(KeyCode.Q) && orthographicSize <= yBound)
            {
                Camera.main.orthographicSize += Time.deltaTime * 5;
            }
            else if (Input.GetKey(KeyCode.E) && orthographicSize >= 2)
            {
                Camera.main.orthographicSize -= Time.deltaTime *5;
            }
            #endregion
        }
        /// <summary>
        /// Middle-button drag moves the camera so the world point grabbed at the press stays under
        /// the cursor.
        /// </summary>
        private void MoveCamMouse()
        {
            var worldPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            float x = Camera.main.transform.position.x;
            float y = Camera.main.transform.position.y;
            if (Input.GetMouseButtonDown(2))
            {
                Debug.Log($"{worldPoint.x},{worldPoint.y}");
                dragOrigin = worldPoint;
            }
            else if (Input.GetMouseButton(2))
            {
                Debug.Log($"{worldPoint.x},{worldPoint.y}");
                // Moving by dragOrigin minus the current point puts the grabbed point back under
                // the cursor: grabbed at x 4 with the cursor now over world x 5, the camera shifts
                // by -1.
                Camera.main.transform.position = new Vector3(x + dragOrigin.x - worldPoint.x, y + dragOrigin.y - worldPoint.y, -10);
            }
        }
        public void Pause()
        {
            PauseMenu.SetActive(true);
            // paused flips on each call, while frozen is set outright.
            paused = !paused;
            frozen = true;
        }

        public void Unpause()
        {
            PauseMenu.SetActive(false);
            paused = !paused;
            frozen = false;
        }
        // Both freeze the game, so the checks in Update don't ask for the results scene again
        // while it loads.
        private void Lose()
        {
            frozen = true;
            MinesweeperInfo.win = false;
            SceneManager.LoadSceneAsync(8, LoadSceneMode.Single);
        }
        private void Win()
        {
            frozen = true;
            MinesweeperInfo.win = true;
            SceneManager.LoadSceneAsync(8, LoadSceneMode.Single);
        }
        /// <summary>
        /// direction 0 pans along x, 1 along y, and sign picks the way; move(1, -1) lowers y by 10
        /// * deltaTime.
        /// </summary>
        private void move(int direction, int sign)
        {
            float x = Camera.main.transform.position.x;
            float y = Camera.main.transform.position.y;
            Camera.main.transform.position = new Vector3(x + sign *(1 - direction) * Time.deltaTime * 10, y + sign*direction * Time.deltaTime * 10, -10);
        }

        private void RightClick()
        {
            var worldPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            // Points off the board are ignored, since WorldToCell there would give indices outside
            // gamestate.
            if (worldPoint.x < xBound && worldPoint.x >= 0 && worldPoint.y < yBound && worldPoint.y >= 0)
            {
                var cellPosition = board.tilemap.WorldToCell(worldPoint);
                Cell cell = gamestate[cellPosition.x, cellPosition.y];
                if (cell.Visible)
                {
                    return;
                }
                // State only grows; modulo 3 it cycles flag (1), question mark (2), none (0), so
                // State 4 means a flag.
                cell.State++;
                if (cell.State % 3 == 0)
                {
                    cell.Flag = false;
                    cell.Question = false;
                }
                else if (cell.State % 3 == 1)
                {
                    cell.Flag = true;
                    cell.Question = false;
                }
                else if (cell.State % 3 == 2)
                {
                    cell.Flag = false;
                    cell.Question = true;
                }
                gamestate[cellPosition.x, cellPosition.y] = cell;
                board.Make(gamestate);
            }
        }

        private void LeftClick()
        {
            var worldPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            if (worldPoint.x < xBound && worldPoint.x >= 0 && worldPoint.y < yBound && worldPoint.y >= 0)
            {
                var cellPosition = board.tilemap.WorldToCell(worldPoint);
                Cell cell = gamestate[cellPosition.x, cellPosition.y];
                if (cell.Visible)
                {
                    return;
                }
                if(cell.type == Cell.Type.Empty)
                {
                    BlankReveal(cell);
                }
                else if (cell.type == Cell.Type.Mine)
                {
                    RevealMines(cell);
                }
                cell.Visible = true;
                gamestate[cellPosition.x, cellPosition.y] = cell;

                board.Make(gamestate);
            }
        }

        /// <summary>
        /// Marks the clicked mine Hit, makes every mine visible and calls Lose; LeftClick redraws
        /// the board after this returns.
        /// </summary>
        private void RevealMines(Cell cell)
        {
            Debug.Log("Game has ended");
            cell.Visible = true;
            cell.Hit = true;
            gamestate[cell.position.x, cell.position.y] = cell;
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    if (gamestate[x, y].type == Cell.Type.Mine)
                    {
                        gamestate[x, y].Visible = true;
                    }
                }
            }
            Debug.Log("Game lost");
            Lose();
        }

        /// <summary>
        /// Flood fill: reveals the cell and, when it is Empty, recurses into each in-bounds
        /// neighbour. Number cells open but stop the spread, and mines are never opened. Recursion
        /// depth grows with the size of the empty region.
        /// </summary>
        private void BlankReveal(Cell cell)
        {
            if (cell.Visible || cell.type==Cell.Type.Mine)
            {
                return;
            }
            if (cell.type != Cell.Type.Mine)
            {
                cell.Visible = true;
            }
            // Visible is stored in gamestate before the neighbours are visited. When a neighbour
            // recurses back here, the check at the top returns, so two adjacent empty cells don't
            // recurse into each other forever.
            gamestate[cell.position.x, cell.position.y] = cell;
            if (cell.type == Cell.Type.Empty)
            {
                for (int dx = -1; dx <= 1; dx++)
                {
                    for (int dy = -1; dy <= 1; dy++)
                    {
                        if (cell.position.x + dx >= 0 && cell.position.x + dx < xBound && cell.position.y + dy >= 0 && cell.position.y + dy < yBound)
                        {
                            if (cell.position.x + dx != cell.position.x || cell.position.y + dy != cell.position.y)
                            {
                                BlankReveal(gamestate[cell.position.x + dx, cell.position.y + dy]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts from scratch, so it stays right after a restart and after a flag becomes a
        /// question mark.
        /// </summary>
        private void FlagCount()
        {
            Flags = 0;
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    if (gamestate[x, y].Flag)
                    {
                        Flags++;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false at the first hidden non-mine cell; a board with none, such as one where
        /// every cell is a mine, counts as won at once.
        /// </summary>
        private bool CheckWin()
        {
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    if (gamestate[x, y].type != Cell.Type.Mine && gamestate[x, y].Visible != true)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sets frozen so the timer, clicks and the win check stop while the whole board is shown.
        /// </summary>
        private void RevealAll()
        {
            for (int x = 0; x < xBound; x++)
            {
                for (int y = 0; y < yBound; y++)
                {
                    gamestate[x, y].Visible = true;
                }
            }
            frozen = true;
            board.Make(gamestate);
        }
    }

}
