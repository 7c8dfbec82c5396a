// Stand-in for the Unity engine's scene objects: Object, GameObject, Component, Behaviour and Transform.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private string _name = "";
        internal bool destroyed;

        public virtual string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// This runtime hash code is not guaranteed to be distinct between live objects, unlike
        /// Unity's instance IDs, which are unique among loaded objects.
        /// </summary>
        public int GetInstanceID() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t) { if (!ReferenceEquals(obj, null)) EngineHost.ScheduleDestroy(obj, t); }

        internal virtual void DestroyNow() { destroyed = true; }

        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }
        public static Object Instantiate(Object original)
        {
            if (original is GameObject) return ((GameObject)original).Clone(null);
            if (original is Component)
            {
                GameObject go = ((Component)original).gameObject.Clone(null);
                return go.GetComponent(original.GetType());
            }
            Object copy = (Object)original.MemberwiseClone();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool an = ReferenceEquals(a, null) || a.destroyed, bn = ReferenceEquals(b, null) || b.destroyed;
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return o != null; }
        public override bool Equals(object o) { return o is Object ? this == (Object)o : o == null && this == null; }
        public override int GetHashCode() { return GetInstanceID(); }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }
    }

    public class ScriptableObject : Object { }

    public class TextAsset : Object { }

    public class AudioClip : Object { }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool _active = true;
        private Transform _transform;

        public string tag = "Untagged";
        public int layer;

        public GameObject(string name)
        {
            this.name = name;
            _transform = new Transform();
            Attach(_transform);
            EngineHost.Register(this);
        }

        public Transform transform { get { return _transform; } }
        public bool activeSelf { get { return _active; } }
        public bool activeInHierarchy
        {
            get { return _active && !destroyed && (_transform.parent == null || _transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Only the flag changes in this stub, whereas Unity also sends OnEnable or OnDisable to
        /// the object's enabled scripts and its children's.
        /// </summary>
        public void SetActive(bool value) { _active = value; }

        private void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(r.type) == null) AddComponent(r.type);
            Component c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component GetComponent(Type type) { return components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c)); }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type) { return components.FirstOrDefault(c => !c.destroyed && HasTypeName(c.GetType(), type)); }
        public T[] GetComponents<T>() { return components.Where(c => !c.destroyed && c is T).Cast<T>().ToArray(); }

        private static bool HasTypeName(Type t, string name)
        {
            for (; t != null; t = t.BaseType) if (t.Name == name || t.FullName == name) return true;
            return false;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> list = new List<T>();
            Collect(this, includeInactive, list);
            return list.ToArray();
        }
        private static void Collect<T>(GameObject go, bool includeInactive, List<T> list)
        {
            if (go.destroyed || (!includeInactive && !go.activeInHierarchy)) return;
            list.AddRange(go.GetComponents<T>());
            foreach (Transform child in go.transform.children) Collect(child.gameObject, includeInactive, list);
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null); }
        public void SendMessage(string methodName, object value)
        {
            foreach (Component c in components.ToArray())
                if (c is MonoBehaviour && !c.destroyed) EngineHost.CallMessage((MonoBehaviour)c, methodName, value);
        }

        public static GameObject Find(string name)
        {
            // A name containing '/' is compared whole against object names here, whereas Unity
            // reads it as a path through the hierarchy.
            return EngineHost.Objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            base.DestroyNow();
            foreach (Transform child in _transform.children.ToArray()) child.gameObject.DestroyNow();
            foreach (Component c in components) c.destroyed = true;
            if (_transform.parent != null) _transform.parent.children.Remove(_transform);
            EngineHost.Unregister(this);
        }

        internal GameObject Clone(Transform parent)
        {
            GameObject go = new GameObject(name + (parent == null ? "(Clone)" : ""));
            go._active = _active; go.tag = tag; go.layer = layer;
            go._transform.CopyLocal(_transform);
            foreach (Component c in components)
            {
                if (c is Transform || c.destroyed) continue;
                Component copy = c.CloneFor(go);
                go.Attach(copy);
            }
            foreach (Transform child in _transform.children) child.gameObject.Clone(go._transform);
            // A clone of an object that has a parent is put under that same parent here, whereas
            // Unity's Instantiate without a parent argument leaves the clone at the scene root.
            if (parent != null) go._transform.SetParent(parent, false);
            else if (_transform.parent != null) go._transform.SetParent(_transform.parent, false);
            return go;
        }
    }

    public class Component : Object
    {
        private GameObject _gameObject;
        public GameObject gameObject { get { return _gameObject; } internal set { _gameObject = value; } }
        public Transform transform { get { return _gameObject.transform; } }
        public override string name { get { return _gameObject != null ? _gameObject.name : base.name; } set { if (_gameObject != null) _gameObject.name = value; else base.name = value; } }

        public T GetComponent<T>() { return _gameObject.GetComponent<T>(); }
        public T[] GetComponentsInChildren<T>() { return _gameObject.GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return _gameObject.GetComponentsInChildren<T>(includeInactive); }

        internal override void DestroyNow()
        {
            // Destroying a Transform here destroys its whole GameObject, whereas Unity refuses to
            // destroy a Transform and logs an error instead.
            if (this is Transform) { _gameObject.DestroyNow(); return; }
            base.DestroyNow();
            if (_gameObject != null) _gameObject.components.Remove(this);
        }

        internal virtual Component CloneFor(GameObject go)
        {
            // The copy is shallow, so fields that point at objects inside the original hierarchy
            // still point at the original ones, whereas Unity's Instantiate repoints such
            // references to the matching objects in the clone.
            Component copy = (Component)MemberwiseClone();
            copy.destroyed = false;
            if (copy is MonoBehaviour) ((MonoBehaviour)copy).ResetLifecycle();
            return copy;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform _parent;
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        internal void CopyLocal(Transform t)
        {
            localPosition = t.localPosition; localRotation = t.localRotation; localScale = t.localScale;
        }

        public Transform parent { get { return _parent; } set { SetParent(value, true); } }
        public Transform root { get { return _parent == null ? this : _parent.root; } }
        public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }

        public void SetParent(Transform p) { SetParent(p, true); }
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position; Quaternion rot = rotation; Vector3 scale = lossyScale;
            if (_parent != null) _parent.children.Remove(this);
            _parent = p;
            if (p != null) p.children.Add(this);
            if (worldPositionStays)
            {
                position = pos; rotation = rot;
                Vector3 ps = p == null ? Vector3.one : p.lossyScale;
                localScale = new Vector3(scale.x / ps.x, scale.y / ps.y, scale.z / ps.z);
            }
        }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Matrix4x4 local = Matrix4x4.TRS(localPosition, localRotation, localScale);
                return _parent == null ? local : _parent.localToWorldMatrix * local;
            }
        }

        public Matrix4x4 worldToLocalMatrix
        {
            get
            {
                // The local TRS undone: translation, then rotation, then scale.
                Vector3 s = localScale;
                Matrix4x4 local = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(1 / s.x, 1 / s.y, 1 / s.z))
                    * Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(localRotation), Vector3.one)
                    * Matrix4x4.TRS(-localPosition, Quaternion.identity, Vector3.one);
                return _parent == null ? local : local * _parent.worldToLocalMatrix;
            }
        }

        public Vector3 position
        {
            get { return _parent == null ? localPosition : _parent.localToWorldMatrix.MultiplyPoint(localPosition); }
            set
            {
                if (_parent == null) { localPosition = value; return; }
                Vector3 d = Quaternion.Inverse(_parent.rotation) * (value - _parent.position);
                Vector3 s = _parent.lossyScale;
                localPosition = new Vector3(d.x / s.x, d.y / s.y, d.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get { return _parent == null ? localRotation : _parent.rotation * localRotation; }
            set { localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value; }
        }

        public Vector3 lossyScale
        {
            get { return _parent == null ? localScale : Vector3.Scale(_parent.lossyScale, localScale); }
        }

        public Vector3 forward { get { return rotation * Vector3.forward; } }
    }
}
