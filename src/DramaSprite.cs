using UnityEngine;

/// <summary>
/// A sprite in a cut-scene. Its animation drives Alpha; Update sends each change to onAlpha.
/// </summary>
[SLua.CustomLuaClass]
public class DramaSprite : MonoBehaviour
{
    public SLua.LuaFunction onAlpha;
    public float Alpha = 1;
    private float _oldAlpha = 1;

    public void reData()
    {
        Alpha = 1;
        _oldAlpha = 1;
    }

    public void clear()
    {
        this.onAlpha = null;
    }

    void Update()
    {
        this.alpha();
    }

    public void alpha()
    {
        if (_oldAlpha == Alpha || this.onAlpha == null)
        {
            return;
        }
        _oldAlpha = Alpha;
        this.onAlpha.call(Alpha);
    }
}
