/*
 * Remaps each rendered camera frame through a ramp texture by binding textureRamp on the inherited
 * material and then blitting source to destination.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Image Effects/Color Adjustments/Color Correction (Ramp)")]
public class ColorCorrectionEffect : ImageEffectBase
{
	public Texture textureRamp;

	// Called by camera to apply image effect
	void OnRenderImage (RenderTexture source, RenderTexture destination)
	{
		material.SetTexture("_RampTex", textureRamp);
		Graphics.Blit(source, destination, material);
	}
}
