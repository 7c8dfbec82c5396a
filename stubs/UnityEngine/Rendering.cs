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
    }

    public class Texture : Object { }

    public enum FilterMode { }

    public enum TextureWrapMode { }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { }
        /// <summary>
        /// This stub decodes nothing and reports success for any bytes, whereas Unity returns false
        /// on invalid image data and resizes the texture to the decoded image.
        /// </summary>
        public bool LoadImage(byte[] bytes) { return true; }
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void Apply() { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { }
        public bool Create() { return true; }
    }

    public class Material : Object
    {
        public void SetVector(string propertyName, Vector4 vector) { }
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
        /// <summary>
        /// This getter hands back the shared mesh itself, whereas Unity gives this filter its own
        /// copy of the mesh on first access.
        /// </summary>
        public Mesh mesh { get { return sharedMesh; } set { sharedMesh = value; } }
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public bool castShadows = true;
        public bool receiveShadows = true;
        public Material[] sharedMaterials = new Material[0];
        /// <summary>
        /// The materials and material properties here return the shared array and objects, whereas
        /// Unity makes copies owned by this renderer on first access.
        /// </summary>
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
        public void Play(string stateName) { }
        public void SetBool(string name, bool value) { }
    }

    public class AnimationClip : Object { }

    public class AnimationState
    {
        public float speed = 1f;
    }

    public class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> _states = new Dictionary<string, AnimationState>();
        private AnimationClip _clip;

        /// <summary>The default clip; it has a state of its own name.</summary>
        public AnimationClip clip
        {
            get { return _clip; }
            set { _clip = value; if (value != null && !_states.ContainsKey(value.name)) AddClip(value, value.name); }
        }

        public AnimationState this[string name] { get { AnimationState s; return _states.TryGetValue(name, out s) ? s : null; } }

        public void AddClip(AnimationClip clip, string newName) { _states[newName] = new AnimationState(); }

        public bool Play() { return _clip != null && Play(_clip.name); }
        /// <summary>
        /// This stub only reports whether a state of that name exists and plays nothing, whereas
        /// Unity starts the animation.
        /// </summary>
        public bool Play(string animation) { return _states.ContainsKey(animation); }
    }

    public class ParticleSystem : Component
    {
        public bool enableEmission = true;
        public bool loop = true;
        public float emissionRate = 10f;
        public float startDelay;
        public float startLifetime = 5f;
        public float duration = 5f;
        public void Play() { }
        public void Pause() { }
    }

    public class AudioSource : Behaviour
    {
        public float pitch = 1f;
    }

    public class Gradient { }

    public class AnimationCurve { }

    public class Collider : Component { }

    public class PhysicMaterial : Object { }

    public class PhysicsMaterial2D : Object { }

    public struct LayerMask { }

    public class BoxCollider : Collider { }
}
