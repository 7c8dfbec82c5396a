/*
 * Forwards an animated dialogue's fields to Lua. Each frame Update checks the line id, the name
 * id, the text speed and the colour index in that order, so within one frame Lua sees the new line
 * before the new name. A callback fires only when its value differs from the last one sent and
 * that callback is attached.
 */
using UnityEngine;

/// <summary>
/// The dialogue of a cut-scene. Its animation drives the line id, the speaker's name id, the text
/// speed and the colour index; Update sends each change to the matching Lua callback, ids floored
/// as in DramaMap.
/// </summary>
[SLua.CustomLuaClass]
public class DramaTalk : MonoBehaviour
{
    public SLua.LuaFunction onTalk;
    public SLua.LuaFunction onTalkSpeed;
    public SLua.LuaFunction onSetColor;
    public SLua.LuaFunction onTalkName;
    public float TalkId = -1;
    public float TalkNameId = -1;
    public float TalkSpeed = 1;
    public float TalkColor = -1;
    private float _oldTalkId = -1;
    private float _oldTalkNameId = -1;
    private float _oldTalkSpeed = 1;
    private float _oldTalkColor = -1;

    public void reData()
    {
        TalkId = -1;
        TalkNameId = -1;
        TalkSpeed = 1;
        TalkColor = -1;
        _oldTalkId = -1;
        _oldTalkNameId = -1;
        _oldTalkSpeed = 1;
        _oldTalkColor = -1;
    }

    public void clear()
    {
        this.onTalk = null;
        this.onTalkSpeed = null;
        this.onSetColor = null;
        this.onTalkName = null;
    }

    void Update()
    {
        this.talk();
        this.talkName();
        this.talkSpeed();
        this.talkColor();
    }

    public void talk()
    {
        // Flooring makes the id steps whole numbers. TalkId rising from 4.0 to 4.99 sends 4 once,
        // and reaching 5.0 sends 5.
        int newId = Mathf.FloorToInt(TalkId);
        if (_oldTalkId == newId || this.onTalk == null)
        {
            return;
        }
        _oldTalkId = newId;
        this.onTalk.call(newId);
    }

    public void talkName()
    {
        int newId = Mathf.FloorToInt(TalkNameId);
        if (_oldTalkNameId == newId || this.onTalkName == null)
        {
            return;
        }
        _oldTalkNameId = newId;
        this.onTalkName.call(newId);
    }

    public void talkSpeed()
    {
        // TalkSpeed alone is not floored. A move from 1.0 to 1.5 is a change and is sent as 1.5.
        if (_oldTalkSpeed == TalkSpeed || this.onTalkSpeed == null)
        {
            return;
        }
        _oldTalkSpeed = TalkSpeed;
        this.onTalkSpeed.call(TalkSpeed);
    }

    public void talkColor()
    {
        // The colour index goes to onSetColor, whose name does not follow the field's name. It is
        // floored like the ids, so 2.7 is sent as 2.
        int newId = Mathf.FloorToInt(TalkColor);
        if (_oldTalkColor == newId || this.onSetColor == null)
        {
            return;
        }
        _oldTalkColor = newId;
        this.onSetColor.call(newId);
    }
}
