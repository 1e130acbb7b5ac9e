/*
 * Keeps the player's health (can) and energy (enerji) in 0..100, draws both as GUITexture bars and
 * reacts to objects the player's trigger touches. Start reads each bar's inspector width to get a
 * per-point scale, and Update uses it every frame after clamping. OnTriggerEnter picks a branch by
 * the touched object's name, updates counters and task states on other components (gorevliste,
 * mermisayisi, tntsayisi, tntyersayisi, gameover), toggles GPS markers and destroys the object.
 * Death is signalled by setting oldu on the death component.
 */
using UnityEngine;

[System.Serializable]
public class oyuncu : MonoBehaviour {

	public float can;
	public float enerji;
	public GameObject canbar;
	public GameObject enerjibar;
	public GUITexture baglasilahdegis;
	public GameObject baglamermisayisi;
	public GameObject baglatntsayisi;
	public GameObject baglagorevliste;
	public GameObject baglatntyerlestir1;
	public GameObject baglatntyerlestir2;
	public GameObject baglatntyerlestir3;
	public GameObject baglatntyersayisi;
	public GameObject baglayerlestir1;
	public GameObject baglayerlestir2;
	public GameObject baglayerlestir3;
	public GameObject baglagameover;
	public GameObject bagladeath;
	//GPS gorevleri
	public GameObject gpsgorev1;
	public GameObject gpsgorev3;
	public GameObject gpsgorev4x1;
	public GameObject gpsgorev4x2;
	public GameObject gpsgorev4x3;
	public GameObject gpsgorev5;
	
	public float carpancan;//canbar pixelinset.width/100
	public float carpanenerji;//enerjibar pixelinset.width/100
	//sounds
	public bool sesolduaktif;
	public AudioClip sesoldu;
	public AudioClip sescanyukselt;
	public AudioClip sesmermialdi;

	// Use this for initialization
	 public virtual void  Start (){
		can=100.0f;
		enerji=100.0f;
		// The factor is the bar's starting width divided by 100, so a bar 200 pixels wide gives 2
		// pixels per point and is full again at 100.
		carpancan=((GUITexture)canbar.GetComponent(typeof(GUITexture))).pixelInset.width/100;
		carpanenerji=((GUITexture)enerjibar.GetComponent(typeof(GUITexture))).pixelInset.width/100;
		sesolduaktif=false;
	}
	
	// Update is called once per frame
	 public virtual void  Update (){
		// Once the height reaches 242.5 or more the player is set back to 240, keeping it below
		// that limit.
		if(!(transform.position.y<242.5f)){
			Vector3 temp=transform.position;
			temp.y=240;
			transform.position=temp;
		}
		// Pickups can push health past 100, e.g. 85 + 30 = 115, and this caps it at 100 on the
		// next frame.
		if(!(can<=100))
			can=100.0f;
			
		if(!(enerji<=100))
			enerji=100.0f;
		// Health at or below 0 triggers death. The flag keeps the death sound
		// to a single play, since this runs every frame.
		if(!(can>0)){
			can=0.0f;
			((death)bagladeath.GetComponent(typeof(death))).oldu=true;
			if(!sesolduaktif)
			{
				audio.PlayOneShot(sesoldu);
				sesolduaktif=true;
			}
		}
		if(!(enerji>=0))
			enerji=0.0f;
		// Energy that is at least 1 but below 100 grows 10 per second; at 0.02 s per frame that is
		// 0.2 per frame.
		if(!(enerji>=100))
		{
			if(!(enerji<1))
				enerji+=Time.deltaTime*10;
		}
		// Below 1 it grows only 0.5 per second, so an emptied bar refills slowly until it passes
		// 1, then at the normal rate.
		if(!(enerji>=1))
			enerji+=Time.deltaTime*0.5f;
		// Widths are recomputed every frame from the clamped values, so the bars show 0..100
		// scaled by the factors from Start.
		// pixelInset is a struct: copy it, change width, then assign it back, or the change is
		// lost.
		Rect caninset=((GUITexture)canbar.GetComponent(typeof(GUITexture))).pixelInset;
		caninset.width=carpancan*can;
		((GUITexture)canbar.GetComponent(typeof(GUITexture))).pixelInset=caninset;
		Rect enerjiinset=((GUITexture)enerjibar.GetComponent(typeof(GUITexture))).pixelInset;
		enerjiinset.width=carpanenerji*enerji;
		((GUITexture)enerjibar.GetComponent(typeof(GUITexture))).pixelInset=enerjiinset;
		
		
	}
	
