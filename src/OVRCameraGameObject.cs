/*
 * Plain holder pairing a camera GameObject with its OVRCameraController.
 */
using UnityEngine;

public class OVRCameraGameObject {
    public GameObject CameraGameObject;
    public OVRCameraController CameraController;
}
