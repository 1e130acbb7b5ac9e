/*
 * Lays out the game scene's legacy GUI elements as fractions of the current screen size, so the
 * layout scales with resolution. Awake sizes the four bar textures hp0, hp00, mp0 and mp00. Start
 * then places every other referenced element, by writing a pixelInset Rect (x, y, width, height in
 * pixels) or, for text, a font size and pixel offset. Each referenced GameObject must be assigned
 * and carry the GUITexture or GUIText the code touches; otherwise that line throws and the lines
 * after it in the same method do not run. Update is empty, so the layout is computed once and a
 * later resolution change is not followed.
 */
using System;
using UnityEngine;

[Serializable]
public class uyumgame : MonoBehaviour
{
	/// <summary>
	/// yonasagi, yonyukari, yonsag and yonsol are laid out by Start as a four-button cross left of
	/// and below their anchor.
	/// </summary>
	public GameObject yonasagi;

	public GameObject yonyukari;

	public GameObject yonsag;

	public GameObject yonsol;

	public GameObject harita;

	public GameObject map;

	/// <summary>
	/// Marker textures placed by Start at fixed spots relative to their own anchors; gps, declared
	/// after them, gets inset origin 0,0.
	/// </summary>
	public GameObject gpsgorev1;

	public GameObject gpsgorev2x1;

	public GameObject gpsgorev2x2;

	public GameObject gpsgorev2x3;

	public GameObject gpsgorev3;

	public GameObject gpsgorev4x1;

	public GameObject gpsgorev4x2;

	public GameObject gpsgorev4x3;

	public GameObject gpsgorev5;

	public GameObject gps;

	public GameObject gorev;

	public GameObject gorev1;

	public GameObject pause;

	public GameObject karart;

	public GameObject pausedyazi;

	public GameObject resume;

	public GameObject menu;

	public GameObject exit;

	public GameObject silahdegis;

	public GameObject nisangah;

	public GameObject canbari;

	/// <summary>
	/// The four bar textures are sized in Awake rather than Start; hp00 and mp00 fit inside hp0 and
	/// mp0.
	/// </summary>
	public GameObject hp0;

	public GameObject hp00;

	public GameObject mp0;

	public GameObject mp00;

	public GameObject saldir;

	public GameObject kanlar;

	public GameObject lambaackapa;

	public GameObject ekranicevir;

	public GameObject mermisayisi;

	public GameObject tntsayisi;

	public GameObject sartelsayisi;

	public GameObject tntyersayisi;

	public GameObject parolagir;

	public GameObject siyahgolge;

	public GameObject closebuton;

	public GameObject sifrehatali;

	public GameObject rakam4hane;

	/// <summary>
	/// Keypad keys, set out by Start as a three-column grid with rakam0 and rakamenter on a bottom
	/// row.
	/// </summary>
	public GameObject rakam1;

	public GameObject rakam2;

	public GameObject rakam3;

	public GameObject rakam4;

	public GameObject rakam5;

	public GameObject rakam6;

	public GameObject rakam7;

	public GameObject rakam8;

	public GameObject rakam9;

	public GameObject rakam0;

	public GameObject rakamenter;

	/// <summary>
	/// Six overlays given identical full-screen insets; kararti1x to kararti6x below get the same
	/// treatment.
	/// </summary>
	public GameObject kararti1;

	public GameObject kararti2;

	public GameObject kararti3;

	public GameObject kararti4;

	public GameObject kararti5;

	public GameObject kararti6;

	public GameObject yazigameover;

	public GameObject exitgameover;

	public GameObject menugameover;

	public GameObject kararti1x;

	public GameObject kararti2x;

	public GameObject kararti3x;

	public GameObject kararti4x;

	public GameObject kararti5x;

	public GameObject kararti6x;

	public GameObject yazideath;

	public GameObject restart;

	public GameObject menudeath;

	public GameObject exitdeath;

