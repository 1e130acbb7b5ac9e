// Plays the engine's part: builds a scene as the Inspector links it, calls the scripts' messages
// (Awake, Start, Update, OnMouse*, OnTriggerEnter) and runs the frames.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

public class sahne {

	/// <summary>
	/// Every object of the scene in creation order. bul returns the first match in this order, and
	/// herkese messages objects in this order, so a script's Awake, Start and Update run before
	/// those of objects created after it.
	/// </summary>
	public List<GameObject> nesneler=new List<GameObject>();
	/// <summary>
	/// Only oyun sets this. olay's touch and can events and durum all read it.
	/// </summary>
	public GameObject oyuncu;

	/// <summary>
	/// Returns null when no object has the name. With duplicate names, the earliest created object
	/// wins.
	/// </summary>
	public GameObject bul(string ad){
		return nesneler.Find(n => n.name==ad);
	}

	/// <summary>
	/// Only objects made here or through gizli are listed in nesneler, so only they get messages
	/// and can be found by bul.
	/// </summary>
	public GameObject yeni(string ad){
		GameObject n=new GameObject(ad);
		nesneler.Add(n);
		return n;
	}

	/// <summary>
	/// Inactive from the start. mesaj skips it, so its scripts get no Awake, Start or Update until
	/// something calls SetActive(true), and durum reports it as "off".
	/// </summary>
	GameObject gizli(string ad){
		GameObject n=yeni(ad);
		n.SetActive(false);
		return n;
	}

	static AudioClip ses(string ad){ return new AudioClip{name=ad}; }
	static Texture2D doku(string ad){ return new Texture2D{name=ad}; }

	// The layout script T on its own object, with one HUD object for each of its GameObject fields.
	public T uyum<T>() where T : MonoBehaviour, new() {
		// The script's own object is created before the HUD objects, so its Awake runs first in
		// baslat. A field siyahgolge, for example, yields an object named "siyahgolge" that holds
		// a GUITexture and a GUIText.
		T u=yeni(typeof(T).Name).AddComponent<T>();
		// Only public fields whose type is exactly GameObject get an object.
		foreach(var f in typeof(T).GetFields().Where(f => f.FieldType==typeof(GameObject))){
			GameObject n=yeni(f.Name);
			n.AddComponent<GUITexture>();
			n.AddComponent<GUIText>();
			f.SetValue(u,n);
		}
		return u;
	}

