// Stand-in for the 2D Toolkit asset: its UI items, buttons, toggles, text input, layout and UI manager; they keep
// their settings and state and send no messages; the manager runs the UI clock (tk2dUITouch and tk2dUITime are the
// project's own, in src).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class tk2dUIManager : MonoBehaviour
{
    public static double version;
    public static int releaseId;

    public LayerMask raycastLayerMask;
    public bool areHoverEventsTracked;
    public Camera UICamera;
    public bool InputEnabled;
    public bool UseMultiTouch;

    // The manager in the scene; the stand-in makes none.
    public static tk2dUIManager Instance { get { return Instance__NoCreate; } }
    public static tk2dUIManager Instance__NoCreate
    {
        get { return EngineHost.Objects.Select(go => go.GetComponent<tk2dUIManager>()).FirstOrDefault(m => m != null); }
    }
    /// <summary>
    /// No press is tracked here: PressedUIItem is always null and PressedUIItems always empty,
    /// while tk2d reports the items its current touches hold.
    /// </summary>
    public tk2dUIItem PressedUIItem { get { return null; } }
    public tk2dUIItem[] PressedUIItems { get { return new tk2dUIItem[0]; } }

    public static void RegisterCamera(tk2dUICamera cam) { }
    public static void UnregisterCamera(tk2dUICamera cam) { }
    public Camera GetUICameraForControl(GameObject go) { return UICamera; }
    public void OverrideClearAllChildrenPresses(tk2dUIItem item) { }

    void Awake()
    {
        tk2dUITime.Init();
    }

    void Update()
    {
        tk2dUITime.Update();
    }
}

public class tk2dUICamera
{
}

public class tk2dUIItem : MonoBehaviour
{
    public GameObject sendMessageTarget;
    public string SendMessageOnDownMethodName;
    public string SendMessageOnUpMethodName;
    public string SendMessageOnClickMethodName;
    public string SendMessageOnReleaseMethodName;
    public bool registerPressFromChildren;
    public bool isHoverEnabled;
    public Transform[] editorExtraBounds;
    public Transform[] editorIgnoreBounds;

    private bool isChildOfAnotherUIItem;

    public bool IsPressed { get; private set; }
    public tk2dUITouch Touch { get; private set; }
    public tk2dUIItem ParentUIItem { get; private set; }

    /// <summary>
    /// UpdateParent leaves ParentUIItem as it is, where tk2d searches up the transform hierarchy
    /// for the nearest tk2dUIItem; here only ManuallySetParent and RemoveParent change it.
    /// </summary>
    public void UpdateParent() { }
    public void ManuallySetParent(tk2dUIItem newParentUIItem) { ParentUIItem = newParentUIItem; }
    public void RemoveParent() { ParentUIItem = null; }

    public bool Press(tk2dUITouch touch) { return Press(touch, null); }
    public bool Press(tk2dUITouch touch, tk2dUIItem sentFromChild)
    {
        Touch = touch;
        IsPressed = true;
        return true;
    }
    public void UpdateTouch(tk2dUITouch touch) { Touch = touch; }
    public void Release() { IsPressed = false; }
    public void Exit() { IsPressed = false; }
    public void SimulateClick() { }

    public void CurrentOverUIItem(tk2dUIItem overUIItem) { }
    public bool CheckIsUIItemChildOfMe(tk2dUIItem uiItem)
    {
        for (tk2dUIItem p = uiItem == null ? null : uiItem.ParentUIItem; p != null; p = p.ParentUIItem)
            if (p == this) return true;
        return false;
    }
    public bool HoverOver(tk2dUIItem prevHover) { return false; }
    public void HoverOut(tk2dUIItem currHoverButton) { }

    public void InternalSetIsChildOfAnotherUIItem(bool state) { isChildOfAnotherUIItem = state; }
    public bool InternalGetIsChildOfAnotherUIItem() { return isChildOfAnotherUIItem; }
}

public class tk2dUIBaseItemControl : MonoBehaviour
{
}

public class tk2dUIHoverItem : tk2dUIBaseItemControl
{
    public GameObject outStateGO;
    public GameObject overStateGO;
    public string SendMessageOnToggleHoverMethodName;
    public bool IsOver;

    public void SetState() { }
}

public class tk2dUIToggleButton : tk2dUIBaseItemControl
{
    public GameObject offStateGO;
    public GameObject onStateGO;
    public bool activateOnPress;
    public string SendMessageOnToggleMethodName;
    public bool IsOn;
    public bool IsInToggleGroup;
}

