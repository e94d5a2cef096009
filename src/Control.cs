/*
 * Orbits this object around circle while A or D is held, turning a degrees per second.
 */
using UnityEngine;

public class Control : MonoBehaviour
{
   public Transform circle;
   public float a;
   void Update()
   {
      // Need Update cause of controlling enough perfectly
      if (Input.GetKey(KeyCode.A) || Input.GetKey(KeyCode.D))
      {
         // Only the sign of the axis z component matters here, and it picks the orbit direction.
         transform.RotateAround(circle.position, new Vector3(0, 0, Input.GetAxis("Horizontal") * Time.deltaTime)
                                                       ,a * Time.deltaTime);
      }
   }
}
