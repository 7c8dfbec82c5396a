// Stand-in for the 2D Toolkit asset: sprites, sprite collections and their definitions, the static batcher, the
// animator and the geometry helpers; collections look their sprites up and definitions copy and compare, but
// nothing builds meshes.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class tk2dBaseSprite : MonoBehaviour
{
    public enum Anchor
    {
    }
}

public class tk2dClippedSprite : tk2dBaseSprite
{
    public Vector2 _clipBottomLeft;
    public Vector2 _clipTopRight;
    public bool CreateBoxCollider;

    /// <summary>
    /// Setting only stores the corner here; 2D Toolkit also rebuilds the sprite's mesh when the
    /// value changes.
    /// </summary>
    public Vector2 clipBottomLeft { get { return _clipBottomLeft; } set { _clipBottomLeft = value; } }
    public Vector2 clipTopRight { get { return _clipTopRight; } set { _clipTopRight = value; } }

    public Rect ClipRect
    {
        get { return new Rect(_clipBottomLeft.x, _clipBottomLeft.y, _clipTopRight.x - _clipBottomLeft.x, _clipTopRight.y - _clipBottomLeft.y); }
        set
        {
            _clipBottomLeft = new Vector2(value.x, value.y);
            _clipTopRight = new Vector2(value.x + value.width, value.y + value.height);
        }
    }

    /// <summary>
    /// Empty here, so no clipped mesh is made; 2D Toolkit builds the sprite's mesh and collider
    /// from its definition and clip rectangle.
    /// </summary>
    public void Build() { }
    public void ReshapeBounds(Vector3 dMin, Vector3 dMax) { }
}

/// <summary>Plays no frames: it only keeps the clip time it has been advanced by.</summary>
public class tk2dSpriteAnimator : MonoBehaviour
{
    public float clipTime;

    public virtual void LateUpdate()
    {
        UpdateAnimation(Time.deltaTime);
    }

    public void UpdateAnimation(float deltaTime)
    {
        clipTime += deltaTime;
    }
}

public class tk2dSpriteAttachPoint : MonoBehaviour
{
    public List<Transform> attachPoints;
    public bool deactivateUnusedAttachPoints;
}

public class tk2dSpriteCollection : MonoBehaviour
{
    public enum AtlasFormat
    {
    }

    public enum TextureCompression
    {
    }

    public enum NormalGenerationMode
    {
    }

    public class AttachPointTestSprite
    {
    }

    public tk2dSpriteSheetSource[] spriteSheets;
    public tk2dSpriteCollectionFont[] fonts;
    public tk2dSpriteCollectionDefault defaults;
    public List<tk2dSpriteCollectionPlatform> platforms;
    public bool managedSpriteCollection;
    public tk2dSpriteCollection linkParent;
    public bool loadable;
    public AtlasFormat atlasFormat;
    public int maxTextureSize;
    public bool forceTextureSize;
    public int forcedTextureWidth;
    public int forcedTextureHeight;
    public TextureCompression textureCompression;
    public int atlasWidth;
    public int atlasHeight;
    public bool forceSquareAtlas;
    public float atlasWastage;
    public bool allowMultipleAtlases;
    public bool removeDuplicates;
    public tk2dSpriteCollectionDefinition[] textureParams;
    public tk2dSpriteCollectionData spriteCollection;
    public bool premultipliedAlpha;
    public Material[] altMaterials;
    public Material[] atlasMaterials;
    public Texture2D[] atlasTextures;
    public TextAsset[] atlasTextureFiles;
    public tk2dSpriteCollectionSize sizeDef;
    public float globalScale;
    public float globalTextureRescale;
    public List<AttachPointTestSprite> attachPointTestSprites;
    public FilterMode filterMode;
    public TextureWrapMode wrapMode;
    public bool userDefinedTextureSettings;
    public bool mipmapEnabled;
    public int anisoLevel;
    public tk2dSpriteDefinition.PhysicsEngine physicsEngine;
    public float physicsDepth;
    public bool disableTrimming;
    public bool disableRotation;
    public NormalGenerationMode normalGenerationMode;
    public int padAmount;
    public bool autoUpdate;
    public float editorDisplayScale;
    public int version;
    public string assetName;
    public List<tk2dLinkedSpriteCollection> linkedSpriteCollections;
    public Texture2D[] DoNotUse__TextureRefs;

