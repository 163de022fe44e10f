/*
 * Shows sprites in order on a UI Image, advancing one every spritePerFrame FixedUpdate ticks; at
 * the end it wraps if loop is set, otherwise holds the last sprite, and destroyOnEnd removes the
 * object.
 */
using UnityEngine;
using UnityEngine.UI;

public class ImageAnimation : MonoBehaviour {

	public Sprite[] sprites;
	public int spritePerFrame = 6;
	public bool loop = true;
	public bool destroyOnEnd = false;

	public Image image;
	private int index = 0;

	private int frame = 0;

	void FixedUpdate () {
		if (!loop && index == sprites.Length) return;
		frame++;
		if (frame < spritePerFrame) return;
		image.sprite = sprites[index];
		frame = 0;
		index++;
		if (index >= sprites.Length) {
			if (loop) index = 0;
			if (destroyOnEnd) Destroy(gameObject);
		}
	}
    
}
