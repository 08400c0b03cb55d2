// Replacement for NGUI's atlas: a material whose texture holds the sprites, and the sprites' rectangles, borders and
// padding in that texture's pixels.
using System.Collections.Generic;
using UnityEngine;

public class UISpriteData
{
	public string name;
	public int x, y, width, height;
	public int borderLeft, borderRight, borderTop, borderBottom;
	public int paddingLeft, paddingRight, paddingTop, paddingBottom;

	public bool hasBorder { get { return (borderLeft | borderRight | borderTop | borderBottom) != 0; } }
}

public class UIAtlas : MonoBehaviour
{
	public Material spriteMaterial;
	public List<UISpriteData> spriteList = new List<UISpriteData>();
	public float pixelSize = 1f;
	public bool premultipliedAlpha;

	public UISpriteData GetSprite (string name) { return spriteList.Find(s => s.name == name); }
}
