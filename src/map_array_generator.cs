/*
 * Builds a tile map for the game scene on Start, sized by difficulty. A ring of tree tiles with a
 * two-column gap at the near and far edges frames it; a random path of ground or poison tiles
 * joins the two gaps, makemap fills the rest of the interior with tiles that fit their filled
 * neighbours, and simplify_map opens up some forest tiles. The map array holds every placed
 * instance, indexed [row, column], at world position (column*2, 0, row*2).
 */
using System.Collections.Generic;
using UnityEngine;


public class map_array_generator : MonoBehaviour
{
    public Transform player;
    public Transform entrance;
    public Transform bridge;

    public string folderPath = "terrain";

    public List<GameObject> loadedobjects = new List<GameObject>();

    public int height = 10;
    public int width = 8;
    public int clearings = 10;

    public GameObject rock;


    /// <summary>
    /// Edge codes per loaded prefab, at the same index as the loaded array: the first four
    /// '_'-separated fields of its name, for the up, down, left and right sides.
    /// </summary>
    private string[] upcomp;
    private string[] downcomp;
    private string[] leftcomp;
    private string[] rightcomp;

    /// <summary>
    /// Has height+1 rows: rows 0, 1 and height are edge rows and columns 0 and width-1 are walls,
    /// leaving rows 2 to height-1 and columns 1 to width-2 to generate, so neighbour lookups stay
    /// inside the array.
    /// </summary>
    private GameObject[,] map;

    private List<Vector2Int> path;
    
    [SerializeField]
    private dialogues dialogue;

    public List<string> char_dialogues = new List<string>();


    public List<string> names = new List<string>();

    public List<Color> colors = new List<Color>();
    
    public List<string> sounds = new List<string>();
    
    /// <summary>
    /// Walks from (width/2, height-1) toward row 1, one step left, right or down per loop,
    /// recording each tile before stepping, so the path covers rows height-1 down to 2. A walk that
    /// does not end in column width/2 is discarded and the method calls itself again; only a walk
    /// lining up with the ground tile at map[1, width/2] is placed.
    /// </summary>
    private void GenerateRandomPath(GameObject plain)
    {
        
        GameObject poisonTile = loadedobjects.Find(obj => obj.name == "PF_PF_PF_PF-poison_joke");
        path = new List<Vector2Int>();
        Vector2Int currentTile = new Vector2Int(width / 2, height - 1);
        
        while (currentTile.y > 1)
        {
            path.Add(currentTile);
            List<Vector2Int> validDirections = new List<Vector2Int>();
        
            // Left needs x to stay at least 1, no immediate reversal of the previous step, and no
            // path tile at the upper-left diagonal, so a sideways run never lies beside tiles of
            // the row above.
            if (currentTile.x > 1 && (path.Count < 2 || currentTile.x - 1 != path[path.Count - 2].x))
            {
                bool backTrack = false;
                foreach (var track in path)
                {
                    if (track.x == currentTile.x - 1 && track.y == currentTile.y + 1)
                    {
                        backTrack = true;
                        break;
                    }
                }
                if (backTrack == false)
                    validDirections.Add(Vector2Int.left);
            }
            // Mirror of the left test; x < width-2 keeps the step at or below column width-2.
            if (currentTile.x < width - 2 && (path.Count < 2 || currentTile.x + 1 != path[path.Count - 2].x))
            {
                bool backTrack = false;
                foreach (var track in path)
                {
                    if (track.x == currentTile.x + 1 && track.y == currentTile.y + 1)
                    {
                        backTrack = true;
                        break;
                    }
                }
                if (backTrack == false)
                    validDirections.Add(Vector2Int.right);
            }
            if (currentTile.y > 0)
                validDirections.Add(Vector2Int.down);

            if (validDirections.Count > 0)
            {
                // Down is always in the list here, so each loop picks among one to three
                // directions with equal odds.
                int randomIndex = Random.Range(0, validDirections.Count);
                Vector2Int chosenDirection = validDirections[randomIndex];
                currentTile = currentTile + chosenDirection;
            }
            else
            {
                GenerateRandomPath(plain);
                return;
            }
        }
        if (currentTile.x == width / 2)
        {
            foreach (var tile in path)
            {
                Vector3 pos = new Vector3(tile.x * 2, 0, tile.y * 2);
                // Random.Range(0, 5) returns 0 to 4, so a path tile is poison with one-in-five
                // odds.
                if (Random.Range(0, 5) < 4)
                {
                    map[tile.y, tile.x] = Instantiate(plain, pos, Quaternion.identity);
                }
                else
                {
                    map[tile.y, tile.x] = Instantiate(poisonTile, pos, Quaternion.identity);
                }
            }
            
        }
        else
        {
            GenerateRandomPath(plain);
            return;
        }
    }

