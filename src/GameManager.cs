/*
 * Holds the game status and objective count, exposes the last awakened manager statically, and
 * logs the status and any pop-up text every Update.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public string GameStatus;
    public int Objectives;
    public bool isPopUp;
    public string popUpString;

    void Awake()
    {
        Instance = this;
    }

    public void LevelCheck()
    {
        // A "Loose" status is never overwritten, even once objectives reach zero.
        if (Objectives <= 0 && GameStatus != "Loose")
        {
            GameStatus = "Win";
        }
    }

    void Update()
    {
        Debug.Log(GameStatus);
        if (isPopUp)
        {
            Debug.Log(popUpString);
        }
    }
}
