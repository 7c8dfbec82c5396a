// Stand-in for the 2D Toolkit asset: tile maps, their data and the tk2dRuntime.TileMap parts; the layers keep
// their tiles and flags and the map converts between tiles and positions, but nothing builds chunks or meshes.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// tileType is not read here, so isometric maps are measured as if they were rectangular; tk2d
/// works out isometric tile positions separately.
/// </summary>
public enum tk2dTileFlags
{
}

public class tk2dTileMap : MonoBehaviour
{
    public enum BuildFlags
    {
        Default = 0,
        EditMode = 1,
        ForceBuild = 2,
    }

    public class TilemapPrefabInstance
    {
        public int x;
        public int y;
        public int layer;
        public GameObject instance;
    }

    public string editorDataGUID;
    public tk2dTileMapData data;
    public GameObject renderData;
    public int width;
    public int height;
    public int partitionSizeX;
    public int partitionSizeY;
    public string serializedMeshPath;
    public tk2dSpriteCollectionData Editor__SpriteCollection;
    public tk2dRuntime.TileMap.Layer[] Layers;
    public tk2dRuntime.TileMap.ColorChannel ColorChannel;
    public GameObject PrefabsRoot;

    private List<TilemapPrefabInstance> tilePrefabsList = new List<TilemapPrefabInstance>();

    public tk2dSpriteCollectionData SpriteCollectionInst { get { return Editor__SpriteCollection; } }
    public bool AllowEdit { get { return false; } }
    public List<TilemapPrefabInstance> TilePrefabsList { get { return tilePrefabsList; } }

    public void Build() { }
    public void Build(BuildFlags buildFlags) { }
    public void ForceBuild() { }
    public void EndEditMode() { }
    public void TouchMesh(Mesh mesh) { }
    public void DestroyMesh(Mesh mesh) { }
    public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection)
    {
        return spriteCollection != null && spriteCollection == Editor__SpriteCollection;
    }

    // Positions are in the map's own space: tile (x, y) is centred on tileOrigin + (x, y) * tileSize.
    public bool GetTileAtPosition(Vector3 position, out int x, out int y)
    {
        float fx, fy;
        bool inside = GetTileFracAtPosition(position, out fx, out fy);
        x = Mathf.FloorToInt(fx);
        y = Mathf.FloorToInt(fy);
        return inside;
    }

    // The fraction runs from x to x + 1 across tile x, so the tile's centre reads x + 0.5.
    public bool GetTileFracAtPosition(Vector3 position, out float x, out float y)
    {
        // tileType is ignored, so an isometric map gets the same arithmetic as a rectangular one,
        // where tk2d handles isometric tiles in their own branch.
        x = (position.x - data.tileOrigin.x) / data.tileSize.x + 0.5f;
        y = (position.y - data.tileOrigin.y) / data.tileSize.y + 0.5f;
        return x >= 0 && x < width && y >= 0 && y < height;
    }

    public Vector3 GetTilePosition(int x, int y)
    {
        return new Vector3(data.tileOrigin.x + x * data.tileSize.x, data.tileOrigin.y + y * data.tileSize.y, data.tileOrigin.z);
    }

    public int GetTileIdAtPosition(Vector3 position, int layer)
    {
        int x, y;
        return GetTileAtPosition(position, out x, out y) ? GetTile(x, y, layer) : -1;
    }

    public tk2dRuntime.TileMap.TileInfo GetTileInfoForTileId(int tileId) { return data.GetTileInfoForSprite(tileId); }
    /// <summary>
    /// Always white here, whatever the position and whatever ColorChannel holds; tk2d takes the
    /// colour from the map's colour channel.
    /// </summary>
    public Color GetInterpolatedColorAtPosition(Vector3 position) { return Color.white; }

    public int GetTile(int x, int y, int layer) { return Layers[layer].GetTile(x, y); }
    public tk2dTileFlags GetTileFlags(int x, int y, int layer) { return Layers[layer].GetTileFlags(x, y); }
    public void SetTile(int x, int y, int layer, int tile) { Layers[layer].SetTile(x, y, tile); }
    public void SetTileFlags(int x, int y, int layer, tk2dTileFlags flags) { Layers[layer].SetTileFlags(x, y, flags); }
    public void ClearTile(int x, int y, int layer) { Layers[layer].ClearTile(x, y); }

    public int GetTilePrefabsListCount() { return tilePrefabsList.Count; }

    public void GetTilePrefabsListItem(int index, out int x, out int y, out int layer, out GameObject instance)
    {
        TilemapPrefabInstance item = tilePrefabsList[index];
        x = item.x;
        y = item.y;
        layer = item.layer;
        instance = item.instance;
    }

    public void SetTilePrefabsList(List<int> xs, List<int> ys, List<int> layers, List<GameObject> instances)
    {
        tilePrefabsList = new List<TilemapPrefabInstance>();
        for (int i = 0; i < instances.Count; i++)
            tilePrefabsList.Add(new TilemapPrefabInstance { x = xs[i], y = ys[i], layer = layers[i], instance = instances[i] });
    }
}

public class tk2dTileMapData : ScriptableObject
{
    public enum TileType
    {
        Rectangular = 0,
        Isometric = 1,
    }

    public enum SortMethod
    {
        BottomLeft = 0,
        TopLeft = 1,
        BottomRight = 2,
        TopRight = 3,
    }

    public enum ColorMode
    {
        Interpolate = 0,
        Solid = 1,
    }