    /// <summary>
    /// Always false here; 2D Toolkit reports whether the collection holds data for more than one
    /// platform.
    /// </summary>
    public bool HasPlatformData { get { return false; } }

    /// <summary>
    /// Empty here; 2D Toolkit converts older saved collection data to the current version.
    /// </summary>
    public void Upgrade() { }
}

public class tk2dSpriteCollectionData : MonoBehaviour
{
    /// <summary>
    /// Always 0 in this stub; 2D Toolkit defines a nonzero data format version here.
    /// </summary>
    public static int CURRENT_VERSION { get { return 0; } }
    public static string internalResourcePrefix { get { return null; } }

    public int version;
    public bool materialIdsValid;
    public bool needMaterialInstance;
    public tk2dSpriteDefinition[] spriteDefinitions;
    public bool premultipliedAlpha;
    public Material material;
    public Material[] materials;
    public Material[] materialInsts;
    public Texture2D[] textureInsts;
    public Texture[] textures;
    public TextAsset[] pngTextures;
    public int[] materialPngTextureId;
    public FilterMode textureFilterMode;
    public bool textureMipMaps;
    public bool allowMultipleAtlases;
    public string spriteCollectionGUID;
    public string spriteCollectionName;
    public string assetName;
    public bool loadable;
    public float invOrthoSize;
    public float halfTargetHeight;
    public int buildKey;
    public string dataGuid;
    public bool managedSpriteCollection;
    public bool hasPlatformData;
    public string[] spriteCollectionPlatforms;
    public string[] spriteCollectionPlatformGUIDs;
    public bool Transient;

    private Dictionary<string, int> spriteIds;

    public int Count { get { return spriteDefinitions == null ? 0 : spriteDefinitions.Length; } }
    public tk2dSpriteDefinition FirstValidDefinition { get { int i = FirstValidDefinitionIndex; return i < 0 ? null : spriteDefinitions[i]; } }
    /// <summary>
    /// Returns this collection itself; 2D Toolkit can return the collection loaded for the current
    /// platform instead.
    /// </summary>
    public tk2dSpriteCollectionData inst { get { return this; } }

    public int FirstValidDefinitionIndex
    {
        get
        {
            for (int i = 0; i < Count; i++)
                if (spriteDefinitions[i].Valid) return i;
            return -1;
        }
    }

    public int GetSpriteIdByName(string name) { return GetSpriteIdByName(name, 0); }

    public int GetSpriteIdByName(string name, int defaultValue)
    {
        if (spriteIds == null) InitDictionary();
        int id;
        return name != null && spriteIds.TryGetValue(name, out id) ? id : defaultValue;
    }

    public tk2dSpriteDefinition GetSpriteDefinition(string name)
    {
        int id = GetSpriteIdByName(name, -1);
        return id < 0 ? null : spriteDefinitions[id];
    }

    public bool IsValidSpriteId(int id) { return id >= 0 && id < Count && spriteDefinitions[id].Valid; }

    // The first definition of each name wins.
    public void InitDictionary()
    {
        spriteIds = new Dictionary<string, int>();
        for (int i = Count - 1; i >= 0; i--)
            if (spriteDefinitions[i].Valid) spriteIds[spriteDefinitions[i].name] = i;
    }

    public void ClearDictionary() { spriteIds = null; }
    public void InitMaterialIds() { }
    public void ResetPlatformData() { }
    /// <summary>
    /// Frees nothing here; 2D Toolkit destroys the textures and materials the collection created
    /// when it loaded.
    /// </summary>
    public void UnloadTextures() { }

