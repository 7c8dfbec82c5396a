// Stand-in for the NGUI asset: the widgets, panels and the click listener the game's UI code calls; they hold
// what is set on them and draw nothing.
using UnityEngine;

public class UIRect : MonoBehaviour
{
    public virtual float alpha { get; set; } = 1f;
}

public class UIWidget : UIRect
{
    public Color color = Color.white;
    public int depth;
    public int width = 100;
    public int height = 100;
    public override float alpha { get { return color.a; } set { color.a = Mathf.Clamp01(value); } }
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UIAtlas : MonoBehaviour
{
}

public class UISprite : UIWidget
{
    public UIAtlas atlas;
    public string spriteName = "";
}

public class UIPanel : UIRect
{
    public int depth;
    public string sortingLayerName = "Default";
}

public class UIInput : MonoBehaviour
{
    public string value = "";
}

public class UIScrollView : MonoBehaviour
{
}

/// <summary>Fires its delegates when its GameObject gets the matching message (a click sends "OnClick").</summary>
public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;

    void OnClick()
    {
        if (onClick != null) onClick(gameObject);
    }

    public static UIEventListener Get(GameObject go)
    {
        UIEventListener listener = go.GetComponent<UIEventListener>();
        if (listener == null) listener = go.AddComponent<UIEventListener>();
        return listener;
    }
}
