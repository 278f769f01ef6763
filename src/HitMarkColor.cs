/*
 * Each frame casts an unlimited ray forward from this object and turns the crosshair red when the
 * first hit is tagged Flesh, white otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class HitMarkColor : MonoBehaviour {
    public Image crossair;
    public Transform origin, target;
    Ray rays;
    float range;
    RaycastHit hit;

    void Update()
    {
       rays = new Ray(this.gameObject.transform.position, transform.forward);
            if (Physics.Raycast(rays, out hit) && hit.transform.tag == "Flesh")
            {
                crossair.color = Color.red;
            }
            else crossair.color = Color.white;

    }
}
