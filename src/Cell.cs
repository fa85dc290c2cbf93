/*
 * Destroy deactivates the cell's game object, so its activeSelf then reads false.
 */
using UnityEngine;

public class Cell : MonoBehaviour
{
    public void Destroy()
    {
        gameObject.SetActive(false);
    }
}
