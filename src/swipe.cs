/*
 * Moves this object forward every frame and reads touch swipes, turning player left or right or
 * pushing the Rigidbody upward.
 */
using UnityEngine;

[System.Serializable]
public class swipe : MonoBehaviour {
 public Transform player; 
 private Vector2 fp;
 private Vector2 lp;
 public float speedup;
 public bool jumpDelay;
 public int doubleJump;
 public virtual void Update () {
     transform.Translate(Vector3.forward*speedup*Time.deltaTime);
         foreach (Touch touch in Input.touches)
     {
         if (touch.phase == TouchPhase.Began)
         {
             fp = touch.position;
             // Setting lp here makes a tap with no movement give a zero difference, so nothing
             // happens.
             lp = touch.position;
         }
         if (touch.phase == TouchPhase.Moved)
         {
             lp = touch.position;
         }
         if (touch.phase == TouchPhase.Ended)
         {
             // Horizontal swipes win over vertical ones. For example, going from x 300 to x 200
             // gives 100, so player turns left.
             if (fp.x - lp.x > 80) player.Rotate(0, -90, 0);
             else if (fp.x - lp.x < -80) player.Rotate(0, 90, 0);
             else if (fp.y - lp.y < -80) GetComponent<Rigidbody>().AddForce(new Vector3(0, 100, 0), ForceMode.Impulse);
         }
     }
    }
}
