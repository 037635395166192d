// Stand-in for the game (RoR2): a body's camera settings (the camera's place relative to the body).
using UnityEngine;

namespace RoR2
{
    /// <summary>Camera settings shared by the bodies whose CameraTargetParams name them.</summary>
    public partial class CharacterCameraParams : ScriptableObject
    {
        public Vector3 standardLocalCameraPos = new Vector3(0f, 0f, -12f);
    }

    public partial class CameraTargetParams : MonoBehaviour
    {
        public CharacterCameraParams cameraParams;
    }
}
