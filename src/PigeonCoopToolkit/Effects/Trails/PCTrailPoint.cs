/*
 * One trail point that stores position, forward direction and index, adds up how long it has been
 * alive, and keeps a distance-from-start value given through SetDistanceFromStart.
 */
using UnityEngine;

namespace PigeonCoopToolkit.Effects.Trails {
    public class PCTrailPoint {
        public Vector3 Forward;
        public Vector3 Position;
        public int PointNumber;

        private float _timeActive;
        private float _distance;

        /// <summary>
        /// Virtual so subclasses can add motion on top of aging.
        /// </summary>
        public virtual void Update(float deltaTime) {
            _timeActive += deltaTime;
        }

        public float TimeActive() {
            return _timeActive;
        }

        public void SetDistanceFromStart(float distance) {
            _distance = distance;
        }

        public float GetDistanceFromStart() {
            return _distance;
        }
    }
}
