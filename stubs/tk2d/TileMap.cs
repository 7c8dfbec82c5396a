// Stand-in for the 2D Toolkit asset: tile maps, their data and the tk2dRuntime.TileMap parts; they keep their
// settings and build no chunks or meshes (tiles read back as 0).
using System.Collections.Generic;
using UnityEngine;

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
    public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection) { return false; }

    public bool GetTileAtPosition(Vector3 position, out int x, out int y) { x = y = 0; return false; }
    public bool GetTileFracAtPosition(Vector3 position, out float x, out float y) { x = y = 0; return false; }
    public Vector3 GetTilePosition(int x, int y) { return Vector3.zero; }
    public int GetTileIdAtPosition(Vector3 position, int layer) { return 0; }
    public tk2dRuntime.TileMap.TileInfo GetTileInfoForTileId(int tileId) { return null; }
    public Color GetInterpolatedColorAtPosition(Vector3 position) { return Color.white; }

    public int GetTile(int x, int y, int layer) { return 0; }
    public tk2dTileFlags GetTileFlags(int x, int y, int layer) { return 0; }
    public void SetTile(int x, int y, int layer, int tile) { }
    public void SetTileFlags(int x, int y, int layer, tk2dTileFlags flags) { }
    public void ClearTile(int x, int y, int layer) { }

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

    public tk2dRuntime.TileMap.TileInfo GetTileInfoForSprite(int tileId) { return null; }
    public tk2dRuntime.TileMap.TileInfo GetOrCreateTileInfo(int tileId) { return new tk2dRuntime.TileMap.TileInfo(); }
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
        }

        public bool IsEmpty { get { return true; } }
        public int NumActiveChunks { get { return 0; } }

        public void Create() { }
        public int[] GetChunkData(int x, int y) { return null; }
        public SpriteChunk GetChunk(int x, int y) { return null; }
        public void DestroyGameData(tk2dTileMap tileMap) { }
        public int GetTile(int x, int y) { return 0; }
        public tk2dTileFlags GetTileFlags(int x, int y) { return 0; }
        public int GetRawTile(int x, int y) { return 0; }
        public void SetTile(int x, int y, int tile) { }
        public void SetTileFlags(int x, int y, tk2dTileFlags flags) { }
        public void ClearTile(int x, int y) { }
        public void SetRawTile(int x, int y, int rawTile) { }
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
