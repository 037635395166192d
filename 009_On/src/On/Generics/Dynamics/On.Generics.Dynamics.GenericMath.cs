/*
 * Declares hook_/orig_ pairs for each helper of Generics.Dynamics.GenericMath; the helpers work on
 * Unity Quaternion, Vector3 and Transform values, on floats, and on Core.Joint. No pair carries an
 * instance parameter, so each orig_ takes just the helper's own arguments, and each hook_ puts the
 * orig_ delegate in front of them. A handler returns the helper's result type and can call orig
 * with the same arguments or with altered ones.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.GenericMath
    public static class GenericMath {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ApplyQuaternion(orig_ApplyQuaternion orig, global::UnityEngine.Quaternion _qA, global::UnityEngine.Quaternion _qB);
        /// <summary>
        /// Clamp takes value, min and max as floats in that order. A handler forwarding to orig
        /// must keep that order, as in orig(value, min, max), or the value and a bound trade
        /// places.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Clamp(orig_Clamp orig, float value, float min, float max);
        /// <summary>
        /// ConeBounded and GetConeNextPoint both take a Joint and a Vector3 named obj; the first
        /// returns a bool and the second a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConeBounded(orig_ConeBounded orig, global::Generics.Dynamics.Core.Joint joint, global::UnityEngine.Vector3 obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetConeNextPoint(orig_GetConeNextPoint orig, global::Generics.Dynamics.Core.Joint joint, global::UnityEngine.Vector3 obj);
        /// <summary>
        /// GetLocalAxisToTarget names its Transform parameter self, but here it is an ordinary
        /// first argument of the helper, not an instance the helper belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalAxisToTarget(orig_GetLocalAxisToTarget orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 target);
        /// <summary>
        /// Interpolate takes a float _weight after the two vectors. A handler can change it before
        /// forwarding, for example calling orig(_from, _to, _weight * 0.5f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Interpolate(orig_Interpolate orig, global::UnityEngine.Vector3 _from, global::UnityEngine.Vector3 _to, float _weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_QuaternionAngle(orig_QuaternionAngle orig, global::UnityEngine.Quaternion _q1, global::UnityEngine.Quaternion _q2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_QuaternionFromAngleAxis(orig_QuaternionFromAngleAxis orig, float _angle, global::UnityEngine.Vector3 _axis);
        /// <summary>
        /// QuaternionToAngleAxis gives back _angle and _axis as out parameters, so a handler must
        /// assign both before it returns normally. Calling orig(quaternion, out _angle, out _axis)
        /// assigns both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_QuaternionToAngleAxis(orig_QuaternionToAngleAxis orig, global::UnityEngine.Quaternion quaternion, out float _angle, out global::UnityEngine.Vector3 _axis);
        /// <summary>
        /// RotateFromTo builds a Quaternion from a source and a target Vector3, while
        /// RotationLookAt takes only _normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_RotateFromTo(orig_RotateFromTo orig, global::UnityEngine.Vector3 _source, global::UnityEngine.Vector3 _target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_RotationLookAt(orig_RotationLookAt orig, global::UnityEngine.Vector3 _normal);
        /// <summary>
        /// TransformVector takes the vector _v first and the Quaternion _q second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformVector(orig_TransformVector orig, global::UnityEngine.Vector3 _v, global::UnityEngine.Quaternion _q);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VectorsAngle(orig_VectorsAngle orig, global::UnityEngine.Vector3 _v0, global::UnityEngine.Vector3 _v1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ApplyQuaternion(global::UnityEngine.Quaternion _qA, global::UnityEngine.Quaternion _qB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Clamp(float value, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConeBounded(global::Generics.Dynamics.Core.Joint joint, global::UnityEngine.Vector3 obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetConeNextPoint(global::Generics.Dynamics.Core.Joint joint, global::UnityEngine.Vector3 obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalAxisToTarget(global::UnityEngine.Transform self, global::UnityEngine.Vector3 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Interpolate(global::UnityEngine.Vector3 _from, global::UnityEngine.Vector3 _to, float _weight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_QuaternionAngle(global::UnityEngine.Quaternion _q1, global::UnityEngine.Quaternion _q2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_QuaternionFromAngleAxis(float _angle, global::UnityEngine.Vector3 _axis);
        /// <summary>
        /// The orig_ form mirrors both out parameters, so a handler passes its own out variables
        /// straight through to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_QuaternionToAngleAxis(global::UnityEngine.Quaternion quaternion, out float _angle, out global::UnityEngine.Vector3 _axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_RotateFromTo(global::UnityEngine.Vector3 _source, global::UnityEngine.Vector3 _target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_RotationLookAt(global::UnityEngine.Vector3 _normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformVector(global::UnityEngine.Vector3 _v, global::UnityEngine.Quaternion _q);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VectorsAngle(global::UnityEngine.Vector3 _v0, global::UnityEngine.Vector3 _v1);
    }
}
