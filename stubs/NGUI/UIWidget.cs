// Replacement for NGUI's UIWidget (NGUI is a paid package no registry serves): the base UISprite builds on, with the
// size, pivot, colour and the members UISprite overrides. There is no renderer here: nothing draws.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public enum Pivot
	{
		TopLeft,
		Top,
		TopRight,
		Left,
		Center,
		Right,
		BottomLeft,
		Bottom,
		BottomRight,
	}

	protected Color mColor = Color.white;
	protected Pivot mPivot = Pivot.Center;
	protected int mWidth = 100;
	protected int mHeight = 100;
	protected bool mChanged = true;
	/// The part of the widget that is drawn: left, bottom, right, top, from 0 to 1.
	protected Vector4 mDrawRegion = new Vector4(0f, 0f, 1f, 1f);

	public Color color { get { return mColor; } set { mColor = value; mChanged = true; } }

	public float finalAlpha { get { return mColor.a; } }

	/// Where the pivot stands in the widget, from (0, 0) at the bottom left to (1, 1) at the top right.
	public Vector2 pivotOffset
	{
		get
		{
			int p = (int)mPivot;
			return new Vector2((p % 3) * 0.5f, 1f - (p / 3) * 0.5f);
		}
	}

	public int width { get { return mWidth; } set { mWidth = Mathf.Max(value, minWidth); mChanged = true; } }

	public int height { get { return mHeight; } set { mHeight = Mathf.Max(value, minHeight); mChanged = true; } }

	public virtual int minWidth { get { return 2; } }

	public virtual int minHeight { get { return 2; } }

	public virtual Vector4 border { get { return new Vector4(0f, 0f, 0f, 0f); } }

	public virtual Material material { get { return null; } }

	public Texture mainTexture { get { return material != null ? material.mainTexture : null; } }

	/// The rectangle the widget covers around its pivot: left, bottom, right, top.
	public virtual Vector4 drawingDimensions
	{
		get
		{
			Vector2 offset = pivotOffset;
			float x0 = -offset.x * mWidth;
			float y0 = -offset.y * mHeight;
			return new Vector4(x0, y0, x0 + mWidth, y0 + mHeight);
		}
	}

	/// Puts the widget on whole pixels.
	public virtual void MakePixelPerfect ()
	{
		Vector3 pos = transform.localPosition;
		transform.localPosition = new Vector3(Mathf.Round(pos.x), Mathf.Round(pos.y), pos.z);
	}

	public void MarkAsChanged () { mChanged = true; }

	/// Panels only batch what they draw, and nothing draws here.
	public void RemoveFromPanel () { }

	protected virtual void OnUpdate () { }

	public virtual void OnFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols) { }
}
