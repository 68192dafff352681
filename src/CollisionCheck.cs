/*
 * Reports a loss to GameManager when this object hits a "Pit"-tagged object, and each frame shows
 * a hint popup while near target.
 */
using UnityEngine;

public class CollisionCheck : MonoBehaviour
{
    public Transform target;

    void OnCollisionEnter(Collision col)
    {
        if (col.gameObject.tag == "Pit")
        {
            GameManager.Instance.GameStatus = "Loose";
            GameManager.Instance.LevelCheck();
        }
    }

    void Update()
    {
        float distance = Vector3.Distance(target.position, transform.position);
        // Cleared every frame, so the popup stays on only while within 50 units.
        GameManager.Instance.isPopUp = false;
        if (distance <= 50f)
        {
            GameManager.Instance.isPopUp = true;
            GameManager.Instance.popUpString = "Drag Sand into the Pit and Avoid Falling in it.";
        }
    }
    
}