    // A collection on a new GameObject with one sprite per name, cut from its region of the texture (no geometry).
    public static tk2dSpriteCollectionData CreateFromTexture(Texture texture, tk2dSpriteCollectionSize size, string[] names, Rect[] regions, Vector2[] anchors)
    {
        // The size and anchors arguments are ignored and no material, mesh or bounds is set; 2D
        // Toolkit uses them to build each sprite's geometry, so only the names, regions and
        // texture of this result are usable.
        tk2dSpriteCollectionData data = new GameObject("SpriteFromTexture").AddComponent<tk2dSpriteCollectionData>();
        data.textures = new Texture[] { texture };
        data.spriteDefinitions = new tk2dSpriteDefinition[names.Length];
        for (int i = 0; i < names.Length; i++)
        {
            Rect r = regions[i];
            data.spriteDefinitions[i] = new tk2dSpriteDefinition { name = names[i], extractRegion = true, regionX = (int)r.x, regionY = (int)r.y, regionW = (int)r.width, regionH = (int)r.height };
        }
        return data;
    }
    /// <summary>
    /// Always null here; 2D Toolkit parses the TexturePacker data into a new collection.
    /// </summary>
    public static tk2dSpriteCollectionData CreateFromTexturePacker(tk2dSpriteCollectionSize size, string texturePackerData, Texture texture) { return null; }
}

public class tk2dSpriteCollectionDefault
{
    public bool additive;
    public Vector3 scale;
    public tk2dSpriteCollectionDefinition.Anchor anchor;
    public tk2dSpriteCollectionDefinition.Pad pad;
    public tk2dSpriteCollectionDefinition.ColliderType colliderType;
}

public class tk2dSpriteCollectionDefinition
{
    public enum Anchor
    {
        UpperLeft = 0,
        UpperCenter = 1,
        UpperRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        LowerLeft = 6,
        LowerCenter = 7,
        LowerRight = 8,
        Custom = 9,
    }

    public enum Pad
    {
        Default = 0,
        BlackZeroAlpha = 1,
        Extend = 2,
        TileXY = 3,
        TileX = 4,
        TileY = 5,
    }

    public enum ColliderType
    {
        UserDefined = 0,
        ForceNone = 1,
        BoxTrimmed = 2,
        BoxCustom = 3,
        Polygon = 4,
        Advanced = 5,
    }

    public enum PolygonColliderCap
    {
        None = 0,
        FrontAndBack = 1,
        Front = 2,
        Back = 3,
    }

    public enum ColliderColor
    {
        Default = 0,
        Red = 1,
        White = 2,
        Black = 3,
    }

    public enum Source
    {
        Sprite = 0,
        SpriteSheet = 1,
        Font = 2,
    }

    public enum DiceFilter
    {
        Complete = 0,
        SolidOnly = 1,
        TransparentOnly = 2,
    }

    public class ColliderData
    {
        public enum Type
        {
            Box = 0,
            Circle = 1,
        }

        public string name;
        public Type type;
        public Vector2 origin;
        public Vector2 size;
        public float angle;

        public void CopyFrom(ColliderData src)
        {
            name = src.name;
            type = src.type;
            origin = src.origin;
            size = src.size;
            angle = src.angle;
        }

        public bool CompareTo(ColliderData src)
        {
            return name == src.name && type == src.type && origin == src.origin && size == src.size && angle == src.angle;
        }
    }

    public string name;
    public bool disableTrimming;
    public bool additive;
    public Vector3 scale;
    public Texture2D texture;
    public Texture2D thumbnailTexture;
    public int materialId;
    public Anchor anchor;
    public float anchorX;
    public float anchorY;
    public Object overrideMesh;
    public bool doubleSidedSprite;
    public bool customSpriteGeometry;
    public tk2dSpriteColliderIsland[] geometryIslands;
    public bool dice;
    public int diceUnitX;
    public int diceUnitY;
    public DiceFilter diceFilter;
    public Pad pad;
    public int extraPadding;
    public Source source;
    public bool fromSpriteSheet;
    public bool hasSpriteSheetId;
    public int spriteSheetId;
    public int spriteSheetX;
    public int spriteSheetY;
    public bool extractRegion;
    public int regionX;
    public int regionY;
    public int regionW;
    public int regionH;
    public int regionId;
    public ColliderType colliderType;
    public List<ColliderData> colliderData;
    public Vector2 boxColliderMin;
    public Vector2 boxColliderMax;
    public tk2dSpriteColliderIsland[] polyColliderIslands;
    public PolygonColliderCap polyColliderCap;
    public bool colliderConvex;
    public bool colliderSmoothSphereCollisions;
    public ColliderColor colliderColor;
    public List<tk2dSpriteDefinition.AttachPoint> attachPoints;

