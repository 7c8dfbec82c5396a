// Stand-in for the 2D Toolkit asset: text meshes, fonts and the text geometry helpers; they lay out no text.
using UnityEngine;

public class tk2dTextMesh
{
}

public class tk2dTextMeshData
{
}

public class tk2dFontData
{
}

public class tk2dFontKerning
{
    public int c0;
    public int c1;
    public float amount;
}

/// <summary>Measures and fills nothing: sizes and counts come back zero.</summary>
public static class tk2dTextGeomGen
{
    public class GeomData
    {
    }

    public static GeomData Data(tk2dTextMeshData textMeshData, tk2dFontData fontData, string formattedText) { return new GeomData(); }
    public static Vector2 GetMeshDimensionsForString(string str, GeomData geomData) { return Vector2.zero; }
    public static float GetYAnchorForHeight(float textHeight, GeomData geomData) { return 0; }
    public static float GetXAnchorForWidth(float lineWidth, GeomData geomData) { return 0; }
    public static void GetTextMeshGeomDesc(out int numVertices, out int numIndices, GeomData geomData) { numVertices = numIndices = 0; }
    public static int SetTextMeshGeom(Vector3[] pos, Vector2[] uv, Vector2[] uv2, Color32[] color, int offset, GeomData geomData) { return 0; }
    public static void SetTextMeshIndices(int[] indices, int offset, int vStart, GeomData geomData, int target) { }
}
