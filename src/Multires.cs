/*
 * Forces landscape orientation, then multiplies the object's x scale and x position by 0.6 times
 * the screen's long-to-short side ratio, leaving y and z as they were.
 */
using UnityEngine;

public class Multires : MonoBehaviour
{
    private float x;
    private float y;
    private SpriteRenderer render;
    // Start is called before the first frame update
    void Start()
    {
        x = 800;
        y = 480;
        // Max and min keep this ratio at 1 or above whichever way the screen reports its size.
        float width = System.Math.Max(Screen.width, Screen.height);
        float height = System.Math.Min(Screen.width, Screen.height);
        Screen.orientation = ScreenOrientation.LandscapeLeft;
        render = (SpriteRenderer)gameObject.GetComponent<SpriteRenderer>().GetComponent<Renderer>();
        Vector3 screenPos = Camera.main.WorldToScreenPoint(render.transform.localScale);
        float rescale_x = transform.localScale.x;
        float rescale_y = transform.localScale.y;
        // An 800x480 screen gives 0.6 × 1.667 = 1, so the scale is unchanged, while 1920x1080
        // gives about 1.067.
        float rescale_bx =  rescale_x * (480f / 800f) * width / height;
        float rescale_by =  rescale_y * (800f / 480f) * width / height;
        transform.localScale = new Vector3(rescale_bx, transform.localScale.y, transform.localScale.z);
        
        // Uses the same factor as the scale, so the x offset stretches with the width.
        float pos_x = transform.localPosition.x * (480f / 800f) * width / height;
        transform.localPosition = new Vector3(pos_x, transform.localPosition.y, transform.localPosition.z);
    }
}