	// The game scene, its scripts linked as the scene's Inspector would.
	public static sahne oyun(){
		sahne s=new sahne();
		// uyum runs first, so the HUD objects exist before the steps below look them up by name.
		uyumgame u=s.uyum<uyumgame>();
		s.oyuncu=s.yeni("oyuncu");
		oyuncu o=s.oyuncu.AddComponent<oyuncu>();
		s.oyuncu.AddComponent<AudioSource>();
		o.canbar=u.hp00;
		o.enerjibar=u.mp00;
		o.baglasilahdegis=u.silahdegis.guiTexture;
		// The weapon-switch texture stays off until a pickup turns it on; toplananlar checks it
		// after icontabanca.
		o.baglasilahdegis.enabled=false;
		o.baglamermisayisi=u.mermisayisi;
		u.mermisayisi.AddComponent<mermisayisi>();
		o.baglatntsayisi=u.tntsayisi;
		u.tntsayisi.AddComponent<tntsayisi>();
		o.baglatntyersayisi=u.tntyersayisi;
		u.tntyersayisi.AddComponent<tntyersayisi>();
		o.baglagorevliste=u.gorev1;
		// 1 marks the first task as current.
		u.gorev1.AddComponent<gorevliste>().gorev1=1;
		o.baglatntyerlestir1=s.gizli("tntyerlestir1");
		o.baglatntyerlestir2=s.gizli("tntyerlestir2");
		o.baglatntyerlestir3=s.gizli("tntyerlestir3");
		o.baglayerlestir1=s.gizli("yerlestir1");
		o.baglayerlestir2=s.gizli("yerlestir2");
		o.baglayerlestir3=s.gizli("yerlestir3");
		o.bagladeath=s.yeni("death");
		o.bagladeath.AddComponent<death>().topla=s.gizli("deathtopla");
		o.baglagameover=s.yeni("gameover");
		o.baglagameover.AddComponent<gameover>().topla=s.gizli("gameovertopla");
		o.gpsgorev1=u.gpsgorev1;
		o.gpsgorev3=u.gpsgorev3;
		o.gpsgorev4x1=u.gpsgorev4x1;
		o.gpsgorev4x2=u.gpsgorev4x2;
		o.gpsgorev4x3=u.gpsgorev4x3;
		o.gpsgorev5=u.gpsgorev5;
		o.sesoldu=ses("sesoldu");
		o.sescanyukselt=ses("sescanyukselt");
		o.sesmermialdi=ses("sesmermialdi");
		// pickups, told apart by name
		foreach(string ad in new[]{"icontabanca","iconcankutusu","iconmermikutusu","tntset","cikisalan"})
			s.yeni(ad).AddComponent<Collider>();
		// The placing spots start hidden. Their Collider lets a touch on them work once tntset
		// makes them active.
		foreach(GameObject yer in new[]{o.baglayerlestir1,o.baglayerlestir2,o.baglayerlestir3})
			yer.AddComponent<Collider>();

		// keypad
		u.rakam4hane.AddComponent<rakam4hane>();
		// The keys rakam0 to rakam9 are not created here. They must already be among the objects
		// uyum made, or t would be null.
		for(int i=0;i<10;i++){
			GameObject t=s.bul("rakam"+i);
			rakamx r=t.AddComponent<rakamx>();
			t.AddComponent<AudioSource>();
			r.baglarakam4hane=u.rakam4hane;
			r.sesrakamgir=ses("sesrakamgir");
		}
		GameObject kapi=s.yeni("kapibomba");
		kapibomba k=kapi.AddComponent<kapibomba>();
		kapi.AddComponent<AudioSource>();
		k.baglakapi=s.yeni("kapi");
		k.seskilit=ses("seskilit");
		GameObject sartel=s.yeni("sartel");
		// The Renderer's material starts with no mainTexture, so durum prints "-" for sartel until
		// parola sets one.
		sartel.AddComponent<Renderer>();
		parola p=sartel.AddComponent<parola>();
		p.baglagorevlistesi=u.gorev1;
		p.baglaaltparola=sartel;
		p.sartelacik=doku("sartelacik");
		p.baglaparolagir=u.parolagir;
		rakamenter e=u.rakamenter.AddComponent<rakamenter>();
		u.rakamenter.AddComponent<AudioSource>();
		e.baglarakam4hane=u.rakam4hane;
		e.sifrehatali=u.sifrehatali;
		// The error text stays hidden until a wrong code is entered.
		u.sifrehatali.guiText.enabled=false;
		e.parolagir=u.parolagir;
		// The code panel stays hidden until sartel is pressed.
		u.parolagir.SetActive(false);
		e.baglakapibomba=kapi;
		e.baglaparola=sartel;
		e.sesyanlissifre=ses("sesyanlissifre");

		// pause, arrows and the follower
		pause d=u.pause.AddComponent<pause>();
		u.pause.AddComponent<AudioSource>();
		d.topla=s.gizli("pausetopla");
		d.pause1=doku("pause1");
		d.pause2=doku("pause2");
		d.sespause=ses("sespause");
		GameObject kamera=s.yeni("kamera");
		// This is a unit vector tilted 30 degrees below horizontal: 0.5² + 0.866² ≈ 1.
		kamera.transform.forward=new Vector3(0,-0.5f,0.866f);
		kamera.transform.right=new Vector3(1,0,0);
		yonasagi a=u.yonasagi.AddComponent<yonasagi>();
		a.oyuncubagla=s.oyuncu;
		a.kamerabagla=kamera;
		a.aktif=doku("asagiaktif");
		a.deaktif=doku("asagideaktif");
		a.sesasagi=ses("sesasagi");
		// Giving the source its clip lets Play record the clip's name in played.
		u.yonasagi.AddComponent<AudioSource>().clip=a.sesasagi;
		yonsag y=u.yonsag.AddComponent<yonsag>();
		y.oyuncubagla=s.oyuncu;
		y.kamerabagla=kamera;
		y.aktif=doku("sagaktif");
		y.deaktif=doku("sagdeaktif");
		y.sessag=ses("sessag");
		u.yonsag.AddComponent<AudioSource>().clip=y.sessag;
		// takipci expects this object to stand at the player's position after one frame.
		s.yeni("yaratik").AddComponent<yaratikcek>().oyuncu=s.oyuncu;
		return s;
	}

	// A message goes to every enabled script of an object in play.
	public void mesaj(GameObject n,string ad,params object[] p){
		if(!n.activeSelf)
			return;
		foreach(MonoBehaviour m in n.GetComponents<MonoBehaviour>())
			if(m.enabled)
				m.GetType().GetMethod(ad)?.Invoke(m,p);
	}

	void herkese(string ad){
		// The list is copied first, so objects created during a message do not alter the loop.
		// Those objects get the message on the next call.
		foreach(GameObject n in nesneler.ToList())
			mesaj(n,ad);
	}

	/// <summary>
	/// Every object gets Awake before any object gets Start. The method is called once per scene.
	/// </summary>
	public void baslat(){
		herkese("Awake");
		herkese("Start");
	}

	/// <summary>
	/// deltaTime is scaled by timeScale. With timeScale 0, as after a pause, every frame has zero
	/// length.
	/// </summary>
	public void kare(float saniye){
		Time.deltaTime=saniye*Time.timeScale;
		herkese("Update");
	}