	 public virtual void  OnTriggerEnter ( Collider  other  ){
		// Objects are matched by exact GameObject name, and each branch destroys the touched
		// object so it is taken only once.
		if(other.gameObject.name=="icontabanca"){
			((gorevliste)baglagorevliste.GetComponent(typeof(gorevliste))).gorev1=2;
			((gorevliste)baglagorevliste.GetComponent(typeof(gorevliste))).gorev2=1;
			// This branch moves gorev1 to 2 and gorev2 to 1, the same 2-then-1 pattern the tntset
			// branch uses for gorev3 and gorev4.
			baglasilahdegis.enabled=true;
			gpsgorev1.gameObject.SetActive(false);
			audio.PlayOneShot(sesmermialdi);
			Object.Destroy(other.gameObject);
			
		}
		else if(other.gameObject.name=="iconcankutusu"){
			// Health is not capped here; Update clamps it to 100.
			can+=30;
			audio.PlayOneShot(sescanyukselt);
			Object.Destroy(other.gameObject);
		}
		else if(other.gameObject.name=="iconmermikutusu"){
			((mermisayisi)baglamermisayisi.GetComponent(typeof(mermisayisi))).mermi+=15;
			audio.PlayOneShot(sesmermialdi);
			Object.Destroy(other.gameObject);
		}
		else if(other.gameObject.name=="tntset"){
			((tntsayisi)baglatntsayisi.GetComponent(typeof(tntsayisi))).tnt+=3;
			((gorevliste)baglagorevliste.GetComponent(typeof(gorevliste))).gorev3=2;
			((gorevliste)baglagorevliste.GetComponent(typeof(gorevliste))).gorev4=1;
			// After tntset adds 3 to the TNT count, the three placement spots appear; each
			// yerlestir branch below spends one TNT and adds one to tntyersayisi.tntsayi.
			baglayerlestir1.gameObject.SetActive(true);
			baglayerlestir2.gameObject.SetActive(true);
			baglayerlestir3.gameObject.SetActive(true);	
			gpsgorev3.gameObject.SetActive(false);
			Object.Destroy(other.gameObject);
			
		}
		else if(other.gameObject.name=="yerlestir1"){
			((tntsayisi)baglatntsayisi.GetComponent(typeof(tntsayisi))).tnt-=1;
			((tntyersayisi)baglatntyersayisi.GetComponent(typeof(tntyersayisi))).tntsayi+=1;
			baglatntyerlestir1.gameObject.SetActive(true);
			gpsgorev4x3.gameObject.SetActive(false);
			Object.Destroy(other.gameObject);
			
		}
		else if(other.gameObject.name=="yerlestir2"){
			((tntsayisi)baglatntsayisi.GetComponent(typeof(tntsayisi))).tnt-=1;
			((tntyersayisi)baglatntyersayisi.GetComponent(typeof(tntyersayisi))).tntsayi+=1;
			baglatntyerlestir2.gameObject.SetActive(true);
			gpsgorev4x2.gameObject.SetActive(false);
			Object.Destroy(other.gameObject);
			
		}
		else if(other.gameObject.name=="yerlestir3"){
			((tntsayisi)baglatntsayisi.GetComponent(typeof(tntsayisi))).tnt-=1;
			((tntyersayisi)baglatntyersayisi.GetComponent(typeof(tntyersayisi))).tntsayi+=1;
			baglatntyerlestir3.gameObject.SetActive(true);
			gpsgorev4x1.gameObject.SetActive(false);
			Object.Destroy(other.gameObject);
			
		}
		else if(other.gameObject.name=="cikisalan"){
			((gorevliste)baglagorevliste.GetComponent(typeof(gorevliste))).gorev5=2;
			((gameover)baglagameover.GetComponent(typeof(gameover))).oyunbitti=true;
			// Reaching cikisalan sets gorev5 to 2 and raises the gameover flag.
			gpsgorev5.gameObject.SetActive(false);
			Object.Destroy(other.gameObject);
		}
	}
	
	// Main function
	 public virtual void  Main (){}
}
