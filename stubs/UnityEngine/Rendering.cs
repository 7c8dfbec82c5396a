// Stand-in for the Unity engine's rendering, animation and physics parts: plain data that holds what is set on
// it and renders nothing.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in EngineHost.Objects)
                {
                    Camera c = go.tag == "MainCamera" && go.activeInHierarchy ? go.GetComponent<Camera>() : null;
                    if (c != null && c.enabled) return c;
                }
                return null;
            }
        }

        // Camera space looks down -z.
        public Matrix4x4 worldToCameraMatrix
        {
            get
            {
                Matrix4x4 flip = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(1, 1, -1));
                return flip * Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(transform.rotation), Vector3.one) * Matrix4x4.TRS(-transform.position, Quaternion.identity, Vector3.one);
            }
        }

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
        private readonly System.Collections.Generic.Dictionary<string, Vector4> _vectors = new System.Collections.Generic.Dictionary<string, Vector4>();
        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source) { shader = source.shader; mainTexture = source.mainTexture; color = source.color; name = source.name; }
        public void SetVector(string propertyName, Vector4 vector) { _vectors[propertyName] = vector; }
        public Vector4 GetVector(string propertyName) { Vector4 v; return _vectors.TryGetValue(propertyName, out v) ? v : Vector4.zero; }
    }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        private List<int[]> _submeshes = new List<int[]> { new int[0] };
        public int subMeshCount { get { return _submeshes.Count; } }
        public int[] triangles
        {
            get { List<int> all = new List<int>(); foreach (int[] t in _submeshes) all.AddRange(t); return all.ToArray(); }
            set { _submeshes = new List<int[]> { value }; }
        }
        public int[] GetTriangles(int submesh) { return _submeshes[submesh]; }
        public void SetTriangles(int[] triangles, int submesh)
        {
            while (_submeshes.Count <= submesh) _submeshes.Add(new int[0]);
            _submeshes[submesh] = triangles;
        }

        public void CombineMeshes(CombineInstance[] combine) { CombineMeshes(combine, true, true); }
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) { CombineMeshes(combine, mergeSubMeshes, true); }
        /// <summary>Joins the entries' vertices and their submesh's triangles: one submesh an entry unless merged.</summary>
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            List<Vector3> verts = new List<Vector3>();
            List<int[]> subs = new List<int[]>();
            foreach (CombineInstance ci in combine)
            {
                if (ci.mesh == null) continue;
                int start = verts.Count;
                foreach (Vector3 v in ci.mesh.vertices) verts.Add(useMatrices ? ci.transform.MultiplyPoint(v) : v);
                List<int> tris = new List<int>();
                foreach (int t in ci.mesh.GetTriangles(ci.subMeshIndex)) tris.Add(start + t);
                subs.Add(tris.ToArray());
            }
            vertices = verts.ToArray();
            if (mergeSubMeshes || subs.Count == 0) triangles = subs.SelectMany(t => t).ToArray();
            else _submeshes = subs;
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
        private readonly Dictionary<string, bool> _bools = new Dictionary<string, bool>();
        public void Play(string stateName) { playing = stateName; }
        public void SetBool(string name, bool value) { _bools[name] = value; }
        public bool GetBool(string name) { bool v; return _bools.TryGetValue(name, out v) && v; }
    }

    public class AnimationClip : Object
    {
        public float length = 1f;
    }

    public class AnimationState
    {
        public string name;
        public AnimationClip clip;
        public float speed = 1f;
    }

    public class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> _states = new Dictionary<string, AnimationState>();
        private AnimationClip _clip;

        public bool isPlaying { get; private set; }
        public string playing { get; private set; }

        /// <summary>The default clip; it has a state of its own name.</summary>
        public AnimationClip clip
        {
            get { return _clip; }
            set { _clip = value; if (value != null && !_states.ContainsKey(value.name)) AddClip(value, value.name); }
        }

        public AnimationState this[string name] { get { AnimationState s; return _states.TryGetValue(name, out s) ? s : null; } }

        public void AddClip(AnimationClip clip, string newName) { _states[newName] = new AnimationState { name = newName, clip = clip }; }

        public bool Play() { return _clip != null && Play(_clip.name); }
        public bool Play(string animation)
        {
            if (!_states.ContainsKey(animation)) return false;
            playing = animation;
            isPlaying = true;
            return true;
        }
        public void Stop() { isPlaying = false; }
    }

    public class ParticleSystem : Component
    {
        public bool enableEmission = true;
        public bool loop = true;
        public float emissionRate = 10f;
        public float startDelay;
        public float startLifetime = 5f;
        public float duration = 5f;
        public bool isPlaying { get; private set; }
        public bool isPaused { get; private set; }
        public void Play() { isPlaying = true; isPaused = false; }
        public void Pause() { isPaused = true; }
        public void Stop() { isPlaying = false; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float pitch = 1f;
        public float volume = 1f;
        public void Play() { }
    }

    public class Gradient { }

    public class AnimationCurve { }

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
