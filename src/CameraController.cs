/*
 * Flips the assigned FrontCamera between enabled and disabled each time ChangeCamera runs;
 * FrontCamera must be set first.
 */
using UnityEngine;
public class CameraController : MonoBehaviour
{
    public Camera FrontCamera;

    void ChangeCamera()
    {
        FrontCamera.enabled = !FrontCamera.enabled;
    }
}
