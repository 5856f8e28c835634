/*
 * Sizes the attached BoxCollider2D on Start to cover the main camera's orthographic view.
 */
using UnityEngine;

[RequireComponent(typeof(BoxCollider2D))]
public class CameraColliderConfigurator : MonoBehaviour
{
    private void Start()
    {
        // Height is twice orthographicSize and width scales it by aspect; size 5 at 16:9 gives
        // about 17.8 by 10.
        GetComponent<BoxCollider2D>().size = new Vector2(Camera.main.orthographicSize * 2 * Camera.main.aspect, Camera.main.orthographicSize * 2);
    }
}