	/// <summary>
	/// Awake runs before Start, so these insets are already screen-scaled when Start and Update
	/// run. The casts matter: (float)(Screen.width / 4) divides as integers first, so at 1366 wide
	/// hp0 is 341 pixels rather than 341.5, while Screen.width / 4.8f keeps the fraction.
	/// </summary>
	public virtual void Awake()
	{
		// At 1920x1080 this gives x about -848, y about 444, width 480 and height 60.
		hp0.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.264f, (float)Screen.height / 2.432f, (float)(Screen.width / 4), (float)(Screen.height / 18));
		// At 1920x1080: x about -797, y 450, width 400, height about 51, which lies wholly inside
		// hp0's rectangle (x -848 to -368, y 444 to 504).
		hp00.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.409f, (float)Screen.height / 2.4f, (float)Screen.width / 4.8f, (float)Screen.height / 21.176f);
		// At 1920x1080: x about -813, y about 405, width 320, height 36.
		mp0.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.362f, (float)Screen.height / 2.666f, (float)(Screen.width / 6), (float)(Screen.height / 30));
		// At 1920x1080: x about -778, y about 411, width about 262, height 27, which lies inside
		// mp0's rectangle (x -813 to -493, y 405 to 441).
		mp00.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.469f, (float)Screen.height / 2.627f, (float)Screen.width / 7.317f, (float)(Screen.height / 40));
	}

	/// <summary>
	/// Each line writes only its own object, so their order does not matter. mermisayisi and
	/// tntsayisi get both a texture inset and a text size and offset, so they need both a
	/// GUITexture and a GUIText.
	/// </summary>
	public virtual void Start()
	{
		// All four buttons are 160 by 150 at 1920x1080. Down spans y -510 to -360 and up spans y
		// -210 to -60, both at x -768 to -608. Left and right span y -360 to -210, at x -928 to
		// -768 and -608 to -448. Together they form a cross with an empty centre.
		yonasagi.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.5f, -(float)Screen.height / 2.117f, (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		yonyukari.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.5f, -(float)Screen.height / 5.142f, (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		yonsag.guiTexture.pixelInset = new Rect(-(float)Screen.width / 3.157f, (float)(-Screen.height / 3), (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		yonsol.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.068f, (float)(-Screen.height / 3), (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		harita.guiTexture.pixelInset = new Rect((float)Screen.width / 4.137f, (float)Screen.height / 2.769f, (float)(Screen.width / 15), (float)(Screen.height / 9));
		// At 1920x1080 this covers x -928 to about 929 and y -516 to about 511, roughly 97% of the
		// screen centred on the anchor.
		map.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.068f, -(float)Screen.height / 2.093f, (float)Screen.width / 1.034f, (float)Screen.height / 1.052f);
		gpsgorev1.guiTexture.pixelInset = new Rect(-(float)Screen.width / 3.529f, -(float)Screen.height / 2.4f, (float)(Screen.width / 30), (float)(Screen.height / 18));
		gpsgorev2x1.guiTexture.pixelInset = new Rect((float)(Screen.width / 12), -(float)Screen.height / 2.4f, (float)(Screen.width / 24), (float)(Screen.height / 18));
		gpsgorev2x2.guiTexture.pixelInset = new Rect((float)(Screen.width / 50), -(float)Screen.height / 5.142f, (float)(Screen.width / 24), (float)(Screen.height / 18));
		gpsgorev2x3.guiTexture.pixelInset = new Rect(-(float)Screen.width / 10.909f, (float)Screen.height / 2.482f, (float)(Screen.width / 24), (float)(Screen.height / 18));
		gpsgorev3.guiTexture.pixelInset = new Rect((float)(Screen.width / 20), (float)Screen.height / 2.812f, (float)(Screen.width / 24), (float)Screen.height / 14.4f);
		gpsgorev4x1.guiTexture.pixelInset = new Rect((float)Screen.width / 2.816f, (float)(-Screen.height / 9), (float)(Screen.width / 40), (float)(Screen.height / 24));
		gpsgorev4x2.guiTexture.pixelInset = new Rect((float)(Screen.width / 30), (float)(-Screen.height / 9), (float)(Screen.width / 40), (float)(Screen.height / 24));
		gpsgorev4x3.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.5f, (float)(-Screen.height / 9), (float)(Screen.width / 40), (float)(Screen.height / 24));
		gpsgorev5.guiTexture.pixelInset = new Rect((float)Screen.width / 11.111f, -(float)Screen.height / 2.181f, (float)(Screen.width / 40), (float)(Screen.height / 24));
		// A 0,0 origin puts the texture's lower-left corner exactly at the object's own screen
		// position, so moving the object moves the marker.
		gps.guiTexture.pixelInset = new Rect((float)0, (float)0, (float)(Screen.width / 30), (float)(Screen.height / 18));
		gorev.guiTexture.pixelInset = new Rect((float)Screen.width / 3.157f, (float)(Screen.height / 3), (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		gorev1.guiTexture.pixelInset = new Rect(-(float)Screen.width / 5.217f, -(float)Screen.height / 2.25f, (float)Screen.width / 2.608f, (float)Screen.height / 1.2f);
		pause.guiTexture.pixelInset = new Rect((float)Screen.width / 2.5f, (float)(Screen.height / 3), (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		// The inset -w/2, -h/2, w, h spans a full screen centred on the object's anchor. With the
		// anchor at screen centre it covers every pixel. The other full-screen overlays below use
		// the same pattern.
		karart.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		// Integer division: 1920 wide gives a 96-point font.
		pausedyazi.guiText.fontSize = Screen.width / 20;
		pausedyazi.guiText.pixelOffset = new Vector2((float)0, (float)Screen.height / 3.6f);
		// resume, menu and exit share one width (about 403 at 1920), which x -201.6 centres. Their
		// 108-pixel heights at y 0, -150 and -300 leave 42-pixel gaps between them.
		resume.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, (float)0, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		menu.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 7.2f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		exit.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 3.6f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		silahdegis.guiTexture.pixelInset = new Rect((float)Screen.width / 2.5f, (float)0, (float)Screen.width / 10.909f, (float)Screen.height / 6.545f);
		// Offsets of half the size centre this on its anchor: -32, -30, 64, 60 at 1920x1080.
		nisangah.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 60), -(float)(Screen.height / 36), (float)(Screen.width / 30), (float)(Screen.height / 18));
		canbari.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.047f, (float)Screen.height / 3.13f, (float)Screen.width / 10.909f, (float)Screen.height / 6.545f);
		saldir.guiTexture.pixelInset = new Rect((float)Screen.width / 2.5f, (float)(-Screen.height / 3), (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		kanlar.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		lambaackapa.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.135f, (float)Screen.height / 4.8f, (float)(Screen.width / 20), (float)(Screen.height / 12));
		ekranicevir.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		mermisayisi.guiTexture.pixelInset = new Rect(-(float)Screen.width / 2.429f, (float)Screen.height / 3.333f, (float)(Screen.width / 24), (float)Screen.height / 14.4f);
		// The float divisor is truncated by the int cast: 1920 / 35.294 is about 54.4, giving size
		// 54.
		mermisayisi.guiText.fontSize = (int)(Screen.width / 35.294f);
		mermisayisi.guiText.pixelOffset = new Vector2(-(float)Screen.width / 2.702f, (float)Screen.height / 2.769f);
		tntsayisi.guiTexture.pixelInset = new Rect((float)(-Screen.width / 3), (float)Screen.height / 3.333f, (float)(Screen.width / 24), (float)Screen.height / 14.4f);
		tntsayisi.guiText.fontSize = (int)(Screen.width / 35.294f);
		tntsayisi.guiText.pixelOffset = new Vector2(-(float)Screen.width / 3.529f, (float)Screen.height / 2.769f);
		sartelsayisi.guiTexture.pixelInset = new Rect((float)(-Screen.width / 20), (float)Screen.height / 2.571f, (float)(Screen.width / 10), (float)Screen.height / 14.4f);
		tntyersayisi.guiTexture.pixelInset = new Rect((float)(-Screen.width / 15), (float)Screen.height / 2.571f, (float)Screen.width / 7.5f, (float)Screen.height / 14.4f);
		// Both offsets are half the matching size, so the panel is centred, two thirds of the
		// screen wide and nearly half as tall.
		parolagir.guiTexture.pixelInset = new Rect((float)(-Screen.width / 3), -(float)Screen.height / 4.235f, (float)Screen.width / 1.5f, (float)Screen.height / 2.117f);
		siyahgolge.guiTexture.pixelInset = new Rect((float)(-Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		closebuton.guiTexture.pixelInset = new Rect((float)Screen.width / 3.428f, (float)Screen.height / 6.545f, (float)(Screen.width / 12), (float)Screen.height / 7.2f);
		sifrehatali.guiText.fontSize = Screen.width / 30;
		sifrehatali.guiText.pixelOffset = new Vector2(-(float)Screen.width / 7.5f, (float)(Screen.height / 3));
		// 1920 / 12.5 gives 153.6, truncated to a 153-point font.
		rakam4hane.guiText.fontSize = (int)(Screen.width / 12.5f);
		rakam4hane.guiText.pixelOffset = new Vector2(-(float)Screen.width / 4.615f, (float)Screen.height / 13.333f);
		// At 1920x1080 the columns start at x about 246, 330 and 413 with keys 76.8 wide. Rows sit
		// at y 96, 9, -75 and -159 with keys 78 tall.
		rakam1.guiTexture.pixelInset = new Rect((float)Screen.width / 7.792f, (float)Screen.height / 11.25f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam2.guiTexture.pixelInset = new Rect((float)Screen.width / 5.825f, (float)Screen.height / 11.25f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam3.guiTexture.pixelInset = new Rect((float)Screen.width / 4.651f, (float)Screen.height / 11.25f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam4.guiTexture.pixelInset = new Rect((float)Screen.width / 7.792f, (float)(Screen.height / 120), (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam5.guiTexture.pixelInset = new Rect((float)Screen.width / 5.825f, (float)(Screen.height / 120), (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam6.guiTexture.pixelInset = new Rect((float)Screen.width / 4.651f, (float)(Screen.height / 120), (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam7.guiTexture.pixelInset = new Rect((float)Screen.width / 7.792f, -(float)Screen.height / 14.4f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam8.guiTexture.pixelInset = new Rect((float)Screen.width / 5.825f, -(float)Screen.height / 14.4f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam9.guiTexture.pixelInset = new Rect((float)Screen.width / 4.651f, -(float)Screen.height / 14.4f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		rakam0.guiTexture.pixelInset = new Rect((float)Screen.width / 7.792f, -(float)Screen.height / 6.792f, (float)(Screen.width / 25), (float)Screen.height / 13.846f);
		// rakamenter is w/12 wide (160 at 1920), spanning the second and third columns of the
		// bottom row.
		rakamenter.guiTexture.pixelInset = new Rect((float)Screen.width / 5.825f, -(float)Screen.height / 6.792f, (float)(Screen.width / 12), (float)Screen.height / 13.846f);
		kararti1.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti2.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti3.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti4.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti5.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti6.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		// Same Screen.width / 30 size as sifrehatali and yazideath: 64 points at 1920.
		yazigameover.guiText.fontSize = Screen.width / 30;
		yazigameover.guiText.pixelOffset = new Vector2((float)0, (float)Screen.height / 7.2f);
		// These reuse the menu and exit slots of the pause layout (y -150 and -300), leaving the
		// top slot empty.
		exitgameover.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 3.6f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		menugameover.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 7.2f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		kararti1x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti2x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti3x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti4x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti5x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		kararti6x.guiTexture.pixelInset = new Rect(-(float)(Screen.width / 2), -(float)(Screen.height / 2), (float)(Screen.width / 1), (float)(Screen.height / 1));
		yazideath.guiText.fontSize = Screen.width / 30;
		yazideath.guiText.pixelOffset = new Vector2((float)0, (float)Screen.height / 3.6f);
		// restart, menudeath and exitdeath fill the same three stacked slots as resume, menu and
		// exit.
		restart.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, (float)0, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		menudeath.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 7.2f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
		exitdeath.guiTexture.pixelInset = new Rect(-(float)Screen.width / 9.523f, -(float)Screen.height / 3.6f, (float)Screen.width / 4.761f, (float)(Screen.height / 10));
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