public class tk2dUIToggleControl : tk2dUIToggleButton
{
    public tk2dTextMesh descriptionTextMesh;
}

public class tk2dUIMultiStateToggleButton : tk2dUIBaseItemControl
{
    public GameObject[] states;
    public bool activateOnPress;
    public string SendMessageOnStateToggleMethodName;
    public int Index;
}

public class tk2dUIToggleButtonGroup : MonoBehaviour
{
    public GameObject sendMessageTarget;
    public string SendMessageOnChangeMethodName;
    public int SelectedIndex;
    public tk2dUIToggleButton SelectedToggleButton;

    public tk2dUIToggleButton[] ToggleBtns { get; private set; }

    public void AddNewToggleButtons(tk2dUIToggleButton[] newToggleBtns) { ToggleBtns = newToggleBtns; }
}

public class tk2dUITweenItem : tk2dUIBaseItemControl
{
    public Vector3 onDownScale;
    public float tweenDuration;
    public bool canButtonBeHeldDown;

    public bool UseOnReleaseInsteadOfOnUp { get; private set; }

    public void InternalSetUseOnReleaseInsteadOfOnUp(bool state) { UseOnReleaseInsteadOfOnUp = state; }
}

public class tk2dUIDropDownItem
{
}

public class tk2dUIDropDownMenu : MonoBehaviour
{
    public tk2dUIItem dropDownButton;
    public tk2dTextMesh selectedTextMesh;
    public float height;
    public tk2dUIDropDownItem dropDownItemTemplate;
    public string SendMessageOnSelectedItemChangeMethodName;
    public List<string> ItemList;
    public int Index;
    public GameObject SendMessageTarget;
    public tk2dUILayout MenuLayoutItem;
    public tk2dUILayout TemplateLayoutItem;

    public string SelectedItem { get { return ItemList != null && Index >= 0 && Index < ItemList.Count ? ItemList[Index] : null; } }

    public void UpdateList() { }
    public void SetSelectedItem() { }
}

public class tk2dUITextInput : MonoBehaviour
{
    public tk2dUIItem selectionBtn;
    public tk2dTextMesh inputLabel;
    public tk2dTextMesh emptyDisplayLabel;
    public GameObject unSelectedStateGO;
    public GameObject selectedStateGO;
    public GameObject cursor;
    public float fieldLength;
    public int maxCharacterLength;
    public string emptyDisplayText;
    public bool isPasswordField;
    public string passwordChar;
    public System.Action<tk2dUITextInput> OnTextChange;
    public string SendMessageOnTextChangeMethodName;
    public tk2dUILayout LayoutItem;
    public GameObject SendMessageTarget;
    public string Text;

    public bool IsFocus { get; private set; }

    public void SetFocus() { SetFocus(true); }
    public void SetFocus(bool focus) { IsFocus = focus; }
}

public class tk2dUILayout
{
}

public class tk2dUILayoutItem
{
    public tk2dBaseSprite sprite;
    public tk2dUIMask UIMask;
    public tk2dUILayout layout;
    public GameObject gameObj;
    public bool snapLeft;
    public bool snapRight;
    public bool snapTop;
    public bool snapBottom;
    public bool fixedSize;
    public float fillPercentage;
    public float sizeProportion;
    public bool inLayoutList;
    public int childDepth;
    public Vector3 oldPos;

    public static tk2dUILayoutItem FixedSizeLayoutItem()
    {
        tk2dUILayoutItem item = new tk2dUILayoutItem();
        item.fixedSize = true;
        return item;
    }
}

public class tk2dUIMask : MonoBehaviour
{
    public tk2dBaseSprite.Anchor anchor;
    public Vector2 size;
    public float depth;
    public bool createBoxCollider;

    public void Build() { }
    public void ReshapeBounds(Vector3 dMin, Vector3 dMax) { }
}

public class tk2dButton : MonoBehaviour
{
    public Camera viewCamera;
    public string buttonDownSprite;
    public string buttonUpSprite;
    public string buttonPressedSprite;
    public AudioClip buttonDownSound;
    public AudioClip buttonUpSound;
    public AudioClip buttonPressedSound;
    public GameObject targetObject;
    public string messageName;
    public float targetScale;
    public float scaleTime;
    public float pressedWaitTime;

    public void UpdateSpriteIds() { }
}