    public Vector3 tileSize;
    public Vector3 tileOrigin;
    public TileType tileType;
    public SortMethod sortMethod;
    public ColorMode colorMode;
    public bool generateUv2;
    public bool layersFixedZ;
    public bool useSortingLayers;
    public GameObject[] tilePrefabs;
    public List<tk2dRuntime.TileMap.LayerInfo> tileMapLayers = new List<tk2dRuntime.TileMap.LayerInfo>();

    public int NumLayers { get { return tileMapLayers.Count; } }
    public tk2dRuntime.TileMap.LayerInfo[] Layers { get { return tileMapLayers.ToArray(); } }

    private Dictionary<int, tk2dRuntime.TileMap.TileInfo> tileInfo = new Dictionary<int, tk2dRuntime.TileMap.TileInfo>();

    public tk2dRuntime.TileMap.TileInfo GetTileInfoForSprite(int tileId)
    {
        tk2dRuntime.TileMap.TileInfo info;
        return tileInfo.TryGetValue(tileId, out info) ? info : null;
    }

    public tk2dRuntime.TileMap.TileInfo GetOrCreateTileInfo(int tileId)
    {
        tk2dRuntime.TileMap.TileInfo info = GetTileInfoForSprite(tileId);
        if (info == null) tileInfo[tileId] = info = new tk2dRuntime.TileMap.TileInfo();
        return info;
    }

    /// <summary>
    /// Both offsets are always zero here, whatever tileType says; tk2d gives isometric maps a
    /// non-zero x offset.
    /// </summary>
    public void GetTileOffset(out float x, out float y) { x = y = 0; }
}

namespace tk2dRuntime.TileMap
{
    public class Layer
    {
        public int hash;
        public SpriteChannel spriteChannel;
        public int width;
        public int height;
        public int numColumns;
        public int numRows;
        public int divX;
        public int divY;
        public GameObject gameObject;

        // One raw value per tile: -1 is empty, else the tile id in the low 24 bits and the flags in the top byte.
        private int[,] tiles;
        private const int TileMask = 0xFFFFFF;
        private const int FlagShift = 24;

        public Layer(int hash, int width, int height, int divX, int divY)
        {
            Init(hash, width, height, divX, divY);
        }

        public void Init(int hash, int width, int height, int divX, int divY)
        {
            this.hash = hash;
            this.width = width;
            this.height = height;
            this.divX = divX;
            this.divY = divY;
            tiles = new int[width, height];
            for (int x = 0; x < width; x++)
                for (int y = 0; y < height; y++)
                    tiles[x, y] = -1;
        }

        public bool IsEmpty
        {
            get
            {
                foreach (int raw in tiles)
                    if (raw != -1) return false;
                return true;
            }
        }
        /// <summary>
        /// No chunks exist here: NumActiveChunks is 0, and GetChunk and GetChunkData give null,
        /// where tk2d hands back the layer's chunk storage.
        /// </summary>
        public int NumActiveChunks { get { return 0; } }

        public void Create() { }
        public int[] GetChunkData(int x, int y) { return null; }
        public SpriteChunk GetChunk(int x, int y) { return null; }
        public void DestroyGameData(tk2dTileMap tileMap) { }
        public int GetRawTile(int x, int y) { return tiles[x, y]; }
        public void SetRawTile(int x, int y, int rawTile) { tiles[x, y] = rawTile; }
        public void ClearTile(int x, int y) { tiles[x, y] = -1; }

        public int GetTile(int x, int y)
        {
            int raw = tiles[x, y];
            return raw == -1 ? -1 : raw & TileMask;
        }

        public tk2dTileFlags GetTileFlags(int x, int y)
        {
            int raw = tiles[x, y];
            return raw == -1 ? 0 : (tk2dTileFlags)((raw >> FlagShift) & 0xFF);
        }

        // A negative tile empties the tile; otherwise the tile keeps its flags.
        public void SetTile(int x, int y, int tile)
        {
            tiles[x, y] = tile < 0 ? -1 : (tile & TileMask) | ((int)GetTileFlags(x, y) << FlagShift);
        }

        // An empty tile has no flags to set.
        public void SetTileFlags(int x, int y, tk2dTileFlags flags)
        {
            int raw = tiles[x, y];
            if (raw != -1) tiles[x, y] = (raw & TileMask) | ((int)flags << FlagShift);
        }
        public void Optimize() { }
        public void OptimizeIncremental() { }
        public void ClearDirtyFlag() { }
    }

    public class LayerInfo
    {
        public string name;
        public int hash;
        public bool useColor;
        public bool generateCollider;
        public float z;
        public int unityLayer;
        public string sortingLayerName;
        public int sortingOrder;
        public bool skipMeshGeneration;
        public PhysicMaterial physicMaterial;
        public PhysicsMaterial2D physicsMaterial2D;
    }

    public class LayerSprites
    {
        public int[] spriteIds;
    }

    public class SpriteChannel
    {
        public SpriteChunk[] chunks;
    }

    public class SpriteChunk
    {
    }

    public class ColorChannel
    {
    }

    public class ColorChunk
    {
    }

    public class TileInfo
    {
    }

    /// <summary>Builds no meshes.</summary>
    public static class RenderMeshBuilder
    {
        public static void BuildForChunk(tk2dTileMap tileMap, SpriteChunk chunk, ColorChunk color, bool useColor, bool skipPrefabs, int baseX, int baseY) { }
        public static void Build(tk2dTileMap tileMap, bool editMode, bool forceBuild) { }
    }
}
