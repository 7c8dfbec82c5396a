/*
 * Serializable settings for a trail: material, colour and size over life, texture tiling,
 * lifetime, and an optional override of the forward direction.
 */
using UnityEngine;

namespace PigeonCoopToolkit.Effects.Trails {

    [System.Serializable]
    public class PCTrailRendererData {
        public Material TrailMaterial;
        public Gradient ColorOverLife;
        public AnimationCurve SizeOverLife = new AnimationCurve();
        public float MaterialTileLength;
        public bool StretchToFit;

        public float Lifetime = 1.0f;
        public bool UseForwardOverride;
        public Vector3 ForwardOverride;
        public bool ForwardOverideRelative;
    }
}
