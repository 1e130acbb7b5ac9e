/*
 * Touch or mouse button that swaps its texture and plays its AudioSource while held. Each drag
 * frame it moves oyuncubagla away from where kamerabagla faces.
 */
using System;
using UnityEngine;

[Serializable]
public class yonasagi : MonoBehaviour
{
	public GameObject oyuncubagla;

	public GameObject kamerabagla;

	public Texture2D aktif;

	public Texture2D deaktif;

	public AudioClip sesasagi;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseDown()
	{
		guiTexture.texture = aktif;
		audio.Play();
	}

	public virtual void OnMouseDrag()
	{
		// Only x and z change, so height is kept. Facing (0,0,1) at deltaTime 0.02 moves z by
		// -0.3.
		Vector3 position = oyuncubagla.transform.position;
		position.x += kamerabagla.transform.forward.x * -15 * Time.deltaTime;
		oyuncubagla.transform.position = position;
		position = oyuncubagla.transform.position;
		position.z += kamerabagla.transform.forward.z * -15 * Time.deltaTime;
		oyuncubagla.transform.position = position;
	}

	public virtual void OnMouseUp()
	{
		audio.Stop();
		guiTexture.texture = deaktif;
	}

	public virtual void Main()
	{
	}
}
