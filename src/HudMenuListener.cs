/*
 * Handles taps on HUD buttons by the name of the game object this script is on: the pause button
 * freezes time and spawns the pause menu, and the camera button asks the object tagged MainCamera
 * to run ChangeCamera.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System.Xml.Serialization;
using Tapjoy;
public class HudMenuListener : MonoBehaviour
{
    private Camera FrontCamera;
    private Camera MainCamera;
    private Transform com;
    private static Dictionary<string, int> dx = null;

    void Start()
    {

    }


    void Update()
    {

    }

    void OnClick()
    {
        switch (this.gameObject.name)
        {
            case "PauseButton":
                // Skipped once the game is paused, over or parked, so repeated taps cannot spawn a
                // second pause menu.
                if (!Constants.isGamePause && !Constants.isGameOver && !Constants.isParkingComplete)
                {
                    PauseGame();
                }
                break;
            case "CameraButton":
                GameObject.FindGameObjectWithTag("MainCamera").SendMessage("ChangeCamera");
                break;

        }
    }

    private void PauseGame()
    {
        Constants.isGamePause = true;
        // Setting timeScale to zero halts time-scaled movement and physics until something sets it
        // back.
        Time.timeScale = 0;
        Instantiate(Resources.Load("Menu/PauseMenu"));
    }
}
