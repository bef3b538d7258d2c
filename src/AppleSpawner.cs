/*
 * Each left mouse press spawns one prefab copy at this object's position, unrotated.
 */
using UnityEngine;

public class AppleSpawner : MonoBehaviour
{
    public GameObject applePrefab;

    private void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Instantiate(applePrefab, transform.position, Quaternion.identity);
        }
    }
}
