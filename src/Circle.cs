/*
 * Controls a bouncing ball that loses gravity near objects on the layer mask and bounces harder
 * after two seconds. Each hit against an object named "Square" spawns tap, raises the shown score
 * and plays a sound.
 */
using UnityEngine;
using TMPro;

public class Circle : MonoBehaviour
{
   public LayerMask layer;
   float timer;

   public GameObject tap;
   float score;
   public TMP_Text scoreText;
   public AudioClip hit;
   private void Awake()
   {
      transform.GetComponent<Collider>().material.bounciness = 0.6f;
   }
   void Update()
   {
      if (Physics.CheckSphere(transform.position, 0.3f, layer))
      {
         transform.GetComponent<Rigidbody>().useGravity = false;
      }
      timer +=Time.deltaTime;
      // The timer is never reset, so from two seconds on bounciness stays 1 and is reassigned
      // every frame.
      if(timer > 2)
      {
         transform.GetComponent<Collider>().material.bounciness = 1f;
      }
   }

   private void OnCollisionEnter(Collision collision)
   {
      if (collision.gameObject.name == "Square")
      {
         Instantiate(tap, transform.position, Quaternion.identity);
         score++;
         scoreText.text = score.ToString();
         transform.GetComponent<AudioSource>().PlayOneShot(hit);
      }

   }
}
