/*
 * xUnit tests that build the menu, loading and game scenes through sahne. Layout tests check HUD
 * rectangles at 1280x720. Game tests feed olay lines and then read component state, the played
 * sounds and the status line. Screen and Time are static, so each test sets the values it depends
 * on before building a scene.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so the tests that set Screen and Time never run side by side.
public class testler {

	/// <summary>
	/// timeScale is reset here because duraklat sets it to 0, and a scene built after that would
	/// otherwise run zero-length frames. baslat runs Awake and Start, which size the HUD.
	/// </summary>
	static sahne oyun(){
		Screen.width=1280;
		Screen.height=720;
		Time.timeScale=1;
		sahne s=sahne.oyun();
		s.baslat();
		return s;
	}

	/// <summary>
	/// Precision 0 rounds both values to whole numbers, so an inset of 852.6 passes for 853.
	/// </summary>
	static void konum(Rect r,float x,float y,float w,float h){
		Assert.Equal(x,r.x,0);
		Assert.Equal(y,r.y,0);
		Assert.Equal(w,r.width,0);
		Assert.Equal(h,r.height,0);
	}

	[Fact]
	public void menu_duzeni(){
		Screen.width=1280;
		Screen.height=720;
		sahne s=new sahne();
		uyummenu m=s.uyum<uyummenu>();
		s.baslat();
		Rect r=m.siyahgolge.guiTexture.pixelInset;
		konum(r,-448,-300,896,600);
		// The box is centred horizontally: -448 + 896/2 = 0.
		Assert.Equal(0,r.x+r.width/2,0);
		Assert.Equal(38,m.version.guiText.fontSize);
		Assert.Equal(469,m.version.guiText.pixelOffset.x,0);
		Assert.Equal(-310,m.version.guiText.pixelOffset.y,0);
	}

	static void yukleme<T>() where T : MonoBehaviour, new() {
		Screen.width=1280;
		Screen.height=720;
		sahne s=new sahne();
		s.uyum<T>();
		s.baslat();
		// Both loading layouts must give the same three rectangles; load1 starts with width 0.
		konum(s.bul("load1").guiTexture.pixelInset,-401,-270,0,20);
		konum(s.bul("title").guiTexture.pixelInset,-426,-40,853,300);
		konum(s.bul("load0").guiTexture.pixelInset,-426,-280,853,40);
	}

	[Fact]
	public void yukleme_duzenleri(){
		yukleme<uyumloadmenu>();
		yukleme<uyumloadgame>();
	}

	[Fact]
	public void oyun_hud(){
		sahne s=oyun();
		konum(s.bul("hp0").guiTexture.pixelInset,-565,296,320,40);
		konum(s.bul("rakam1").guiTexture.pixelInset,164,64,51,52);
		konum(s.bul("rakam9").guiTexture.pixelInset,275,-50,51,52);
		konum(s.bul("rakamenter").guiTexture.pixelInset,220,-106,106,52);
	}

	[Fact]
	public void barlar_ve_enerji(){
		sahne s=oyun();
		oyuncu o=s.oyuncu.GetComponent<oyuncu>();
		// the factors come from the fills that uyumgame.Awake sized
		Assert.Equal(266.67f/100,o.carpancan,3);
		Assert.Equal(174.94f/100,o.carpanenerji,3);
		// can 50 should give a bar width of 266.67/100 × 50 ≈ 133.33.
		s.olay("can 50");
		Assert.Equal(o.carpancan*50,o.canbar.guiTexture.pixelInset.width,3);
		// A can of 150 reads back as 100 after the frame, and the bar is at full width.
		s.olay("can 150");
		Assert.Equal(100,o.can);
		Assert.Equal(o.carpancan*100,o.canbar.guiTexture.pixelInset.width,3);
		// Energy 1 becomes 2 after a 0.1 s frame, and 0.5 becomes 0.75 after 0.5 s.
		o.enerji=1;
		s.olay("wait 0.1");
		Assert.Equal(2,o.enerji,4);
		Assert.Equal(o.carpanenerji*2,o.enerjibar.guiTexture.pixelInset.width,3);
		o.enerji=0.5f;
		s.olay("wait 0.5");
		Assert.Equal(0.75f,o.enerji,4);
		// A y of 242.5 is brought down to 240 within one frame, while x stays 1.
		s.oyuncu.transform.position=new Vector3(1,242.5f,2);
		s.olay("wait 0");
		Assert.Equal(240,s.oyuncu.transform.position.y);
		Assert.Equal(1,s.oyuncu.transform.position.x);
	}

	[Fact]
	public void olum(){
		sahne s=oyun();
		oyuncu o=s.oyuncu.GetComponent<oyuncu>();
		s.olay("can 1");
		Assert.False(s.bul("deathtopla").activeSelf);
		Assert.Empty(s.oyuncu.audio.played);
		// exactly 0 kills
		s.olay("can 0");
		Assert.Equal(0,o.can);
		Assert.True(s.bul("deathtopla").activeSelf);
		Assert.Equal(new[]{"sesoldu"},s.oyuncu.audio.played);
		// a second fall to or below 0 stays silent
		s.olay("can -5");
		Assert.Empty(s.oyuncu.audio.played);
	}

	[Fact]
	public void toplananlar(){
		sahne s=oyun();
		oyuncu o=s.oyuncu.GetComponent<oyuncu>();
		gorevliste g=s.bul("gorev1").GetComponent<gorevliste>();
		s.olay("touch icontabanca");
		Assert.Equal(2,g.gorev1);
		Assert.Equal(1,g.gorev2);
		Assert.True(o.baglasilahdegis.enabled);
		Assert.False(s.bul("gpsgorev1").activeSelf);
		Assert.Equal(new[]{"sesmermialdi"},s.oyuncu.audio.played);
		s.olay("can 50");
		// After can 50, the health box brings can to 80.
		s.olay("touch iconcankutusu");
		Assert.Equal(80,o.can);
		s.olay("touch iconmermikutusu");
		Assert.Equal("15",s.bul("mermisayisi").guiText.text);
		s.olay("touch cikisalan");
		Assert.Equal(2,g.gorev5);
		Assert.True(s.bul("gameovertopla").activeSelf);
		Assert.False(s.bul("gpsgorev5").activeSelf);
		foreach(string ad in new[]{"icontabanca","iconcankutusu","iconmermikutusu","cikisalan"})
			Assert.False(s.bul(ad).activeSelf);
		// taken once only
		s.olay("touch iconmermikutusu");
		Assert.Equal("15",s.bul("mermisayisi").guiText.text);
		// a name oyuncu does not know changes nothing
		s.yeni("kutu").AddComponent<Collider>();
		// The wait 0 line gives a baseline; touching an unknown name must leave the status line
		// unchanged.
		string once=s.olay("wait 0");
		Assert.Equal(once,s.olay("touch kutu"));
		Assert.True(s.bul("kutu").activeSelf);
	}

	[Fact]
	public void tnt(){
		sahne s=oyun();
		gorevliste g=s.bul("gorev1").GetComponent<gorevliste>();
		s.olay("touch tntset");
		Assert.Equal("3",s.bul("tntsayisi").guiText.text);
		Assert.Equal(2,g.gorev3);
		Assert.Equal(1,g.gorev4);
		Assert.True(new[]{"yerlestir1","yerlestir2","yerlestir3"}.All(ad => s.bul(ad).activeSelf));
		Assert.False(s.bul("gpsgorev3").activeSelf);
		Assert.False(s.bul("tntset").activeSelf);
		// Placing one charge leaves 2 to carry, counts 1 placed and shows only the first charge.
		s.olay("touch yerlestir1");
		Assert.Equal("2",s.bul("tntsayisi").guiText.text);
		Assert.Equal("1",s.bul("tntyersayisi").guiText.text);
		Assert.True(s.bul("tntyerlestir1").activeSelf);
		Assert.False(s.bul("tntyerlestir2").activeSelf);
		Assert.False(s.bul("gpsgorev4x3").activeSelf);
		Assert.True(s.bul("gpsgorev4x1").activeSelf);
		Assert.False(s.bul("yerlestir1").activeSelf);
	}

	/// <summary>
	/// Each key is a separate down event, so each press gets its own frame.
	/// </summary>
	static void tusla(sahne s,params string[] tuslar){
		foreach(string t in tuslar)
			s.olay("down "+t);
	}

	[Fact]
	public void tuslar_dogru_parola(){
		sahne s=oyun();
		gorevliste g=s.bul("gorev1").GetComponent<gorevliste>();
		s.olay("down sartel");
		Assert.True(s.bul("parolagir").activeSelf);
		tusla(s,"rakam2","rakam2");
		// With two digits entered, the display keeps X for the empty places, trailing space
		// included.
		Assert.Equal("2 2 X X ",s.bul("rakam4hane").guiText.text);
		tusla(s,"rakam4","rakam7");
		Assert.Equal("2 2 4 7",s.bul("rakam4hane").guiText.text);
		// a fifth key changes nothing and plays nothing
		s.olay("down rakam1");
		Assert.Equal("2 2 4 7",s.bul("rakam4hane").guiText.text);
		Assert.Empty(s.bul("rakam1").audio.played);
		s.olay("down rakamenter");
		Assert.False(s.bul("kapi").activeSelf);
		Assert.Equal(new[]{"seskilit"},s.bul("kapibomba").audio.played);
		Assert.False(s.bul("parolagir").activeSelf);
		Assert.Equal("X X X X",s.bul("rakam4hane").guiText.text);
		Assert.Equal(2,g.gorev2);
		Assert.Equal("sartelacik",s.bul("sartel").renderer.material.mainTexture.name);
		Assert.False(s.bul("sifrehatali").guiText.enabled);
		// The unlock sound is not played again on later frames.
		s.olay("wait 0.5");
		Assert.Empty(s.bul("kapibomba").audio.played);
	}

	[Fact]
	public void tuslar_yanlis_parola(){
		sahne s=oyun();
		s.olay("down sartel");
		// 2248 differs from the accepted 2247 only in the last digit.
		tusla(s,"rakam2","rakam2","rakam4","rakam8");
		s.olay("down rakamenter");
		Assert.Equal(new[]{"sesyanlissifre"},s.bul("rakamenter").audio.played);
		Assert.True(s.bul("sifrehatali").guiText.enabled);
		Assert.Equal("X X X X",s.bul("rakam4hane").guiText.text);
		Assert.True(s.bul("kapi").activeSelf);
		Assert.True(s.bul("parolagir").activeSelf);
		Assert.Equal(0,s.bul("gorev1").GetComponent<gorevliste>().gorev2);
		Assert.Null(s.bul("sartel").renderer.material.mainTexture);
	}

	[Fact]
	public void duraklat(){
		sahne s=oyun();
		oyuncu o=s.oyuncu.GetComponent<oyuncu>();
		GameObject p=s.bul("pause");
		// Pressing shows pause1 and plays a sound; only the release pauses.
		s.olay("down pause");
		Assert.Equal("pause1",p.guiTexture.texture.name);
		Assert.Equal(new[]{"sespause"},p.audio.played);
		Assert.False(s.bul("pausetopla").activeSelf);
		s.olay("up pause");
		Assert.Equal("pause2",p.guiTexture.texture.name);
		Assert.Equal(0,Time.timeScale);
		Assert.True(s.bul("pausetopla").activeSelf);
		o.enerji=50;
		// With timeScale 0 a one-second wait is a zero-length frame, so the energy stays the same.
		s.olay("wait 1");
		Assert.Equal(50,o.enerji);
		// Restored because menu_duzeni and yukleme do not reset timeScale themselves.
		Time.timeScale=1;
	}

	[Fact]
	public void oklar(){
		sahne s=oyun();
		Transform t=s.oyuncu.transform;
		s.bul("kamera").transform.forward=new Vector3(0.6f,-0.5f,0.8f);
		GameObject a=s.bul("yonasagi");
		// With camera forward (0.6, -0.5, 0.8), one drag on the down arrow moves the player by
		// (-0.15, 0, -0.2). That is -0.25 times forward's x and z, with y left alone.
		s.olay("down yonasagi");
		Assert.Equal("asagiaktif",a.guiTexture.texture.name);
		Assert.True(a.audio.isPlaying);
		s.olay("drag yonasagi");
		Assert.Equal(-0.15f,t.position.x,4);
		Assert.Equal(0,t.position.y);
		Assert.Equal(-0.2f,t.position.z,4);
		s.olay("up yonasagi");
		Assert.False(a.audio.isPlaying);
		Assert.Equal("asagideaktif",a.guiTexture.texture.name);
		// With camera right (0.8, 0.3, -0.6), one drag on the right arrow adds (0.2, 0, -0.15),
		// taking the player from (-0.15, 0, -0.2) to (0.05, 0, -0.35).
		s.bul("kamera").transform.right=new Vector3(0.8f,0.3f,-0.6f);
		s.olay("down yonsag");
		Assert.True(s.bul("yonsag").audio.isPlaying);
		s.olay("drag yonsag");
		Assert.Equal(0.05f,t.position.x,4);
		Assert.Equal(0,t.position.y);
		Assert.Equal(-0.35f,t.position.z,4);
		s.olay("up yonsag");
		Assert.False(s.bul("yonsag").audio.isPlaying);
		Assert.Equal("sagdeaktif",s.bul("yonsag").guiTexture.texture.name);
	}

	[Fact]
	public void takipci(){
		sahne s=oyun();
		s.oyuncu.transform.position=new Vector3(3,4,5);
		// After one 0.1 s frame the follower sits exactly at the player's position.
		s.olay("wait 0.1");
		Vector3 v=s.bul("yaratik").transform.position;
		Assert.Equal((3f,4f,5f),(v.x,v.y,v.z));
	}
}