    // Every field as src holds it; the islands and collider data come as copies of their own.
    public void CopyFrom(tk2dSpriteCollectionDefinition src)
    {
        foreach (FieldInfo f in typeof(tk2dSpriteCollectionDefinition).GetFields(BindingFlags.Public | BindingFlags.Instance)) f.SetValue(this, f.GetValue(src));
        geometryIslands = CopyIslands(src.geometryIslands);
        polyColliderIslands = CopyIslands(src.polyColliderIslands);
        if (src.colliderData != null)
            colliderData = src.colliderData.ConvertAll(d => { ColliderData c = new ColliderData(); c.CopyFrom(d); return c; });
        if (src.attachPoints != null) attachPoints = new List<tk2dSpriteDefinition.AttachPoint>(src.attachPoints);
    }

    public void Clear() { CopyFrom(new tk2dSpriteCollectionDefinition()); }

    // The arrays and lists compare item by item, the rest field by field.
    public bool CompareTo(tk2dSpriteCollectionDefinition src)
    {
        foreach (FieldInfo f in typeof(tk2dSpriteCollectionDefinition).GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (!typeof(System.Collections.ICollection).IsAssignableFrom(f.FieldType) && !Equals(f.GetValue(this), f.GetValue(src))) return false;
        return SameItems(geometryIslands, src.geometryIslands, (a, b) => a.CompareTo(b))
            && SameItems(polyColliderIslands, src.polyColliderIslands, (a, b) => a.CompareTo(b))
            && SameItems(colliderData, src.colliderData, (a, b) => a.CompareTo(b))
            && SameItems(attachPoints, src.attachPoints, (a, b) => a == b);
    }

    private static tk2dSpriteColliderIsland[] CopyIslands(tk2dSpriteColliderIsland[] src)
    {
        if (src == null) return null;
        tk2dSpriteColliderIsland[] copy = new tk2dSpriteColliderIsland[src.Length];
        for (int i = 0; i < src.Length; i++)
        {
            copy[i] = new tk2dSpriteColliderIsland();
            copy[i].CopyFrom(src[i]);
        }
        return copy;
    }

    internal static bool SameItems<T>(IList<T> a, IList<T> b, System.Func<T, T, bool> same)
    {
        if (a == null || b == null) return a == b;
        if (a.Count != b.Count) return false;
        for (int i = 0; i < a.Count; i++)
            if (!same(a[i], b[i])) return false;
        return true;
    }
}

public class tk2dSpriteCollectionFont
{
}

public class tk2dSpriteCollectionPlatform
{
}

public class tk2dSpriteCollectionSize
{
}

public class tk2dLinkedSpriteCollection
{
    public string name;
    public tk2dSpriteCollection spriteCollection;
}

/// <summary>A collider shape: a circle keeps its radius in floats[0], a box its size in vectors[0].</summary>
public class tk2dSpriteColliderDefinition
{
    public enum Type
    {
        Box = 0,
        Circle = 1,
    }

    public Type type;
    public Vector3 origin;
    public float angle;
    public string name;
    public Vector3[] vectors;
    public float[] floats;

    public tk2dSpriteColliderDefinition(Type type, Vector3 origin, float radius)
    {
        this.type = type;
        this.origin = origin;
        floats = new float[] { radius };
    }

    public float Radius { get { return floats != null && floats.Length > 0 ? floats[0] : 0; } }
    public Vector3 Size { get { return vectors != null && vectors.Length > 0 ? vectors[0] : Vector3.zero; } }
}

public class tk2dSpriteColliderIsland
{
    public bool connected;
    public Vector2[] points;

    // A closed island needs three points to enclose anything, an open one two to make an edge.
    public bool IsValid() { return points != null && points.Length >= (connected ? 3 : 2); }

    public void CopyFrom(tk2dSpriteColliderIsland src)
    {
        connected = src.connected;
        points = src.points == null ? null : (Vector2[])src.points.Clone();
    }

    public bool CompareTo(tk2dSpriteColliderIsland src)
    {
        return connected == src.connected && tk2dSpriteCollectionDefinition.SameItems(points, src.points, (a, b) => a == b);
    }
}

public class tk2dCollider2DData
{
    public Vector2[] points;
}

public class tk2dSpriteDefinition
{
    public enum FlipMode
    {
    }