    /// <summary>
    /// Returns indices of prefabs that fit at (x, y). Each filled neighbour supplies its code for
    /// the shared side (the one above its down code, below its up code, left its right code, right
    /// its left code), and every prefab whose matching side code contains any character of it is
    /// kept.
    /// </summary>
    private List<int> define_entropy(int x, int y)
    {
        List<int> up = new List<int>();
        List<int> left = new List<int>();
        List<int> down = new List<int>();
        List<int> right = new List<int>();
        List<int> total;
        if (map[y+1, x] != null)
        {
            string neighbour = map[y+1, x].name;
            neighbour.TrimEnd('-');
            string[] comp = neighbour.Split('_');
            string facing = comp[1];
            for (int i = 0; i < facing.Length; i++)
            for (int j = 0; j < upcomp.Length; j++)
                    if (upcomp[j].Contains(facing[i]) && !up.Contains(j))
                    up.Add(j);
        }
        
        if (map[y-1,x] != null)
        {
            string neighbour = map[y-1, x].name;
            neighbour.TrimEnd('-');
            string[] comp = neighbour.Split('_');
            string facing = comp[0];
            for(int i = 0; i<facing.Length; i++)
                for (int j = 0; j < downcomp.Length; j++)
                    if (downcomp[j].Contains(facing[i]) && !down.Contains(j))
                        down.Add(j);
        }
        
        if (map[y,x-1] != null)
        {
            string neighbour = map[y,x-1].name;
            neighbour.TrimEnd('-');
            string[] comp = neighbour.Split('_');
            string facing = comp[3];
            for(int i = 0; i < facing.Length; i++)
                for (int j = 0; j < leftcomp.Length; j++)
                    if (leftcomp[j].Contains(facing[i]) && !left.Contains(j))
                        left.Add(j);
        }
        
        if (map[y,x+1] != null)
        {
            string neighbour = map[y,x+1].name;
            neighbour.TrimEnd('-');
            string[] comp = neighbour.Split('_');
            string facing = comp[2];
            for(int i = 0; i < facing.Length; i++)
                for (int j = 0; j < rightcomp.Length; j++)
                    if (rightcomp[j].Contains(facing[i]) && !right.Contains(j))
                        right.Add(j);
        }
        
        // A filled neighbour that matches no prefab also leaves its set empty, so it sets no limit
        // below.
        total = new List<int>();

        // Intersection of the four side sets, with an empty set acting as "any". Example: up
        // {2,5}, down {5,7}, others empty gives {5}.
        for (int i = 0; i < upcomp.Length; i++)
            if((up.Contains(i) || up.Count == 0) && (down.Contains(i) || down.Count == 0) && (left.Contains(i) || left.Count == 0) && (right.Contains(i) || right.Count == 0))
                total.Add(i);

        return total;
    }

