/*
 * Turns the object to face the mouse cursor and glides it toward a point minDistance short of the
 * cursor on each physics step. Travel speed is capped at maxMoveSpeed, or maxMoveSpeed divided by
 * pullSlowMult when isPulling was set since the previous step. UpgradeSpeed and UpgradeStrength
 * change maxMoveSpeed and pullForce.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class Movement : MonoBehaviour
{
    public float maxMoveSpeed = 10f;
    private Rigidbody2D rb;
    private Vector2 currentVelocity;
    public float smoothTime = 0.3f;
    private float curSpeed;
    public float minDistance = 2f;
    public float pullSlowMult = 3f;
    public bool isPulling = false;
    public float pullForce = 2f;
        
    void Start(){
        rb = gameObject.GetComponent<Rigidbody2D>();
    }

    void FixedUpdate()
        {
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Mouse.current.position.ReadValue());
            Vector2 lookVec = new Vector2(mousePos.x - transform.position.x, mousePos.y - transform.position.y);
            // Subtracting 90 degrees makes the object's local up axis, not its right axis, point
            // at the cursor.
            float angle = Mathf.Atan2(lookVec.y, lookVec.x) * Mathf.Rad2Deg - 90;
            Quaternion lookDir = Quaternion.AngleAxis(angle, Vector3.forward);
            // Slerp clamps t to 1, so a factor of 5 snaps straight to the target rotation.
            transform.rotation = Quaternion.Slerp(transform.rotation, lookDir, 5f);

            if(isPulling){
                // With the defaults, 10 / 3 gives a cap of about 3.33 units per second while
                // pulling.
                curSpeed = maxMoveSpeed/pullSlowMult;
            } else {
                curSpeed = maxMoveSpeed;
            }
        
            Vector2 mp = Camera.main.ScreenToWorldPoint(Mouse.current.position.ReadValue());
            // Example: cursor at (0,0), object at (5,0), minDistance 2 gives target (2,0). If the
            // object sits on the cursor, the zero vector stays zero and the target is the cursor.
            mp += ((Vector2)transform.position - mp).normalized * minDistance;
            transform.position = Vector2.SmoothDamp(transform.position, mp, ref currentVelocity, smoothTime, curSpeed);
            // Cleared every step, so the slowdown lasts only while something keeps setting
            // isPulling again.
            isPulling = false;
        }

        public void UpgradeSpeed(float multiplier){
            maxMoveSpeed *= multiplier;
        }

        public void UpgradeStrength(float multiplier){
            pullForce += multiplier;
        }
}
