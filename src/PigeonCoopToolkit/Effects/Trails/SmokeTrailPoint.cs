/*
 * A trail point that, after base aging, drifts on each update by RandomVec scaled by the elapsed
 * time.
 */
using UnityEngine;

namespace PigeonCoopToolkit.Effects.Trails
{
    public class SmokeTrailPoint : PCTrailPoint
    {
        public Vector3 RandomVec;

        public override void Update(float deltaTime)
        {
            base.Update(deltaTime);
            Position += RandomVec * deltaTime;
        }

    }
}