    /// <summary>
    /// Fills the interior one cell per pass, at most 5940 passes. Each pass scores every empty
    /// interior cell by option count (entropyMap uses -1 for filled cells and is offset by row 2
    /// and column 1), takes the first cell in row-major order with the lowest count, and places a
    /// random option there, or a rock if it has none. Example: counts 3, 0, 2 pick the 0 cell,
    /// which gets a rock.
    /// </summary>
    private void makemap(List<GameObject> objects)
    {
        int[,] entropyMap = new int[height - 2, width - 2];

        List<int> possibleTiles = new List<int>();
        
        for (int loop = 0; loop < 5940; loop++)
        {
            int countofoptions = 0;
            
            for (int y = 0; y < height - 2; y++)
            {
                for (int x = 0; x < width - 2; x++)
                {
                    if (map[y+2,x+1] != null)
                        entropyMap[y, x] = -1;
                    else
                    {
                        possibleTiles = define_entropy(x+1, y+2);
                        countofoptions += possibleTiles.Count;
                        entropyMap[y,x] = possibleTiles.Count;
                    }
                }
            }

            // Stops filling once no empty cell admits any tile; the pass below puts rocks in what
            // is left.
            if (countofoptions == 0)
                break;

            // Only cells with fewer than 100 options can be chosen; (1, 2) is the first interior
            // cell.
            int min = 100;
            Vector2Int coord = new Vector2Int(1, 2);
            for (int y = 0; y < height - 2; y++)
            {
                for (int x = 0; x < width - 2; x++)
                {
                    if(entropyMap[y, x] >= 0 && entropyMap[y,x] < min)
                    {
                        min = entropyMap[y, x];
                        coord.x = x+1;
                        coord.y = y+2;
                    }
                }
            }
            possibleTiles = define_entropy(coord.x, coord.y);
            Vector3 position = new Vector3(coord.x * 2, 0, coord.y * 2);
            if (possibleTiles.Count > 0)
            {
                var Tile = possibleTiles[Random.Range(0, possibleTiles.Count)];

                map[coord.y,coord.x] = Instantiate(objects[Tile], position, Quaternion.identity);
            }
            if (possibleTiles.Count < 1)
            {
                map[coord.y,coord.x] = Instantiate(rock, position, Quaternion.identity);
            }
        }

        // Cells still empty, whether options ran out or the pass limit was hit, become rocks, so
        // every cell is filled.
        for (int y = 0; y < height - 2; y++)
        {
            for (int x = 0; x < width - 2; x++)
            {
                if (map[y + 2, x + 1] == null)
                {
                    Vector3 position = new Vector3((x+1)*2, 0, (y+2)*2);
                    map[y + 2, x + 1] = Instantiate(rock, position, Quaternion.identity);
                }
            }
        }
        
    }