    public enum PhysicsEngine
    {
    }

    public enum ColliderType
    {
    }

    public class AttachPoint
    {
    }

    public string name;
    public Vector3[] boundsData;
    public Vector3[] untrimmedBoundsData;
    public Vector2 texelSize;
    public Vector3[] positions;
    public Vector3[] normals;
    public Vector4[] tangents;
    public Vector2[] uvs;
    public Vector2[] normalizedUvs;
    public int[] indices;
    public Material material;
    public Material materialInst;
    public int materialId;
    public string sourceTextureGUID;
    public bool extractRegion;
    public int regionX;
    public int regionY;
    public int regionW;
    public int regionH;
    public FlipMode flipped;
    public bool complexGeometry;
    public PhysicsEngine physicsEngine;
    public ColliderType colliderType;
    public tk2dSpriteColliderDefinition[] customColliders;
    public Vector3[] colliderVertices;
    public int[] colliderIndicesFwd;
    public int[] colliderIndicesBack;
    public bool colliderConvex;
    public bool colliderSmoothSphereCollisions;
    public tk2dCollider2DData[] polygonCollider2D;
    public tk2dCollider2DData[] edgeCollider2D;
    public AttachPoint[] attachPoints;

    // An unnamed definition is an empty slot in its collection.
    public bool Valid { get { return !string.IsNullOrEmpty(name); } }

    // The bounds data holds the centre, then the size.
    public Bounds GetBounds() { return new Bounds { center = boundsData[0], size = boundsData[1] }; }
    public Bounds GetUntrimmedBounds() { return new Bounds { center = untrimmedBoundsData[0], size = untrimmedBoundsData[1] }; }
}

public class tk2dSpriteSheetSource
{
    public enum Anchor
    {
        UpperLeft = 0,
        UpperCenter = 1,
        UpperRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        LowerLeft = 6,
        LowerCenter = 7,
        LowerRight = 8,
    }

    public enum SplitMethod
    {
        UniformDivision = 0,
    }

    public static int CURRENT_VERSION { get { return 0; } }

    public Texture2D texture;
    public int tilesX;
    public int tilesY;
    public int numTiles;
    public Anchor anchor;
    public tk2dSpriteCollectionDefinition.Pad pad;
    public Vector3 scale;
    public bool additive;
    public bool active;
    public int tileWidth;
    public int tileHeight;
    public int tileMarginX;
    public int tileMarginY;
    public int tileSpacingX;
    public int tileSpacingY;
    public SplitMethod splitMethod;
    public int version;
    public tk2dSpriteCollectionDefinition.ColliderType colliderType;

    public string Name { get { return texture != null ? texture.name : ""; } }

    public void CopyFrom(tk2dSpriteSheetSource src)
    {
        foreach (FieldInfo f in typeof(tk2dSpriteSheetSource).GetFields(BindingFlags.Public | BindingFlags.Instance)) f.SetValue(this, f.GetValue(src));
    }

    public bool CompareTo(tk2dSpriteSheetSource src)
    {
        foreach (FieldInfo f in typeof(tk2dSpriteSheetSource).GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (!Equals(f.GetValue(this), f.GetValue(src))) return false;
        return true;
    }
}

/// <summary>Fills no buffers: the out values come back zero.</summary>
public static class tk2dSpriteGeomGen
{
    public static void SetSpriteColors(Color32[] dest, int offset, int numVertices, Color c, bool premulAlpha) { }
    /// <summary>
    /// Zero for every anchor here; 2D Toolkit shifts by part of the width and height chosen by the
    /// anchor.
    /// </summary>
    public static Vector2 GetAnchorOffset(tk2dBaseSprite.Anchor anchor, float width, float height) { return Vector2.zero; }

    public static void GetSpriteGeomDesc(out int numVertices, out int numIndices, tk2dSpriteDefinition spriteDef) { numVertices = numIndices = 0; }
    public static void SetSpriteGeom(Vector3[] pos, Vector2[] uv, Vector3[] norm, Vector4[] tang, int offset, tk2dSpriteDefinition spriteDef, Vector3 scale) { }
    public static void SetSpriteIndices(int[] indices, int offset, int vStart, tk2dSpriteDefinition spriteDef) { }

