/*
 * Checks the digits held by rakam4hane when clicked. A match unlocks kapibomba, hides the entry
 * panel and sets parola.kilitacildi, which parola turns into gorev2 = 2; a mismatch plays a sound
 * and shows the error text.
 */
using UnityEngine;

[System.Serializable]
public class rakamenter : MonoBehaviour {

	public GameObject baglarakam4hane;
	public GameObject sifrehatali;
	public GameObject parolagir;
	public GameObject baglakapibomba;//bombayi baglar
	public GameObject baglaparola;
	public AudioClip sesyanlissifre;
	// Use this for initialization
	 public virtual void  Start (){}
	
	// Update is called once per frame
	 public virtual void  Update (){}
	
	 public virtual void  OnMouseDown (){
		// Every digit must equal its fixed value; both outcomes set sifirlandi so the display
		// starts over.
		if(((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).hane1==2
			& ((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).hane2==2
			& ((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).hane3==4
			& ((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).hane4==7){
				((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).sifirlandi=true;
				((kapibomba)baglakapibomba.GetComponent(typeof(kapibomba))).kilitacik=true;
				((kapibomba)baglakapibomba.GetComponent(typeof(kapibomba))).seskilitacik=true;
				parolagir.gameObject.SetActive(false);
				((parola)baglaparola.GetComponent(typeof(parola))).kilitacildi=true;
		} else {
				audio.PlayOneShot(sesyanlissifre);
				((rakam4hane)baglarakam4hane.GetComponent(typeof(rakam4hane))).sifirlandi=true;
				((GUIText)sifrehatali.GetComponent(typeof(GUIText))).enabled=true;
		}
	}
	
	// Main function
	 public virtual void  Main (){}
}
