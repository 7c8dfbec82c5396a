// Stand-in for the 2D Toolkit asset: tk2dCamera, its anchors and the pixel-perfect helper; they hold their settings
// and move or scale nothing.
using UnityEngine;

public class tk2dCamera : MonoBehaviour
{
    public int version;
    public tk2dCameraResolutionOverride[] resolutionOverride;
    public int nativeResolutionWidth;
    public int nativeResolutionHeight;
    public bool viewportClippingEnabled;
    public Vector4 viewportRegion;
    public bool forceResolutionInEditor;
    public Vector2 forceResolution;
    public tk2dCamera InheritConfig;
    public float ZoomFactor;

    /// <summary>
    /// Gives null in this stub; 2D Toolkit returns the tk2dCamera that has set itself up as the
    /// instance.
    /// </summary>
    public static tk2dCamera Instance { get { return null; } }
    public tk2dCameraSettings CameraSettings { get { return null; } }
    public tk2dCameraResolutionOverride CurrentResolutionOverride { get { return null; } }
    public Rect ScreenExtents { get { return new Rect(); } }
    public Rect NativeScreenExtents { get { return new Rect(); } }
    public Vector2 TargetResolution { get { return Vector2.zero; } }
    public Vector2 NativeResolution { get { return Vector2.zero; } }
    public Camera ScreenCamera { get { return null; } }
    public tk2dCamera SettingsRoot { get { return null; } }

    public static tk2dCamera CameraForLayer(int layer) { return null; }
    public float GetSizeAtDistance(float distance) { return 0; }
    public Matrix4x4 OrthoOffCenter(Vector2 scale, float left, float right, float bottom, float top, float near, float far) { return Matrix4x4.identity; }
    /// <summary>
    /// Does nothing here; in 2D Toolkit it recomputes the camera's projection from its resolution
    /// settings.
    /// </summary>
    public void UpdateCameraMatrix() { }
}

public class tk2dCameraSettings
{
}

public class tk2dCameraResolutionOverride
{
}

public class tk2dCameraAnchor : MonoBehaviour
{
    public tk2dBaseSprite.Anchor AnchorPoint;
    public Vector2 AnchorOffsetPixels;
    public bool AnchorToNativeBounds;
    public Camera AnchorCamera;

    public void ForceUpdateTransform() { }
}

public class tk2dPixelPerfectHelper : MonoBehaviour
{
    public Camera cam;
    public int collectionTargetHeight;
    public float collectionOrthoSize;
    public float targetResolutionHeight;
    public float scaleD;
    public float scaleK;

    public static tk2dPixelPerfectHelper inst { get { return null; } }
    public bool CameraIsOrtho { get { return false; } }

    public static float CalculateScaleForPerspectiveCamera(float fov, float zdist) { return 0; }
    public void Setup() { }
}
