// Stand-in for the Unity engine's rendering, animation and physics parts: plain data that holds what is set on
// it and renders nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public static Camera main;
        public float orthographicSize = 5f;
        public bool orthographic;
        public float fieldOfView = 60f;
        public float depth;
        public RenderTexture targetTexture;
        public Color backgroundColor;
        public void Render() { }
    }

    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }

    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public class Texture2D : Texture
    {
        public byte[] data = new byte[0];
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public bool LoadImage(byte[] bytes) { data = bytes; return true; }
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void Apply() { }
        public byte[] EncodeToPNG() { return data; }
    }

    public class RenderTexture : Texture
    {
        public int depth;
        public static RenderTexture active;
        public bool created { get; private set; }
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; this.depth = depth; }
        public bool Create() { created = true; return true; }
        public void Release() { created = false; }
    }

    public class Shader : Object
    {
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Material : Object
    {
        public Shader shader;
        public Texture mainTexture;
        public Color color = Color.white;
        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source) { shader = source.shader; mainTexture = source.mainTexture; color = source.color; name = source.name; }
    }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        public int[] triangles = new int[0];
        public int subMeshCount = 1;
        public void CombineMeshes(CombineInstance[] combine) { CombineMeshes(combine, true, true); }
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) { CombineMeshes(combine, mergeSubMeshes, true); }
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            List<Vector3> verts = new List<Vector3>();
            List<int> tris = new List<int>();
            foreach (CombineInstance ci in combine)
            {
                if (ci.mesh == null) continue;
                int start = verts.Count;
                foreach (Vector3 v in ci.mesh.vertices) verts.Add(useMatrices ? ci.transform.MultiplyPoint(v) : v);
                foreach (int t in ci.mesh.triangles) tris.Add(start + t);
            }
            vertices = verts.ToArray();
            triangles = tris.ToArray();
            subMeshCount = mergeSubMeshes ? 1 : Math.Max(1, combine.Length);
        }
    }

    public struct CombineInstance
    {
        public Mesh mesh;
        public int subMeshIndex;
        private Matrix4x4 _transform;
        public Matrix4x4 transform { get { return _transform; } set { _transform = value; } }
    }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh;
        public Mesh mesh { get { return sharedMesh; } set { sharedMesh = value; } }
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public bool castShadows = true;
        public bool receiveShadows = true;
        public string sortingLayerName = "Default";
        public int sortingOrder;
        public Material[] sharedMaterials = new Material[0];
        public Material[] materials { get { return sharedMaterials; } set { sharedMaterials = value; } }
        public Material sharedMaterial
        {
            get { return sharedMaterials.Length > 0 ? sharedMaterials[0] : null; }
            set { sharedMaterials = new Material[] { value }; }
        }
        public Material material { get { return sharedMaterial; } set { sharedMaterial = value; } }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
        public Transform[] bones = new Transform[0];
    }

    public class Animator : Behaviour
    {
        public float speed = 1f;
        public string playing;
        public void Play(string stateName) { playing = stateName; }
    }

    public class Animation : Behaviour
    {
        public bool isPlaying { get; private set; }
        public string clipName;
        public bool Play() { isPlaying = true; return true; }
        public bool Play(string animation) { clipName = animation; isPlaying = true; return true; }
        public void Stop() { isPlaying = false; }
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class PhysicMaterial : Object { }

    public class PhysicsMaterial2D : Object { }

    public struct LayerMask
    {
        public int value;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
    }
}