    public static void GetClippedSpriteGeomDesc(out int numVertices, out int numIndices, tk2dSpriteDefinition spriteDef) { numVertices = numIndices = 0; }
    public static void SetClippedSpriteGeom(Vector3[] pos, Vector2[] uv, int offset, out Vector3 boundsCenter, out Vector3 boundsExtents, tk2dSpriteDefinition spriteDef, Vector3 scale, Vector2 clipBottomLeft, Vector2 clipTopRight, float colliderOffsetZ, float colliderExtentZ)
    {
        boundsCenter = boundsExtents = Vector3.zero;
    }
    public static void SetClippedSpriteIndices(int[] indices, int offset, int vStart, tk2dSpriteDefinition spriteDef) { }

    public static void GetSlicedSpriteGeomDesc(out int numVertices, out int numIndices, tk2dSpriteDefinition spriteDef, bool borderOnly) { numVertices = numIndices = 0; }
    public static void SetSlicedSpriteGeom(Vector3[] pos, Vector2[] uv, int offset, out Vector3 boundsCenter, out Vector3 boundsExtents, tk2dSpriteDefinition spriteDef, Vector3 scale, Vector2 dimensions, Vector2 borderBottomLeft, Vector2 borderTopRight, tk2dBaseSprite.Anchor anchor, float colliderOffsetZ, float colliderExtentZ)
    {
        boundsCenter = boundsExtents = Vector3.zero;
    }
    public static void SetSlicedSpriteIndices(int[] indices, int offset, int vStart, tk2dSpriteDefinition spriteDef, bool borderOnly) { }

    public static void GetTiledSpriteGeomDesc(out int numVertices, out int numIndices, tk2dSpriteDefinition spriteDef, Vector2 dimensions) { numVertices = numIndices = 0; }
    public static void SetTiledSpriteGeom(Vector3[] pos, Vector2[] uv, int offset, out Vector3 boundsCenter, out Vector3 boundsExtents, tk2dSpriteDefinition spriteDef, Vector3 scale, Vector2 dimensions, tk2dBaseSprite.Anchor anchor, float colliderOffsetZ, float colliderExtentZ)
    {
        boundsCenter = boundsExtents = Vector3.zero;
    }
    public static void SetTiledSpriteIndices(int[] indices, int offset, int vStart, tk2dSpriteDefinition spriteDef, Vector2 dimensions) { }

    public static void SetBoxMeshData(Vector3[] pos, int[] indices, int posOffset, int indicesOffset, int vStart, Vector3 origin, Vector3 extents, Matrix4x4 mat, Vector3 baseScale) { }
    public static void SetSpriteDefinitionMeshData(Vector3[] pos, int[] indices, int posOffset, int indicesOffset, int vStart, tk2dSpriteDefinition spriteDef, Matrix4x4 mat, Vector3 baseScale) { }
    public static void SetSpriteVertexNormals(Vector3[] pos, Vector3 pMin, Vector3 pMax, Vector3[] spriteDefNormals, Vector4[] spriteDefTangents, Vector3[] normals, Vector4[] tangents) { }
}

public class tk2dBatchedSprite
{
}

public class tk2dStaticSpriteBatcher : MonoBehaviour
{
    public enum Flags
    {
        None = 0,
        GenerateCollider = 1,
        FlattenDepth = 2,
        SortToCamera = 4,
    }

    public static int CURRENT_VERSION;

    public int version;
    public tk2dBatchedSprite[] batchedSprites;
    public tk2dTextMeshData[] allTextMeshData;
    public tk2dSpriteCollectionData spriteCollection;
    private Flags flags;

    public bool CheckFlag(Flags mask) { return (flags & mask) != Flags.None; }
    public void SetFlag(Flags mask, bool value) { flags = value ? flags | mask : flags & ~mask; }

    public void UpdateMatrices() { }
    /// <summary>
    /// Build and ForceBuild do nothing here; 2D Toolkit combines the batched sprites into one mesh.
    /// </summary>
    public void Build() { }
    public void ForceBuild() { }
    public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection) { return spriteCollection != null && spriteCollection == this.spriteCollection; }
}
