/*
 * Button that moves oyuncubagla toward kamerabagla's right while dragged. Its texture and sound
 * swap on press and release.
 */
using System;
using UnityEngine;

[Serializable]
public class yonsag : MonoBehaviour
{
	public GameObject oyuncubagla;

	public GameObject kamerabagla;

	public Texture2D aktif;

	public Texture2D deaktif;

	public AudioClip sessag;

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
		// x and z are written one at a time; y is untouched. A right vector of (1,0,0) at
		// deltaTime 0.02 adds 0.3 to x.
		Vector3 position = oyuncubagla.transform.position;
		position.x += kamerabagla.transform.right.x * 15 * Time.deltaTime;
		oyuncubagla.transform.position = position;
		position = oyuncubagla.transform.position;
		position.z += kamerabagla.transform.right.z * 15 * Time.deltaTime;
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
