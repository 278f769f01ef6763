/*
 * Firing on press: plays a gunshot, briefly shows two images, spawns a bullet at Fireside, and
 * holds a shared static flag true until release.
 */
using UnityEngine;
using UnityEngine.UI;


public class FireButton : MonoBehaviour {

	public Button FiringButton;

	public GameObject Fireside;
	public GameObject BulletPrefeb;
    public GameObject img1;
    public GameObject img2;
    public AudioClip gunsound;
    public AudioSource gun;
    public static bool fire;

	void Start () {
		fire = false;
    }

	public void BulletFireDown(){
        gun.PlayOneShot(gunsound);
        img1.SetActive(true);
        img2.SetActive(true);
        fire = true;
		Instantiate(BulletPrefeb,Fireside.transform.position,Fireside.transform.rotation);
        // Invoke looks up imgfalse by name, so renaming it stops the images hiding after 0.1
        // seconds.
        Invoke("imgfalse", .1f);
    }

	public void BulletFireUp(){
		fire = false;
	}
    void imgfalse()
    {
        img1.SetActive(false);
        img2.SetActive(false);
    }

}
