/*
 * Consumes "Loader"-tagged colliders entering this trigger: it plays mud particles, counts one
 * objective done and destroys the loader.
 */
using UnityEngine;

public class DestroyMe : MonoBehaviour
{
    public ParticleSystem mudParticle;

    void OnTriggerEnter(Collider col)
    {
        Debug.Log("Collision");
        if (col.gameObject.tag == "Loader")
        {
            mudParticle.Play();
            GameManager.Instance.Objectives--;
            // Runs after the decrement, so it sees the new count.
            GameManager.Instance.LevelCheck();
            Destroy(col.gameObject);
        }
    }
}