	static readonly Dictionary<string,string> fare=new Dictionary<string,string>{{"down","OnMouseDown"},{"drag","OnMouseDrag"},{"up","OnMouseUp"}};

	// One input line: the event, then one frame. Gives the status line, or why the line was not read.
	public string olay(string satir){
		// The input must be exactly two words, for example "down rakam2", "touch tntset", "can 50"
		// or "wait 0.5".
		string[] p=satir.Trim().Split(' ',System.StringSplitOptions.RemoveEmptyEntries);
		float sayi=0;
		bool sayili=p.Length==2 && (p[0]=="wait" || p[0]=="can");
		// Other lines are rejected before anything runs: a line without exactly two words, an
		// unknown verb, or a wait or can whose number does not parse with a dot decimal.
		if(p.Length!=2 || !sayili && !fare.ContainsKey(p[0]) && p[0]!="touch"
			|| sayili && !float.TryParse(p[1],NumberStyles.Float,CultureInfo.InvariantCulture,out sayi))
			return "cannot read: "+satir;
		// For wait and can the second word is a number, so n may be null there.
		GameObject n=bul(p[1]);
		if(!sayili && n==null)
			return "no object: "+p[1];
		// Cleared before the event, so the status line lists only the sounds of this event and its
		// frame.
		foreach(AudioSource a in nesneler.SelectMany(x => x.GetComponents<AudioSource>()))
			a.played.Clear();
		if(fare.ContainsKey(p[0]))
			mesaj(n,fare[p[0]]);
		else if(p[0]=="touch" && n.activeSelf && n.GetComponent<Collider>()!=null)
			mesaj(oyuncu,"OnTriggerEnter",n.GetComponent<Collider>());
		else if(p[0]=="can")
			oyuncu.GetComponent<oyuncu>().can=sayi;
		// wait advances by its seconds; every other event advances by 1/60 s.
		kare(p[0]=="wait" ? sayi : 1/60f);
		return durum();
	}

	/// <summary>
	/// Gives up to two decimals with a dot: 266.6667 gives "266.67" and 2.0 gives "2".
	/// </summary>
	static string f(float x){ return x.ToString("0.##",CultureInfo.InvariantCulture); }
	static string acik(GameObject n){ return n.activeSelf ? "on" : "off"; }

	/// <summary>
	/// kapi is reported as "kapali" while the door object is active and as "acik" once it is
	/// hidden.
	/// </summary>
	public string durum(){
		oyuncu o=oyuncu.GetComponent<oyuncu>();
		gorevliste g=o.baglagorevliste.GetComponent<gorevliste>();
		Vector3 v=oyuncu.transform.position;
		Texture2D sartel=bul("sartel").renderer.material.mainTexture;
		return "pos "+f(v.x)+" "+f(v.y)+" "+f(v.z)
			+" | can "+f(o.can)+" ["+f(o.canbar.guiTexture.pixelInset.width)+"] enerji "+f(o.enerji)+" ["+f(o.enerjibar.guiTexture.pixelInset.width)+"]"
			+" | mermi "+o.baglamermisayisi.guiText.text+" tnt "+o.baglatntsayisi.guiText.text+" tntyer "+o.baglatntyersayisi.guiText.text
			+" | parola \""+bul("rakam4hane").guiText.text+"\" hata "+(bul("sifrehatali").guiText.enabled ? "on" : "off")+" panel "+acik(bul("parolagir"))
			+" | gorev "+g.gorev1+g.gorev2+g.gorev3+g.gorev4+g.gorev5
			+" | kapi "+(bul("kapi").activeSelf ? "kapali" : "acik")+" sartel "+(sartel==null ? "-" : sartel.name)
			+" | timeScale "+f(Time.timeScale)+" pause "+acik(bul("pausetopla"))+" death "+acik(bul("deathtopla"))+" gameover "+acik(bul("gameovertopla"))
			+" | ses "+string.Join(",",nesneler.SelectMany(x => x.GetComponents<AudioSource>()).SelectMany(a => a.played));
	}

	// Each object with a GUITexture: its pixelInset, and its text's fontSize and pixelOffset where they were set.
	public IEnumerable<string> hud(){
		// Only objects with a GUITexture are listed, which here means uyum's HUD objects.
		foreach(GameObject n in nesneler.Where(x => x.guiTexture!=null)){
			Rect r=n.guiTexture.pixelInset;
			string satir=n.name+" inset "+f(r.x)+" "+f(r.y)+" "+f(r.width)+"x"+f(r.height);
			// A fontSize of 0 counts as never set, so the font and offset are left out.
			if(n.guiText.fontSize!=0)
				satir+=" font "+n.guiText.fontSize+" offset "+f(n.guiText.pixelOffset.x)+" "+f(n.guiText.pixelOffset.y);
			yield return satir;
		}
	}
}
