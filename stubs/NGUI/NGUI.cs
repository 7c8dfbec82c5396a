// Stand-in for the NGUI asset: the widgets, panels and the click listener the game's UI code calls; they hold
// what is set on them and draw nothing.
using UnityEngine;

public class UIRect : MonoBehaviour
{
}

public class UIWidget : UIRect
{
    public Color color = Color.white;
    public int width = 100;
    public int height = 100;
    public float alpha { get { return color.a; } set { color.a = Mathf.Clamp01(value); } }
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
}

public class UIPanel : UIRect
{
    public int depth;
    public string sortingLayerName = "Default";
}

public class UIInput : MonoBehaviour
{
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

public static class NGUITools
{
    public static void SetActive(GameObject go, bool state)
    {
        if (go != null) go.SetActive(state);
    }
}

public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback _callback;

    public EventDelegate(Callback callback) { _callback = callback; }

    public static EventDelegate Add(System.Collections.Generic.List<EventDelegate> list, Callback callback)
    {
        EventDelegate del = new EventDelegate(callback);
        list.Add(del);
        return del;
    }

    public static void Execute(System.Collections.Generic.List<EventDelegate> list)
    {
        foreach (EventDelegate del in list.ToArray()) del._callback();
    }
}

/// <summary>A popup list: setting value selects an item and runs onChange with current set to the list.</summary>
public class UIPopupList : UIWidget
{
    public static UIPopupList current;
    public System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<EventDelegate> onChange = new System.Collections.Generic.List<EventDelegate>();
    private string _value;

    public string value
    {
        get { return _value; }
        set
        {
            if (_value == value) return;
            _value = value;
            UIPopupList before = current;
            current = this;
            EventDelegate.Execute(onChange);
            current = before;
        }
    }

    public void Clear() { items.Clear(); }
}

/// <summary>The localization's languages: the host sets the known ones.</summary>
public static class Localization
{
    public static string[] knownLanguages = { "English", "Chinese" };
    public static string language = "English";
}
