/*
 * Fades a sequence of UI widgets in and out one at a time, then hands control back to `Main`
 * through `startAnimEnd`. `init` must run first: it stores `Main`, hooks a click on `SystemTip`
 * and builds the queue of widgets. The owner then calls `timeEvent` once per frame, and each call
 * advances the front entry by `Time.deltaTime`. A click on `SystemTip` skips the current phase.
 * When the queue empties, `loginAnimList` becomes null and further frames and clicks do nothing.
 */
using UnityEngine;
using System.Collections;

public class StartAnim : MonoBehaviour {

    public GameObject MyGameObj;
    public Transform MyTransform;
    public GameObject SystemTip;
    private Main _main;
    public Transform[] loginInfoAnim;
    /// <summary>
    /// Each entry is an ArrayList of the phase string ("Up", "Deplay" or "Down"), the `UIWidget`
    /// and a hold timer. Null means there is nothing left to animate.
    /// </summary>
    private ArrayList loginAnimList;

    /// <summary>
    /// `_main` is assigned before `loginAnim` runs because an empty `loginInfoAnim` makes
    /// `loginAnim` call `startLoad`, and so `_main.startAnimEnd`, at once.
    /// </summary>
    public void init(Main main) {
        UIEventListener.Get(SystemTip).onClick = jumpStartAnim;

        _main = main;

        loginAnim();
    }

    public void clear() {
        _main = null;
    }

    public void timeEvent() {
        loginAnimEvent();
    }

    public void startLoad() {
        _main.startAnimEnd();
    }

    #region 登录动画
    private void loginAnim() {
        loginAnimList = new ArrayList();
        int loginAnimCount = loginInfoAnim.Length;
        for (int i=0; i< loginAnimCount; i++) {
            UIWidget panelTemp = loginInfoAnim[i].GetComponent<UIWidget>();
            // Every widget starts hidden in "Up". Only the front entry is ever advanced, so later
            // widgets stay invisible until they reach the front.
            ArrayList list = new ArrayList() {"Up", panelTemp, 0 };
            panelTemp.alpha = 0;
            loginAnimList.Add(list);
        }
        if (loginAnimList.Count <= 0) {
            loginAnimList = null;
            startLoad();
        }
    }

    //点击调过登录动画
    private void jumpStartAnim(GameObject obj) {
        // A click jumps ahead one phase. "Up" becomes fully visible with a 1 second hold. A hold
        // with more than 0.5 left is cut to 0.5, otherwise fading out starts. "Down" hides the
        // widget at once and shows the next one fully, already holding.
        if (loginAnimList == null) return;
        ArrayList list = (ArrayList)loginAnimList[0];
        string State = list[0].ToString();
        UIWidget panelTemp = (UIWidget)list[1];
        if (State == "Down") {
            loginAnimList.RemoveAt(0);
            panelTemp.alpha = 0;
            int loginAnimCount = loginAnimList.Count;
            if (loginAnimCount <= 0) {
                loginAnimList = null;
                startLoad();
            } else {
                list = (ArrayList)loginAnimList[0];
                panelTemp = (UIWidget)list[1];
                panelTemp.alpha = 1;
                list[0] = "Deplay";
                list[2] = 1;
            }
        }
        // `State` still holds the value read before the "Down" branch, so a newly promoted entry
        // is not processed by this branch in the same click.
        if (State == "Deplay") {
            panelTemp.alpha = 1;
            // The timer slot holds an int, double or float depending on who wrote it last, so it
            // is read back through its string form.
            float deplayTime = float.Parse(list[2].ToString());
            if (deplayTime > 0.5) {
                list[2] = 0.5;
            } else {
                list[0] = "Down";
                list[2] = 0;
            }
        }
        if (State == "Up") {
            panelTemp.alpha = 1;
            list[0] = "Deplay";
            list[2] = 1;
        }
        loginAnimEvent();
    }


    //登陆界面进入动画事件
    private void loginAnimEvent() {
        // Fading in and out both change alpha by `deltaTime` per frame, so each takes about one
        // second. For example, "Up" needs about 60 frames at 60 fps, then the hold counts down
        // from 1 before "Down" starts.
        if (loginAnimList == null) return;
        ArrayList list = (ArrayList)loginAnimList[0];
        string State = list[0].ToString();
        UIWidget panelTemp = (UIWidget)list[1];
        float Alpha = panelTemp.alpha;
        if (State == "Up") {
            if (Alpha < 1) {
                panelTemp.alpha = Alpha + Time.deltaTime;
            } else {
                list[0] = "Deplay";
                list[2] = 1;
            }
        }
        if (State == "Deplay") {
            float deplayTime = float.Parse(list[2].ToString());
            if (deplayTime > 0) {
                deplayTime = deplayTime - Time.deltaTime;
                list[2] = deplayTime;
            } else {
                list[0] = "Down";
                list[2] = 0;
            }
        }
        if (State == "Down") {
            if (Alpha > 0) {
                panelTemp.alpha = Alpha - Time.deltaTime;
            } else {
                // An entry is removed only on the frame after its alpha reaches 0. The next entry
                // already has alpha 0 and starts in "Up".
                loginAnimList.RemoveAt(0);
                int loginAnimCount = loginAnimList.Count;
                if (loginAnimCount <= 0) {
                    loginAnimList = null;
                    startLoad();
                }
            }
        }
    }
    #endregion
}
