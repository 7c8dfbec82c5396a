/*
 * Keeps a UI frame time that ignores Time.timeScale and defines a touch record that can stand in
 * for Unity's Touch. Init seeds the clock, then Update is expected once per frame to refresh
 * deltaTime.
 */
using UnityEngine;

public static class tk2dUITime
{
    private static double lastRealTime = 0;
    private static float _deltaTime = 0.016666668f;
    public static float deltaTime { get { return _deltaTime; } }

    public static void Init()
    {
        lastRealTime = Time.realtimeSinceStartup;
        _deltaTime = Time.maximumDeltaTime;
    }

    public static void Update()
    {
        double t = Time.realtimeSinceStartup;
        if (Time.timeScale < 0.001f)
        {
            // With time effectively paused, Time.deltaTime is near zero, so real elapsed time is
            // used instead, capped at 1/15 s so a long stall yields at most about 0.067.
            _deltaTime = Mathf.Min(1.0f / 15.0f, (float)(t - lastRealTime));
        }
        else
        {
            // Undoes the scaling: timeScale 0.5 and Time.deltaTime 0.01 give 0.02.
            _deltaTime = Time.deltaTime / Time.timeScale;
        }
        lastRealTime = t;
    }
}

public struct tk2dUITouch
{
    public const int MOUSE_POINTER_FINGER_ID = 9999;
    public tk2dUITouch(TouchPhase _phase, int _fingerId, Vector2 _position, Vector2 _deltaPosition, float _deltaTime)
    {
        phase = _phase;
        fingerId = _fingerId;
        position = _position;
        deltaPosition = _deltaPosition;
        deltaTime = _deltaTime;
    }
    
    public tk2dUITouch(Touch touch)
    {
        phase = touch.phase;
        fingerId = touch.fingerId;
        position = touch.position;
        deltaPosition = touch.deltaPosition;
        deltaTime = touch.deltaTime;
    }
    
    public TouchPhase phase { get; private set; }
    public int fingerId { get; private set; }
    public Vector2 position { get; private set; }
    public Vector2 deltaPosition { get; private set; }
    public float deltaTime { get; private set; }
    
    public override string ToString()
    {
        return phase.ToString() + "," + fingerId + "," + position + "," + deltaPosition + "," + deltaTime;
    }
}
