/*
 * After a three-second wait, fades the sprite to transparent over fadeOutTime seconds, then
 * destroys only its SpriteRenderer and leaves the GameObject.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class fadeout : MonoBehaviour {

	public SpriteRenderer sprite;
	public Color spriteColor = Color.white;
	public float fadeOutTime = 5.0f;

	// Use this for initialization
	void Start () {
		StartCoroutine ("FadeCycle");
	}

	public IEnumerator FadeCycle()
	{
		yield return new WaitForSeconds(3);
		//Fade out
		float fade = 1.0f;
		spriteColor.a = fade;
		sprite.color = spriteColor;
		float startTime= Time.time;
		while (fade > 0)
		{
			// Lerp clamps t, so alpha falls linearly (fadeOutTime 5 and 2.5 s elapsed gives 0.5)
			// and reaches exactly 0, which ends the loop.
			fade = Mathf.Lerp (1.0f, 0f, (Time.time - startTime) / fadeOutTime);
			spriteColor.a = fade;
			sprite.color = spriteColor;
			yield return null;
		}
		Destroy (sprite);
	}
}
