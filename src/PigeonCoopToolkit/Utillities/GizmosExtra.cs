/*
 * Gizmo drawing helpers: a circle approximated by line segments, and a line with a two-stroke
 * arrowhead.
 */
using UnityEngine;

namespace PigeonCoopToolkit.Utillities {

    public static class GizmosExtra {

        public static void GizmosDrawCircle(Vector3 position, Vector3 up, float size, int divisions) {
            Vector3 first = Quaternion.Euler(90f, 0f, 0f) * (up * size);
            for (int i = 0; i < divisions; i++) {
                // Each pass turns the spoke by 360/divisions degrees about up, so divisions = 4
                // draws a square.
                Vector3 second = Quaternion.AngleAxis(360f / divisions, up) * first;
                Gizmos.DrawLine(position + first, position + second);
                first = second;
            }
        }

        public static void GizmosDrawArrow(Vector3 @from, Vector3 to, float arrowSize) {
            Gizmos.DrawLine(@from, to);

            Vector3 diff = to - @from;
            diff = diff.normalized * arrowSize;
            // Each head stroke is the shaft direction, scaled to arrowSize and turned ±45° about
            // world Z, drawn back from the tip.
            Gizmos.DrawLine(to, to - Quaternion.Euler(0, 0, 45) * diff);
            Gizmos.DrawLine(to, to - Quaternion.Euler(0, 0, -45) * diff);
        }
    }
}
