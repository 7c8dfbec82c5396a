/*
 * Component holding an array of serializable part entries, each with an action sign, a time and
 * show flags, plus a lazily cached reference to its own GameObject.
 */
using UnityEngine;


[SLua.CustomLuaClass]
public class DramaPartAction : MonoBehaviour
{
    private GameObject _myGameObj;
    public GameObject MyGameObj
    {
        get
        {
            // Refills the cache on the next access after clear sets it back to null.
            if (_myGameObj == null)
            {
                _myGameObj = this.gameObject;
            }
            return _myGameObj;
        }
    }

    [System.Serializable]
    [SLua.CustomLuaClass]
    public class PartInfo
    {
        public string ActionSign;
        public float Time;
        public bool IsShow;
        public bool IsDefaultShow;
        /// <summary>
        /// Unity does not serialize a private field without SerializeField, so IsUser is set only
        /// from code, not saved with the component.
        /// </summary>
        private bool _isUser;
        public bool IsUser
        {
            get
            {
                return _isUser;
            }
            set
            {
                _isUser = value;
            }
        }
    }
    public PartInfo[] MyPartInfo;

    public void clear() 
    {
        _myGameObj = null;
    }
}
