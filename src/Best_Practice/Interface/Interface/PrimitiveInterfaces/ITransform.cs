/*
 * Declares a transform over Unity vectors and quaternions: world and local position and rotation,
 * scale, forward, up, Euler angles and a settable parent. It adds translate, look-at, direction
 * transform and rotation about a local axis or a world point.
 */
using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface ITransform
    {
        Vector3 Position { get; set; }

        Vector3 LocalScale { get; set; }

        Quaternion Rotation { get; set; }

        Quaternion LocalRotation { get; set; }

        Vector3 Forward { get; set; }

        Vector3 Up { get; set; }

        ITransform Parent { get; set; }

        GameObjectBase GameObject { get; }

        Vector3 LocalPosition { get; set; }
        Vector3 EulerAngles { get; set; }

        void Translate(Vector3 byVector);
        void LookAt(Vector3 point);

        Vector3 TransformDirection(Vector3 dir);

        void RotateAroundLocal(Vector3 axis, float angle);

        void RotateAround(Vector3 point, Vector3 axis, float angle);
    }
}