    /// <summary>
    /// Replaces some forest tiles. Names are compared with the "(Clone)" suffix Instantiate adds,
    /// while replacements are found by prefab name without it. It reads .name on four neighbours of
    /// each cell, so it must run after makemap has filled the map.
    /// </summary>
    private void simplify_map(List<GameObject> objects)
    {
        for (int i = 2; i < height; i++)
        {
            for (int j = 1; j < width - 1; j++)
            {
                if (map[i, j].name == "PF_PF_PF_PF-forest1(Clone)" || map[i, j].name == "PF_PF_PF_PF-forest1_firefly(Clone)")
                {
                    // Ground on both left and right turns the tile to ground with clearings-in-100
                    // odds (10 gives 10%); only if that fails is the up-and-down test tried,
                    // giving a vertical forest path.
                    if ((map[i, j - 1].name == "PF_PF_PF_PF-ground(Clone)" || map[i, j - 1].name == "PF_PF_PF_PF-ground_1(Clone)") 
                        && (map[i, j + 1].name == "PF_PF_PF_PF-ground(Clone)" || map[i, j + 1].name == "PF_PF_PF_PF-ground_1(Clone)")
                        && Random.Range(0, 100) < clearings)
                    {
                        // The scan reads the updated map, so a tile replaced here counts as ground
                        // in the next column's left test.
                        Destroy(map[i,j].gameObject);
                        var pos = new Vector3(j * 2, 0, i * 2);
                        map[i, j] = Instantiate(objects.Find(obj => obj.name == "PF_PF_PF_PF-ground"), pos, Quaternion.identity);
                    }
                    else if ((map[i - 1, j].name == "PF_PF_PF_PF-ground(Clone)" || map[i - 1, j].name == "PF_PF_PF_PF-ground_1(Clone)")
                        && (map[i + 1, j].name == "PF_PF_PF_PF-ground(Clone)" || map[i + 1, j].name == "PF_PF_PF_PF-ground_1(Clone)")
                        && Random.Range(0, 100) < clearings)
                    {
                        Destroy(map[i,j].gameObject);
                        var pos = new Vector3(j * 2, 0, i * 2);
                        map[i, j] = Instantiate(objects.Find(obj => obj.name == "P_P_PF_PF-forest_path_vert"), pos, Quaternion.identity);
                    }
                }
            }
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        // Example: difficulty 1 gives height 35 and width 26; difficulty 0 gives 20 and 6.
        height = 20 + (int)(FindObjectOfType<gamestate>().difficulty * 15);
        width = 6 + (int)(FindObjectOfType<gamestate>().difficulty * 20);
        map = new GameObject[height+1, width];

        for(int y=0; y<height+1; y++)
        {
            for (int x=0; x<width; x++)
            {
                map[y,x] = null;
            }
        }

        GameObject[] loaded = Resources.LoadAll<GameObject>(folderPath);

        if (loaded != null && loaded.Length > 0)
        {
            loadedobjects.AddRange(loaded);
        }
        
        
        upcomp = new string[loaded.Length];
        downcomp = new string[loaded.Length];
        leftcomp = new string[loaded.Length];
        rightcomp = new string[loaded.Length];

        for (int i = 0; i < loaded.Length; i++)
        {
            string prefab_name = loaded[i].name;
            prefab_name.TrimEnd('-');
            string[] comp = prefab_name.Split('_');
            upcomp[i] = comp[0];
            downcomp[i] = comp[1];
            leftcomp[i] = comp[2];
            rightcomp[i] = comp[3];
        }
        
        GameObject plain = loadedobjects.Find(obj => obj.name == "PF_PF_PF_PF-ground");
        GameObject tree = loadedobjects.Find(obj => obj.name == "PF_PF_PF_PF-forest1");
        // The bridge sits midway between the gap columns on the far row; with width 26, columns 12
        // and 13 are at x 24 and 26, so it lands at x 25.
        Vector3 position = new Vector3((width/2)*2-1, 0, height*2);
        bridge.position = position;
        for(int j=0; j<width; j++)
        {
            position = new Vector3(j*2, 0, 0);
            map[0, j] = Instantiate(tree, position, Quaternion.identity);
            // Only columns width/2-1 and width/2 get ground on rows 1 and height; the rest of
            // those rows, and all of row 0, are trees.
            if (j < width/2-1 || j >= width/2+1)
            {
                position = new Vector3(j*2, 0, 2);
                map[1, j] = Instantiate(tree, position, Quaternion.identity);
                position = new Vector3(j*2, 0, height*2);
                map[height, j] = Instantiate(tree, position, Quaternion.identity);
            }
            else
            {
                position = new Vector3(j*2, 0, 2);
                map[1, j] = Instantiate(plain, position, Quaternion.identity);
                position = new Vector3(j*2, 0, height*2);
                map[height, j] = Instantiate(plain, position, Quaternion.identity);
            }
        }

        for (int i = 2; i < height; i++)
        {
            position = new Vector3(0, 0, i*2);
            map[i, 0] = Instantiate(tree, position, Quaternion.identity);
            position = new Vector3((width-1)*2, 0, i*2);
            map[i, width-1] = Instantiate(tree, position, Quaternion.identity);
        }
        
        
        // The path must exist before makemap so interior tiles fit around it, and simplify_map
        // needs the filled map.
        GenerateRandomPath(plain);
        
        makemap(loadedobjects);

        simplify_map(loadedobjects);

        // x = width is column width/2 on row 1 when width is even; the entrance's x = width-1 then
        // matches the bridge's x.
        player.position = new Vector3(width, 0.3f, 2f);

        entrance.position = new Vector3(width - 1, 0.5f, 0f);
        char_dialogues.Add("pff stupid bet");
        char_dialogues.Add("if applebloom thinks I can't go to the old castle and back by myself\nI'll show her");
        char_dialogues.Add("I'm not scared of this... big and... dark forest *gulp*");
        // names, colors and sounds need at least as many entries as char_dialogues, since the
        // dialogue reads all four lists by one index.
        dialogue.enter_dialogue(colors, char_dialogues, names, sounds);
    }
}
