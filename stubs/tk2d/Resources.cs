// Stand-in for the 2D Toolkit asset: its system settings, platforms and resource entries; it loads no assets.
using UnityEngine;

public class tk2dSystem : ScriptableObject
{
    public static string CurrentPlatform;

    public tk2dAssetPlatform[] assetPlatforms;

    /// <summary>
    /// Always null in this stub; 2D Toolkit loads the system settings asset.
    /// </summary>
    public static tk2dSystem inst { get { return null; } }
    public static tk2dSystem inst_NoCreate { get { return null; } }
    public static bool OverrideBuildMaterial { get { return false; } }

    public static tk2dAssetPlatform GetAssetPlatform(string platform) { return null; }
}

public class tk2dAssetPlatform
{
}

public class tk2dResource : ScriptableObject
{
    public Object objectReference;
}

public class tk2dResourceTocEntry
{
    public string resourceGUID;
    public string assetName;
    public string assetGUID;
}

public class tk2dEditorSpriteDataUnloader : MonoBehaviour
{
    public static void Register(tk2dSpriteCollectionData data) { }
    public static void Unregister(tk2dSpriteCollectionData data) { }
}
