/*
 * Draws one UIAtlas sprite as an NGUI widget, building simple, nine-sliced, tiled or partly filled
 * quads, and also scores clicks in a level-based object-finding game. Setting atlas or spriteName
 * drops the cached UISpriteData, OnUpdate drops it again while the widget is flagged changed, and
 * OnFill reloads it by name, turns its pixel rectangles into UVs and calls the fill routine for
 * the current type, each of which reads drawingDimensions. OnClick picks a per-mode level table
 * that appends string arrays to LevelSelectionScript.StoreArrayList once per instance.
 * Counter_And_Replace then matches this sprite's name against each objective's array, and
 * counter_lessA updates the GamePlayScript counters.
 */
using UnityEngine;

/// <summary>
/// Sprite is a textured element in the UI hierarchy.
/// </summary>

[ExecuteInEditMode]
[AddComponentMenu("NGUI/UI/NGUI Sprite")]
public class UISprite : UIWidget
{
	/// <summary>
	/// OnFill's switch maps each value to a fill routine: Simple to SimpleFill, Sliced to
	/// SlicedFill, Filled to FilledFill and Tiled to TiledFill. The type also decides four other
	/// things: whether border comes from the sprite data, whether minWidth and minHeight grow to
	/// fit the borders, how drawingDimensions applies padding, and whether MakePixelPerfect resizes
	/// the widget.
	/// </summary>
	public enum Type
	{
		/// <summary>
		/// Stretches the whole sprite over the widget with one quad, and MakePixelPerfect sizes the
		/// widget to the sprite's padded pixel size.
		/// </summary>
		Simple,
		/// <summary>
		/// Keeps the sprite's borders at their pixel size and stretches only the middle. SlicedFill
		/// draws a sprite without a border as if it were Simple.
		/// </summary>
		Sliced,
		/// <summary>
		/// Repeats the part of the sprite inside its borders at that part's pixel size, and cuts
		/// the last row and column short at the widget edge.
		/// </summary>
		Tiled,
		/// <summary>
		/// Draws only part of the sprite, chosen by fillDirection, fillAmount and invert. A
		/// fillAmount below 0.001 draws nothing at all.
		/// </summary>
		Filled,
	}

	/// <summary>
	/// Read only by FilledFill. Horizontal and Vertical shrink one side of the rectangle. The
	/// radial values split the rectangle into one, two or four quads and trim each one with
	/// RadialCut.
	/// </summary>
	public enum FillDirection
	{
		/// <summary>
		/// Trims the right edge, or the left edge when invert is set. The UVs are trimmed by the
		/// same fraction, so the texture is cut rather than squeezed.
		/// </summary>
		Horizontal,
		/// <summary>
		/// Trims the top edge, or the bottom edge when invert is set, in the same way Horizontal
		/// trims x.
		/// </summary>
		Vertical,
		/// <summary>
		/// Makes one sweep over the whole rectangle, pivoting at corner 0, which is the lower-left
		/// vertex of the quad FilledFill builds.
		/// </summary>
		Radial90,
		/// <summary>
		/// Splits the rectangle into a left half and a right half and sweeps each with RadialCut.
		/// Each half takes half of fillAmount.
		/// </summary>
		Radial180,
		/// <summary>
		/// Sweeps four quadrants that meet at the centre, one after another, and each quadrant
		/// takes a quarter of fillAmount.
		/// </summary>
		Radial360,
	}

	/// <summary>
	/// Change this through the atlas setter, which relinks the sprite by name in the new atlas and
	/// rebuilds the draw calls.
	/// </summary>
	[SerializeField][HideInInspector] UIAtlas mAtlas;
	/// <summary>
	/// The name looked up in mAtlas to find the sprite data. It survives atlas changes and is
	/// resolved again against the new atlas. GetAtlasSprite fills it with the first sprite's name
	/// when it is empty.
	/// </summary>
	[HideInInspector][SerializeField] string mSpriteName;
	/// <summary>
	/// Change this through the type property so the widget is marked as changed. OnFill reads the
	/// type each time it builds geometry.
	/// </summary>
	[SerializeField][HideInInspector] Type mType = Type.Simple;
	/// <summary>
	/// Used only by SlicedFill. When false, the centre cell of the 3x3 grid is skipped, which
	/// leaves a hollow frame of eight quads.
	/// </summary>
	[SerializeField][HideInInspector] bool mFillCenter = true;
	/// <summary>
	/// Radial360 by default, so a Filled sprite with no other setting sweeps around its centre.
	/// </summary>
	[HideInInspector][SerializeField] FillDirection mFillDirection = FillDirection.Radial360;
	/// <summary>
	/// The Range attribute limits only inspector edits. Writes from code are clamped by the
	/// fillAmount setter through Mathf.Clamp01, so 1.5 becomes 1 and -0.2 becomes 0.
	/// </summary>
	[SerializeField][HideInInspector][Range(0f, 1f)] float mFillAmount = 1f;
	/// <summary>
	/// Reverses the direction of Horizontal, Vertical and every radial fill. RadialCut also flips
	/// it for odd corners.
	/// </summary>
	[HideInInspector][SerializeField] bool mInvert = false;

	// Cached value
	protected UISpriteData mSprite;
	/// <summary>
	/// Normalized texture rectangles that OnFill rebuilds each time it has both a sprite and a
	/// texture. mOuterUV spans the whole sprite and mInnerUV the part inside its borders.
	/// SimpleFill and FilledFill read the outer one, TiledFill reads the inner one and SlicedFill
	/// reads both. Without a texture they keep the last computed values, and they start as empty
	/// rectangles.
	/// </summary>
	protected Rect mInnerUV = new Rect();
	protected Rect mOuterUV = new Rect();

	/// <summary>
	/// False means mSprite may belong to an old atlas or an old name, so GetAtlasSprite throws away
	/// the cached reference before it looks the sprite up. The atlas and spriteName setters clear
	/// this flag; SetAtlasSprite and OnUpdate set it.
	/// </summary>
	bool mSpriteSet = false;

	/// <summary>
	/// Static, so it is shared by every sprite. It holds the last counter_lessA outcome: true after
	/// a click that lowered a label counter, false after the wrong-click marker was shown.
	/// </summary>
	public static bool ClickedRight;
	/// <summary>
	/// Holds one match flag per objective slot, written by Counter_And_Replace. Each level branch
	/// creates it filled with 5. SEARCH overwrites a slot with 1 for a match or 0 for no match.
	/// counter_lessA acts only on 0 and 1, so a slot still holding 5 does nothing.
	/// </summary>
	byte[] myNumber1;
	byte myNumber;
	byte mySprite;
	/// <summary>
	/// Static result of replacedImages for the last clicked object name. It is 1 to 5 for the
	/// yellow, pink, green, blue or red group the name is first found in, or 0 when the name is in
	/// none of them.
	/// </summary>
	public static byte myRepacedObject;
	/// <summary>
	/// Set the first time a level branch runs for this sprite instance. While it stays true, later
	/// clicks skip appending arrays and allocating myNumber1, and go straight to
	/// Counter_And_Replace.
	/// </summary>
	bool myClick;
	/// <summary>
	/// OnClick clears this at the start of each click, and counter_lessA sets it once a click has
	/// lowered a counter. After that, objective slots checked later in the same click cannot show
	/// the wrong-click marker.
	/// </summary>
	bool only_once;
	string storeSprite;

	/// <summary>
	/// Sprite type used to draw this widget.
	/// </summary>

	public virtual Type type { get { return mType; } set { if (mType != value) { mType = value; MarkAsChanged(); } } }

	/// <summary>
	/// External material containing externally-loaded Unity textures.
	/// </summary>

	public override Material material { get { return (mAtlas != null) ? mAtlas.spriteMaterial : null; } }

	/// <summary>
	/// The Atlas from which to get the sprite to display.
	/// </summary>

	public UIAtlas atlas
	{
		get
		{
			return mAtlas;
		}
		set
		{
			// Assigning the atlas already in use returns at once, without touching the panel, the
			// cached sprite or the draw calls.
			if (mAtlas != value)
			{
				// Runs before mAtlas is replaced, while the widget still refers to the old atlas
				// and its material.
				RemoveFromPanel();

				mAtlas = value;
				// Drops the sprite data taken from the old atlas. GetAtlasSprite or OnFill will
				// look the name up again in the new atlas.
				mSpriteSet = false;
				mSprite = null;

				// Automatically choose the first sprite
				if (string.IsNullOrEmpty(mSpriteName) && mAtlas != null && mAtlas.spriteList.Count > 0)
				{
					// With no name yet, the new atlas's first sprite is adopted; an unnamed sprite
					// given an atlas of three sprites takes the first sprite's name.
					// SetAtlasSprite already copies that name. The relink step below then clears
					// mSprite again.
					SetAtlasSprite(mAtlas.spriteList[0]);
					mSpriteName = mSprite.name;
				}

				// Re-link the sprite
				if (!string.IsNullOrEmpty(mSpriteName))
				{
					// The spriteName setter ignores a value equal to the stored name, so the name
					// is blanked first and then set back. This forces the setter's change branch,
					// which clears mSprite and mSpriteSet and sets mChanged, so the sprite is
					// fetched from the new atlas.
					string sprite = mSpriteName;
					mSpriteName = "";
					spriteName = sprite;
					MarkAsChanged();
				}

				// Every real atlas change ends with a rebuild of all draw calls, because the
				// widget's material comes from the atlas.
				UIPanel.RebuildAllDrawCalls(false);
			}
		}
	}

	/// <summary>
	/// Sprite within the atlas used to display this widget.
	/// </summary>

	public string spriteName
	{
		get
		{
			return mSpriteName;
		}
		set
		{
			// Empty and null are treated alike. Clearing a name that is already empty returns
			// without setting mChanged. Clearing a real name also drops the cached sprite.
			if (string.IsNullOrEmpty(value))
			{
				if (string.IsNullOrEmpty(mSpriteName)) return;
				mSpriteName = "";
				mSprite = null;
				mChanged = true;
				mSpriteSet = false;
			}
			else if (mSpriteName != value)
			{
				// A different non-empty name only stores the name and invalidates the cache. The
				// atlas is not consulted here, so an unknown name only shows up later, when
				// GetAtlasSprite or OnFill gets no sprite. Assigning the same name changes
				// nothing.
				mSpriteName = value;
				mSprite = null;
				mChanged = true;
				mSpriteSet = false;
			}
		}
	}

	/// <summary>
	/// Whether the contents of the sprite will be stretched or tiled.
	/// </summary>

	public bool fillCenter { get { return mFillCenter; } set { if (mFillCenter != value) { mFillCenter = value; MarkAsChanged(); } } }

	/// <summary>
	/// Direction of the cut procedure.
	/// </summary>

	public FillDirection fillDirection { get { return mFillDirection; } set { if (mFillDirection != value) { mFillDirection = value; mChanged = true; } } }

	/// <summary>
	/// Amount of the cut, sprite is visible from 0% to this value.
	/// </summary>

	public float fillAmount { get { return mFillAmount; } set { float val = Mathf.Clamp01(value); if (mFillAmount != val) { mFillAmount = val; mChanged = true; } } }

	/// <summary>
	/// Whether the sprite should be filled in the opposite direction.
	/// </summary>

	public bool invert { get { return mInvert; } set { if (mInvert != value) { mInvert = value; mChanged = true; } } }

	/// <summary>
	/// Sliced sprites generally have a border.
	/// </summary>

	public override Vector4 border
	{
		get
		{
			// Only Sliced sprites take their border from the atlas data, packed as left, bottom,
			// right, top in x, y, z, w. minWidth adds x and z, minHeight adds y and w, and
			// SlicedFill scales all four by the atlas pixelSize.
			if (type == Type.Sliced)
			{
				UISpriteData sp = GetAtlasSprite();
				// With no sprite the border is zero. Vector2.zero widens to a Vector4 whose z and
				// w are also zero.
				if (sp == null) return Vector2.zero;
				return new Vector4(sp.borderLeft, sp.borderBottom, sp.borderRight, sp.borderTop);
			}
			// Simple, Tiled and Filled sprites use UIWidget's border.
			return base.border;
		}
	}

	/// <summary>
	/// Retrieve the atlas sprite referenced by the spriteName field.
	/// </summary>

    public UISpriteData GetAtlasSprite()
    {
        // The sprite may be getting destroyed -- get rid of our reference then
        if (!mSpriteSet) mSprite = null;

        // The lookup runs only when nothing is cached and an atlas is assigned. With no atlas, the
        // method returns the cached value, which is null whenever mSpriteSet was false.
        if (mSprite == null && mAtlas != null)
        {
            if (!string.IsNullOrEmpty(mSpriteName))
            {
                // A name the atlas does not know makes the method return null at once. The name is
                // kept, and there is no fallback to the first sprite.
                UISpriteData elmData = mAtlas.GetSprite(mSpriteName);
                if (elmData == null)
                {
                    return null;
                }
                else
                    SetAtlasSprite(elmData);
            }
            // mSprite can still be null here only when the name was empty, because a name that was
            // found has already been cached. The atlas's first sprite is then taken and its name
            // is copied into mSpriteName, so later calls resolve the sprite by name.
            if (mSprite == null && mAtlas.spriteList.Count > 0)
            {
                UISpriteData elmData = mAtlas.spriteList[0];
                // A null first entry in spriteList returns null without changing mSpriteName.
                if (elmData == null)
                    return null;
                else
                {
                    SetAtlasSprite(elmData);
                    if (mSprite == null)
                    {
                        Debug.LogError(mAtlas.name + " seems to have a null sprite!");
                        return null;
                    }
                    mSpriteName = mSprite.name;
                }
            }
        }
        // Returns either the sprite just resolved or the one cached while mSpriteSet was true.
        // border, isValid and MakePixelPerfect treat a null result as no sprite.
        return mSprite;
    }

	/// <summary>
	/// Set the atlas sprite directly.
	/// </summary>

	protected void SetAtlasSprite (UISpriteData sp)
    {
        // Every call marks the widget changed and the cache as current, even when sp is null.
        mChanged = true;
        mSpriteSet = true;
        if (sp != null)
        {
            // A non-null sprite becomes the cache, and its name replaces mSpriteName so the two
            // stay in step.
            mSprite = sp;
            mSpriteName = mSprite.name;
        }
        else
        {
            // With null, the name is taken from the sprite cached so far, or emptied if there was
            // none, and then the cache is cleared. Passing null therefore keeps the previous
            // sprite's name for a later lookup.
            mSpriteName = (mSprite != null) ? mSprite.name : "";
            mSprite = sp;
        }
    }

	/// <summary>
	/// Adjust the scale of the widget to make it pixel-perfect.
	/// </summary>

	public override void MakePixelPerfect ()
	{
		// WP7 fix
		if (!isValid) return;

		// This point is reached only when isValid is true. isValid calls GetAtlasSprite, so it can
		// relink mSprite and mSpriteName as a side effect. The base adjustment runs first, then
		// Simple and Filled sprites are resized below, while Sliced and Tiled sprites keep their
		// size.
		base.MakePixelPerfect();

		Type type = this.type;

		// Only these two types take the sprite's own size. Sliced and Tiled sprites stretch or
		// repeat to fit any size.
		if (type == Type.Simple || type == Type.Filled)
		{
			Texture tex = mainTexture;

			UISpriteData sp = GetAtlasSprite();

			// Without a texture or sprite data, the widget keeps the size set by the base call.
			if (tex != null && sp != null)
			{
				// The size is the sprite's pixel size plus padding, scaled by the atlas pixelSize
				// and rounded. Width 31 with paddingLeft 1 and paddingRight 0 at pixelSize 1 gives
				// 32. Width 46 with no padding at pixelSize 0.5 gives 23.
				int w = Mathf.RoundToInt(atlas.pixelSize * (sp.width + sp.paddingLeft + sp.paddingRight));
				int h = Mathf.RoundToInt(atlas.pixelSize * (sp.height + sp.paddingTop + sp.paddingBottom));

				// Make the pixels be even numbers
				if ((w & 1) == 1) ++w;
				// Odd sizes are raised by one, so 23 becomes 24. For these same types,
				// drawingDimensions adds the matching extra pixel to paddingRight or paddingTop
				// when the padded size is odd, so that pixel does not stretch the sprite.
				if ((h & 1) == 1) ++h;

				// These writes go through UIWidget's width and height properties rather than
				// straight into mWidth and mHeight.
				width = w;
				height = h;
			}
		}
	}

	/// <summary>
	/// Update the texture UVs used by the widget.
	/// </summary>

	protected override void OnUpdate ()
	{
		// The base update runs before the sprite cache is checked.
		base.OnUpdate();
		// Whenever the widget is flagged changed or the cache is not current, the cached sprite is
		// dropped and mSpriteSet is set. The next OnFill then looks the sprite up by name through
		// atlas.GetSprite. mChanged stays true so the change is still visible after this point.
		if (mChanged || !mSpriteSet)
		{
			mSpriteSet = true;
			mSprite = null;
			mChanged = true;
		}
	}

	/// <summary>
	/// Fill the geometry buffers using the current sprite type.
	/// </summary>

	public override void OnFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		// The UV rectangles are refreshed only when there is a texture. Without one, they keep the
		// values from the last fill, and the switch below still runs with them.
		Texture tex = mainTexture;

		if (tex != null)
		{
			// Make sure the sprite is loaded
			if (mSprite == null) mSprite = atlas.GetSprite(spriteName);
			// If the name is not in the atlas, OnFill returns before the switch and adds no
			// geometry at all.
			if (mSprite == null) return;

			// Pixel rectangle of the whole sprite in the atlas texture: its position plus its
			// width and height.
			mOuterUV.Set(mSprite.x, mSprite.y, mSprite.width, mSprite.height);
			// The inner rectangle is inset by the borders, with y moved by borderTop. For a sprite
			// at x 10, y 20, sized 40 by 30, with borders left 4, right 6, top 2 and bottom 3, it
			// comes out at x 14, y 22, sized 30 by 25.
			mInnerUV.Set(mSprite.x + mSprite.borderLeft, mSprite.y + mSprite.borderTop,
				mSprite.width - mSprite.borderLeft - mSprite.borderRight,
				mSprite.height - mSprite.borderBottom - mSprite.borderTop);

			// NGUIMath.ConvertToTexCoords turns both pixel rectangles into coordinates relative to
			// the texture's width and height, which is the form the uvs buffer holds.
			mOuterUV = NGUIMath.ConvertToTexCoords(mOuterUV, tex.width, tex.height);
			mInnerUV = NGUIMath.ConvertToTexCoords(mInnerUV, tex.width, tex.height);
		}

		// Each routine appends to verts, uvs and cols in lockstep, four entries per quad, so the
		// three lists stay the same length.
		switch (type)
		{
			case Type.Simple: SimpleFill(verts, uvs, cols); break;
			case Type.Sliced: SlicedFill(verts, uvs, cols); break;
			case Type.Filled: FilledFill(verts, uvs, cols); break;
			case Type.Tiled: TiledFill(verts, uvs, cols); break;
		}
	}

	/// <summary>
	/// Dimensions of the area the sprite is drawn into, taking padding and the draw region into account.
	/// </summary>

	public override Vector4 drawingDimensions
	{
		get
		{
			// The pivot offset is used as a fraction of the widget size, so the rectangle is
			// placed around the pivot.
			Vector2 offset = pivotOffset;

			// For a pivot offset of 0.5, 0.5 and a 100 by 50 widget, x runs from -50 to 50 and y
			// from -25 to 25. For an offset of 0, 0, x runs from 0 to 100 and y from 0 to 50.
			float x0 = -offset.x * mWidth;
			float y0 = -offset.y * mHeight;
			float x1 = x0 + mWidth;
			float y1 = y0 + mHeight;

			// Uses the cached sprite only. When mSprite is null, no padding is applied and the
			// full widget rectangle is used.
			if (mSprite != null)
			{
				int padLeft = mSprite.paddingLeft;
				int padBottom = mSprite.paddingBottom;
				int padRight = mSprite.paddingRight;
				int padTop = mSprite.paddingTop;

				// Padded size of the sprite in atlas pixels. The Simple and Filled branch uses it
				// as the scale from sprite pixels to widget units.
				int w = mSprite.width + padLeft + padRight;
				int h = mSprite.height + padBottom + padTop;

				// Simple and Filled sprites stretch the padded sprite over the widget, so their
				// padding is scaled by widget size over padded size. Sliced and Tiled sprites
				// apply padding in widget units without scaling.
				if (mType != Type.Sliced && mType != Type.Tiled)
				{
					// Mirrors the even rounding in MakePixelPerfect: an odd padded size gets one
					// more pixel of padding on the right or top. Width 30 with paddingLeft 2 and
					// paddingRight 1 gives 33, so paddingRight is counted as 2.
					if ((w & 1) != 0) ++padRight;
					if ((h & 1) != 0) ++padTop;

					// Widget units per sprite pixel. Continuing the example, a 66-wide widget over
					// 33 pixels gives px 2, so x0 moves in by 4 and x1 moves in by 4.
					float px = 1f / w * mWidth;
					float py = 1f / h * mHeight;

					x0 += padLeft * px;
					x1 -= padRight * px;
					y0 += padBottom * py;
					y1 -= padTop * py;
				}
				else
				{
					// Pixel padding is applied directly in widget units, so a padding of 3 moves
					// the edge by 3 whatever the widget size.
					x0 += padLeft;
					x1 -= padRight;
					y0 += padBottom;
					y1 -= padTop;
				}
			}

			// mDrawRegion holds fractions: x and y for the lower edges, z and w for the upper
			// ones. At the defaults of 0 and 1 the edges are kept exactly and Lerp is skipped.
			// With x from -50 to 50 and a region z of 0.5, the right edge becomes 0.
			Vector4 v = new Vector4(
				mDrawRegion.x == 0f ? x0 : Mathf.Lerp(x0, x1, mDrawRegion.x),
				mDrawRegion.y == 0f ? y0 : Mathf.Lerp(y0, y1, mDrawRegion.y),
				mDrawRegion.z == 1f ? x1 : Mathf.Lerp(x0, x1, mDrawRegion.z),
				mDrawRegion.w == 1f ? y1 : Mathf.Lerp(y0, y1, mDrawRegion.w));

			// Texel-align the dimensions
			float minW = minWidth;
			// The minimums come from minWidth and minHeight, which for Sliced sprites cover both
			// borders.
			float minH = minHeight;

			// A rectangle that is too narrow is widened about its centre, with the left edge
			// rounded to a whole unit. For minW 20 and x from 10 to 20, the centre is 15, so x
			// becomes 5 to 25.
			if (v.z - v.x < minW)
			{
				float centerX = (v.x + v.z) * 0.5f;
				v.x = Mathf.Round(centerX - minW * 0.5f);
				v.z = v.x + minW;
			}

			// Applies the same widening about the vertical centre, rounding the bottom edge.
			if (v.w - v.y < minH)
			{
				float centerY = (v.y + v.w) * 0.5f;
				v.y = Mathf.Round(centerY - minH * 0.5f);
				v.w = v.y + minH;
			}

			return v;
		}
	}

	/// <summary>
	/// Minimum allowed width for this widget.
	/// </summary>

	public override int minWidth
	{
		get
		{
			// A Sliced sprite cannot be narrower than its left and right borders together at the
			// atlas pixel scale, rounded and raised to an even number. Borders of 7 and 8 at
			// pixelSize 1 give 15, which is raised to 16; the larger of that and the base minimum
			// is used.
			if (type == Type.Sliced)
			{
				Vector4 b = border;
				// Without an atlas the borders are used unscaled. border itself is zero when no
				// sprite is found.
				if (atlas != null) b *= atlas.pixelSize;
				int min = Mathf.RoundToInt(b.x + b.z);
				return Mathf.Max(base.minWidth, ((min & 1) == 1) ? min + 1 : min);
			}
			return base.minWidth;
		}
	}

	/// <summary>
	/// Minimum allowed height for this widget.
	/// </summary>

	public override int minHeight
	{
		get
		{
			// Applies the same rule vertically, using the bottom and top borders. Borders of 5 and
			// 6 at pixelSize 2 give 22, which is already even.
			if (type == Type.Sliced)
			{
				Vector4 b = border;
				if (atlas != null) b *= atlas.pixelSize;
				int min = Mathf.RoundToInt(b.y + b.w);
				return Mathf.Max(base.minHeight, ((min & 1) == 1) ? min + 1 : min);
			}
			return base.minHeight;
		}
	}

	/// <summary>
	/// Fill the geometry's buffer.
	/// </summary>

	protected void SimpleFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		// Opposite corners of the sprite's full UV rectangle. The other two corners are built from
		// their components below.
		Vector2 u0 = new Vector2(mOuterUV.xMin, mOuterUV.yMin);
		Vector2 u1 = new Vector2(mOuterUV.xMax, mOuterUV.yMax);

		Vector4 v = drawingDimensions;

		// Vertices go lower-left, upper-left, upper-right, lower-right. x comes from the drawing
		// rectangle's x and z, and y from its y and w. Each UV below lines up with the vertex at
		// the same index.
		verts.Add(new Vector3(v.x, v.y));
		verts.Add(new Vector3(v.x, v.w));
		verts.Add(new Vector3(v.z, v.w));
		verts.Add(new Vector3(v.z, v.y));

		uvs.Add(u0);
		uvs.Add(new Vector2(u0.x, u1.y));
		uvs.Add(u1);
		uvs.Add(new Vector2(u1.x, u0.y));
        // The widget colour takes finalAlpha as its alpha and is converted with NGUITools.ApplyPMA
        // when the atlas uses premultiplied alpha. The other fill routines build their colour the
        // same way.
        Color aCol = color;
        aCol.a = finalAlpha;
        Color32 c = atlas.premultipliedAlpha ? NGUITools.ApplyPMA(aCol) : aCol;
		// One colour per vertex, so cols grows by the same four entries as verts and uvs.
		cols.Add(c);
		cols.Add(c);
		cols.Add(c);
		cols.Add(c);
	}

	/// <summary>
	/// Sliced sprite fill function.
	/// </summary>

	static Vector2[] mTempPos = new Vector2[4];
	/// <summary>
	/// Static scratch arrays shared by every UISprite and reused by SlicedFill and FilledFill, so
	/// their contents are valid only inside the call that filled them. Each holds four values. For
	/// SlicedFill these are the outer minimum, inner minimum, inner maximum and outer maximum. For
	/// FilledFill they are the four corners of one quad.
	/// </summary>
	static Vector2[] mTempUVs = new Vector2[4];

	protected void SlicedFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		// With no cached sprite nothing is drawn, because the border test below needs the sprite
		// data.
		if (mSprite == null)
		{
			return;
		}
		// A sprite with no border has no frame to keep, so it is drawn as one stretched quad, like
		// Simple.
		if (!mSprite.hasBorder)
		{
			SimpleFill(verts, uvs, cols);
			return;
		}

		Vector4 dr = drawingDimensions;
		// Borders in widget units: x is left, y bottom, z right and w top, each multiplied by the
		// atlas pixelSize.
		Vector4 br = border * atlas.pixelSize;

		// The outer edges come from the drawing rectangle, and the inner edges sit one border in
		// from them. With x from 0 to 100, a left border of 10 and a right border of 20, the four
		// x positions are 0, 10, 80 and 100.
		mTempPos[0].x = dr.x;
		mTempPos[0].y = dr.y;
		mTempPos[3].x = dr.z;
		mTempPos[3].y = dr.w;

		mTempPos[1].x = mTempPos[0].x + br.x;
		mTempPos[1].y = mTempPos[0].y + br.y;

		mTempPos[2].x = mTempPos[3].x - br.z;
		mTempPos[2].y = mTempPos[3].y - br.w;

		// The UV stops line up with the position stops: outer minimum, inner minimum, inner
		// maximum, outer maximum.
		mTempUVs[0] = new Vector2(mOuterUV.xMin, mOuterUV.yMin);
		mTempUVs[1] = new Vector2(mInnerUV.xMin, mInnerUV.yMin);
		mTempUVs[2] = new Vector2(mInnerUV.xMax, mInnerUV.yMax);
		mTempUVs[3] = new Vector2(mOuterUV.xMax, mOuterUV.yMax);
        Color col = color;
        col.a = finalAlpha;
        Color32 c = atlas.premultipliedAlpha ? NGUITools.ApplyPMA(col) : col;

		// Walks the 3x3 grid column by column. Each cell spans stop x to x+1 horizontally and stop
		// y to y+1 vertically. Corners therefore keep their size, edges stretch in one direction
		// and the centre stretches in both.
		for (int x = 0; x < 3; ++x)
		{
			int x2 = x + 1;

			for (int y = 0; y < 3; ++y)
			{
				// Skipping the centre leaves eight quads, 32 entries in each list, instead of nine
				// quads and 36 entries.
				if (!mFillCenter && x == 1 && y == 1) continue;

				int y2 = y + 1;

				// Uses the same corner order as SimpleFill, so every cell winds the same way.
				verts.Add(new Vector3(mTempPos[x].x, mTempPos[y].y));
				verts.Add(new Vector3(mTempPos[x].x, mTempPos[y2].y));
				verts.Add(new Vector3(mTempPos[x2].x, mTempPos[y2].y));
				verts.Add(new Vector3(mTempPos[x2].x, mTempPos[y].y));

				uvs.Add(new Vector2(mTempUVs[x].x, mTempUVs[y].y));
				uvs.Add(new Vector2(mTempUVs[x].x, mTempUVs[y2].y));
				uvs.Add(new Vector2(mTempUVs[x2].x, mTempUVs[y2].y));
				uvs.Add(new Vector2(mTempUVs[x2].x, mTempUVs[y].y));

				cols.Add(c);
				cols.Add(c);
				cols.Add(c);
				cols.Add(c);
			}
		}
	}

	/// <summary>
	/// Fill the draw buffers.
	/// </summary>

	protected void TiledFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		// The tile size needs the texture's pixel dimensions, which are taken from the atlas
		// material. With no texture, nothing is drawn.
		Texture tex = material.mainTexture;

		if (tex == null) return;

		Vector4 dr = drawingDimensions;

		// One tile is the border-free part of the sprite at its pixel size: inner UV size times
		// texture size, times the atlas pixelSize. An inner region of 30 by 20 pixels at pixelSize
		// 1 gives a tile of 30 by 20 widget units.
		Vector2 mySize = new Vector2(mInnerUV.width * tex.width, mInnerUV.height * tex.height);
		mySize *= atlas.pixelSize;

		Color col = color;
		col.a = finalAlpha;
		Color32 c = atlas.premultipliedAlpha ? NGUITools.ApplyPMA(col) : col;

		// Tiles start at the lower-left corner of the drawing rectangle; rows go upward and
		// columns go to the right.
		float startPos = dr.x;
		float y = dr.y;

		// Every tile starts at the inner rectangle's lower UV corner; only the far corner is
		// shortened for clipped tiles.
		float u0 = mInnerUV.xMin;
		float v0 = mInnerUV.yMin;

		// Row loop. Each pass adds one row of tiles, and the last row may be shorter.
		while (y < dr.w)
		{
			startPos = dr.x;
			float y2 = y + mySize.y;
			float v1 = mInnerUV.yMax;

			// A row that would pass the top edge is clipped there, and its upper V is set by the
			// fraction that remains. With a tile height of 20 and 8 units left, v1 lies 40 percent
			// of the way from yMin to yMax.
			if (y2 > dr.w)
			{
				v1 = Mathf.Lerp(mInnerUV.yMin, mInnerUV.yMax, (dr.w - y) / mySize.y);
				y2 = dr.w;
			}

			// Column loop, reset to the left edge for each row.
			while (startPos < dr.z)
			{
				float x = startPos + mySize.x;
				float u1 = mInnerUV.xMax;

				// Applies the same clipping on the right. For a 100-wide rectangle and 30-wide
				// tiles, tiles start at 0, 30, 60 and 90. The last one runs from 90 to 100, with
				// u1 a third of the way across.
				if (x > dr.z)
				{
					u1 = Mathf.Lerp(mInnerUV.xMin, mInnerUV.xMax, (dr.z - startPos) / mySize.x);
					x = dr.z;
				}

				verts.Add(new Vector3(startPos, y));
				verts.Add(new Vector3(startPos, y2));
				verts.Add(new Vector3(x, y2));
				verts.Add(new Vector3(x, y));

				uvs.Add(new Vector2(u0, v0));
				uvs.Add(new Vector2(u0, v1));
				uvs.Add(new Vector2(u1, v1));
				uvs.Add(new Vector2(u1, v0));

				cols.Add(c);
				cols.Add(c);
				cols.Add(c);
				cols.Add(c);

				// Advances by a full tile even after a clipped one; the loop test then ends the
				// row.
				startPos += mySize.x;
			}
			y += mySize.y;
		}
	}

	/// <summary>
	/// Fill the buffers.
	/// </summary>

	protected void FilledFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		// Fill amounts under 0.001 add no geometry, so an empty bar leaves the buffers untouched.
		if (mFillAmount < 0.001f)
		{
			return;
		}

		Color col = color;
		col.a = finalAlpha;

		Color32 c = atlas.premultipliedAlpha ? NGUITools.ApplyPMA(col) : col;
		Vector4 v = drawingDimensions;

		// Full outer UV rectangle. Horizontal and Vertical shrink it in step with the positions.
		float u0 = mOuterUV.xMin;
		float v0 = mOuterUV.yMin;
		float u1 = mOuterUV.xMax;
		float v1 = mOuterUV.yMax;

		if (mFillDirection == FillDirection.Horizontal || mFillDirection == FillDirection.Vertical)
		{
			if (mFillDirection == FillDirection.Horizontal)
			{
				// Width of UV to keep. With drawing x from 0 to 100, u from 0.2 to 0.6 and a
				// fillAmount of 0.25, fill is 0.1. Normally x then ends at 25 and u1 at 0.3.
				float fill = (u1 - u0) * mFillAmount;

				if (mInvert)
				{
					// An inverted horizontal fill keeps the right part instead. In the same
					// example, x starts at 75 and u0 at 0.5.
					v.x = v.z - (v.z - v.x) * mFillAmount;
					u0 = u1 - fill;
				}
				else
				{
					v.z = v.x + (v.z - v.x) * mFillAmount;
					u1 = u0 + fill;
				}
			}
			else if (mFillDirection == FillDirection.Vertical)
			{
				// Vertical works like Horizontal on y and v: normally the top edge comes down, and
				// when inverted the bottom edge goes up.
				float fill = (v1 - v0) * mFillAmount;

				if (mInvert)
				{
					v.y = v.w - (v.w - v.y) * mFillAmount;
					v0 = v1 - fill;
				}
				else
				{
					v.w = v.y + (v.w - v.y) * mFillAmount;
					v1 = v0 + fill;
				}
			}
		}

		// Corners 0 to 3 are lower-left, upper-left, upper-right and lower-right. RadialCut's
		// corner numbers refer to these positions.
		mTempPos[0] = new Vector2(v.x, v.y);
		mTempPos[1] = new Vector2(v.x, v.w);
		mTempPos[2] = new Vector2(v.z, v.w);
		mTempPos[3] = new Vector2(v.z, v.y);

		// The UV corners use the same order as the positions, so each index pairs a vertex with
		// its texture point.
		mTempUVs[0] = new Vector2(u0, v0);
		mTempUVs[1] = new Vector2(u0, v1);
		mTempUVs[2] = new Vector2(u1, v1);
		mTempUVs[3] = new Vector2(u1, v0);

		// The radial branches run only for partial fills. At a fillAmount of 1, and for Horizontal
		// and Vertical at any amount, the code falls through and emits the single quad at the end.
		if (mFillAmount < 1f)
		{
			if (mFillDirection == FillDirection.Radial90)
			{
				// Sweeps from corner 0 over the whole quad. If RadialCut reports nothing to draw,
				// no vertices are added.
				if (RadialCut(mTempPos, mTempUVs, mFillAmount, mInvert, 0))
				{
					for (int i = 0; i < 4; ++i)
					{
						verts.Add(mTempPos[i]);
						uvs.Add(mTempUVs[i]);
						cols.Add(c);
					}
				}
				// Returns in either case, so the full quad at the end is not added as well.
				return;
			}

			if (mFillDirection == FillDirection.Radial180)
			{
				// Side 0 is the left half and side 1 the right half; both span the full height.
				for (int side = 0; side < 2; ++side)
				{
					float fx0, fx1, fy0, fy1;

					fy0 = 0f;
					fy1 = 1f;

					if (side == 0)
					{
						fx0 = 0f;
						fx1 = 0.5f;
					}
					else
					{
						fx0 = 0.5f;
						fx1 = 1f;
					}

					// Each half's quad is rebuilt from fractions of the trimmed rectangle, and its
					// UVs from the same fractions, so texture and positions stay aligned.
					mTempPos[0].x = Mathf.Lerp(v.x, v.z, fx0);
					mTempPos[1].x = mTempPos[0].x;
					mTempPos[2].x = Mathf.Lerp(v.x, v.z, fx1);
					mTempPos[3].x = mTempPos[2].x;

					mTempPos[0].y = Mathf.Lerp(v.y, v.w, fy0);
					mTempPos[1].y = Mathf.Lerp(v.y, v.w, fy1);
					mTempPos[2].y = mTempPos[1].y;
					mTempPos[3].y = mTempPos[0].y;

					mTempUVs[0].x = Mathf.Lerp(u0, u1, fx0);
					mTempUVs[1].x = mTempUVs[0].x;
					mTempUVs[2].x = Mathf.Lerp(u0, u1, fx1);
					mTempUVs[3].x = mTempUVs[2].x;

					mTempUVs[0].y = Mathf.Lerp(v0, v1, fy0);
					mTempUVs[1].y = Mathf.Lerp(v0, v1, fy1);
					mTempUVs[2].y = mTempUVs[1].y;
					mTempUVs[3].y = mTempUVs[0].y;

					// Each half takes half of the fill. Not inverted, a fillAmount of 0.75 gives
					// 1.5 for the left side, which is clamped to 1 below, and 0.5 for the right
					// side. Inverted, the left side gets 0.5 and the right side 1.5.
					float val = !mInvert ? fillAmount * 2f - side : mFillAmount * 2f - (1 - side);

					// The corner passed is side + 3, wrapped by RepeatIndex: 3 for the left half
					// and 0 for the right half. The inversion flag is flipped before the call, and
					// RadialCut flips it again for odd corners.
					if (RadialCut(mTempPos, mTempUVs, Mathf.Clamp01(val), !mInvert, NGUIMath.RepeatIndex(side + 3, 4)))
					{
						for (int i = 0; i < 4; ++i)
						{
							verts.Add(mTempPos[i]);
							uvs.Add(mTempUVs[i]);
							cols.Add(c);
						}
					}
				}
				return;
			}

			if (mFillDirection == FillDirection.Radial360)
			{
				// Quadrant 0 is lower-left, 1 upper-left, 2 upper-right and 3 lower-right. Each
				// quadrant is half the width and half the height.
				for (int corner = 0; corner < 4; ++corner)
				{
					float fx0, fx1, fy0, fy1;

					if (corner < 2)
					{
						fx0 = 0f;
						fx1 = 0.5f;
					}
					else
					{
						fx0 = 0.5f;
						fx1 = 1f;
					}

					if (corner == 0 || corner == 3)
					{
						fy0 = 0f;
						fy1 = 0.5f;
					}
					else
					{
						fy0 = 0.5f;
						fy1 = 1f;
					}

					mTempPos[0].x = Mathf.Lerp(v.x, v.z, fx0);
					mTempPos[1].x = mTempPos[0].x;
					mTempPos[2].x = Mathf.Lerp(v.x, v.z, fx1);
					mTempPos[3].x = mTempPos[2].x;

					mTempPos[0].y = Mathf.Lerp(v.y, v.w, fy0);
					mTempPos[1].y = Mathf.Lerp(v.y, v.w, fy1);
					mTempPos[2].y = mTempPos[1].y;
					mTempPos[3].y = mTempPos[0].y;

					mTempUVs[0].x = Mathf.Lerp(u0, u1, fx0);
					mTempUVs[1].x = mTempUVs[0].x;
					mTempUVs[2].x = Mathf.Lerp(u0, u1, fx1);
					mTempUVs[3].x = mTempUVs[2].x;

					mTempUVs[0].y = Mathf.Lerp(v0, v1, fy0);
					mTempUVs[1].y = Mathf.Lerp(v0, v1, fy1);
					mTempUVs[2].y = mTempUVs[1].y;
					mTempUVs[3].y = mTempUVs[0].y;

					// The pivot corner for quadrant c is c + 2, wrapped, which gives 2, 3, 0 and
					// 1. Not inverted, the amounts are fill*4 minus 1, 0, 3 and 2, so upper-left
					// fills first, then lower-left, lower-right and upper-right. At a fillAmount
					// of 0.6 the amounts are 1.4, 2.4, -0.6 and 0.4, clamped to 1, 1, 0 and 0.4.
					float val = mInvert ? mFillAmount * 4f - NGUIMath.RepeatIndex(corner + 2, 4) :
						mFillAmount * 4f - (3 - NGUIMath.RepeatIndex(corner + 2, 4));

					// A quadrant whose clamped amount is under 0.001 makes RadialCut return false,
					// so nothing is added for it. In the 0.6 example, the upper-right quadrant is
					// skipped.
					if (RadialCut(mTempPos, mTempUVs, Mathf.Clamp01(val), mInvert, NGUIMath.RepeatIndex(corner + 2, 4)))
					{
						for (int i = 0; i < 4; ++i)
						{
							verts.Add(mTempPos[i]);
							uvs.Add(mTempUVs[i]);
							cols.Add(c);
						}
					}
				}
				return;
			}
		}

		// Full quad. It is used at a fillAmount of 1 for every direction, and for Horizontal and
		// Vertical at any amount above the 0.001 floor.
		for (int i = 0; i < 4; ++i)
		{
			verts.Add(mTempPos[i]);
			uvs.Add(mTempUVs[i]);
			cols.Add(c);
		}
	}

	/// <summary>
	/// Radial cut the specified vertices.
	/// </summary>

	static bool RadialCut (Vector2[] xy, Vector2[] uv, float fill, bool invert, int corner)
	{
		// Nothing to fill
		if (fill < 0.001f) return false;

		// Odd corners sweep the opposite way round, so their inversion flag is flipped before
		// anything else is decided.
		if ((corner & 1) == 1) invert = !invert;

		// A full, non-inverted cut leaves the quad as it is. An inverted cut near 1 goes on to
		// compute an angle near 0.
		if (!invert && fill > 0.999f) return true;

		// Convert 0-1 value into 0 to 90 degrees angle in radians
		float val = Mathf.Clamp01(fill);
		// Fill maps linearly to the angle, not to the area: 1/3 gives 30 degrees and 0.5 gives 45
		// degrees.
		if (invert) val = 1f - val;
		val *= 90f * Mathf.Deg2Rad;

		// Calculate the effective X and Y factors
		float cos = Mathf.Cos(val);
		float sin = Mathf.Sin(val);

		// Positions and UVs are cut with the same cos and sin, so the visible part of the texture
		// matches the trimmed shape.
		RadialCut(xy, cos, sin, invert, corner);
		RadialCut(uv, cos, sin, invert, corner);
		return true;
	}

    //---------------------------------------------------------------MODE 1---------------------------------------------------------------

    private void Mode1_Logic()
    {
        // Mode 1 level table, selected by LevelSelectionScript.LevelNo. On this sprite's first
        // click, each listed level appends its arrays to the shared static StoreArrayList and
        // sizes myNumber1, then scores the click through Counter_And_Replace. The order of the Add
        // calls decides which list index, and so which labelCounter slot, each array is matched
        // against.
        switch (LevelSelectionScript.LevelNo)
        {
            // Level 0 appends nothing and does not call Counter_And_Replace, so the click is not
            // scored. OnClick still clears _decreaseTimer afterwards.
            case 0:
                break;

            //------------------------------------------for level 1------------------------------------------

            case 1:
                {
                    // Level 1 appends a single array and allocates one match slot. The slot holds
                    // 5, which counter_lessA ignores, until SEARCH writes 0 or 1 into it.
                    if (!myClick)
                    {
                        // StoreArrayList is static and shared by all sprites, so the array lands
                        // at whatever index the list has reached. On an empty list that is index
                        // 0, which is matched against labelCounter[0].
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        myNumber1 = new byte[] { 5 };
                        myClick = true;
                    }
                    // Called on every click of this sprite, including the first, so each click is
                    // scored against whatever arrays the list holds at that moment.
                    Counter_And_Replace();
                    break;
                }
            // Levels 2 to 5 each append two arrays and allocate two match slots, one for each
            // array.
            case 2:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        myNumber1 = new byte[] { 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }
            // HeadphoneArray, added second here, is added again in levels 20 and 26 of this mode,
            // where it is also the second array.
            case 3:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkirtArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        myNumber1 = new byte[] { 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // VegetableArray is used again by levels 7 and 21 of this mode. Its position in the
            // Add order, and so its labelCounter slot, differs from level to level.
            case 4:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarArray);
                        myNumber1 = new byte[] { 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // FruitArray comes back in levels 22 and 37, and ClockArray in level 31. Here they
            // take list indexes 0 and 1 when the list starts empty.
            case 5:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClockArray);
                        myNumber1 = new byte[] { 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // Levels 6 to 20 append three arrays each and allocate three match slots.
            case 6:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InsectArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GuitarArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 7:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FishArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // FlowerArray, second here, is also added by levels 30 and 36, first in 30 and second
            // in 36.
            case 8:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 9:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ViolinArray);
                        myNumber1 = new byte[] {5,5,5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;

                }

            // MusicNoteArray also appears in levels 11, 16 and 21 of this mode. SEARCH compares
            // names exactly, so the same sprite counts toward whichever slot the array holds in
            // the current level.
            case 10:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 11:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UmbrellaArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 12:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SportArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // WaterArray is shared with levels 6, 25, 32 and 35. Here it is the second array
            // added.
            case 13:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // MoonArray, last here, is added again in level 31.
            case 14:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MoonArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // InsectArray also opens levels 6 and 22, EmotionArray is reused in levels 17 and 23,
            // and MonsterSwordArray in level 25.
            case 15:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InsectArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterSwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 16:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyLockArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // HumanArray, added first here, is also used by levels 1, 35 and 39.
            case 17:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MilkBottleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 18:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlanetArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // ArrowArray is reused in level 33, CakeArray in level 40 and GunArray in level 11.
            case 19:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 20:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RockArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // From level 21 to level 40, four arrays are appended while myNumber1 keeps three
            // slots. Counter_And_Replace reads list entries and slots only at indexes below
            // GamePlayScript._objectiveValue.
            case 21:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 22:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InsectArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TieArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // KeyArray, second here, first appears in level 2, and CigarArray, third here, returns
            // in level 31.
            case 23:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RainArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 24:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FishArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 25:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterSwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.JokerArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 26:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClothesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AeroplaneArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 27:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BunnyBagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MobileArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackSpiderArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // PaperPinArray is reused in level 34 and PencilArray in level 40.
            case 28:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PencilArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ThiefArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 29:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UmbrellaArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicSpeakerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CloudArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 30:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 31:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MoonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            case 32:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LunchBoxArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 33:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RocketArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BrokenEggArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            // AlphabetArray leads this level, as it does in level 10; in level 21 it is the third
            // array.
            case 34:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KiteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 35:
                {

                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PizzaSliceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 36:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BookArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 37:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BasketArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GuitarArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 38:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // HumanArray again takes the first list index here.
            case 39:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 40:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PressArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PencilArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }
            // LevelNo values outside 0 to 40 land here, so the click is not scored.
            default :
                   break;
        }
    }

    //--------------------------------------------------------------MODE 2-----------------------------------------------------------

    private void Mode2_Logic()
    {
        // Mode 2 level table, run when LevelModeScript.ClickMode is 2. Every level from 1 to 40
        // appends five arrays and allocates a three-slot myNumber1 on this sprite's first click,
        // then scores the click.
        switch (LevelSelectionScript.LevelNo)
        {
            // Level 0 adds nothing and scores nothing.
            case 0:
                break;

            //-----------------------------------------------level 1--------------------------------------------------

            case 1:
                {
                    // H_BatArray goes first, so on an empty list it is index 0, and a match lowers
                    // labelCounter[0].
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkateArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackCatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    // Scoring runs on every click, not only on the click that filled the list.
                    Counter_And_Replace();

                    break;
                }

            // BlackEarsArray, first here, is also added by levels 9, 21, 23, 32 and 35 of this
            // mode, at different positions.
            case 2:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BrokenEggArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterBottleArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 3:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnakeArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 4:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoffinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HotDogArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 5:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PencilArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // GreenFaceArray, first here, is added again in levels 7, 21, 23, 29 and 37, so it can
            // fall into a different slot in each of them.
            case 6:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WitchArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SprayArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 7:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TieArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 8:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WolfArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BroomArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CricketBatArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // PumpkinArray is third here, as in levels 11, 18 and 31, but fourth in levels 20, 23
            // and 38. The same sprite can therefore pay into different labelCounter slots
            // depending on the level.
            case 9:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmokeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MedalArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 10:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HammerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BigPotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PillowArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 11:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PizzaSliceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GlobeArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 12:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HarpArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HangerArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 13:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 14:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ParachuteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HotDogArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 15:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.XmasArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BedArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 16:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.YellowEyesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackCatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CloudArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 17:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BroomArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HouseArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 18:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CombArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 19:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BigPotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WolfArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 20:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmokeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 21:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HammerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlateArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 22:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BroomArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FolkArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ShoeArray);

                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 23:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PillowArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 24:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BulletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScooterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TelephoneArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // YellowEyesArray leads here; it is second in level 16, third in level 38 and fourth
            // in level 31.
            case 25:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.YellowEyesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPlaneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CalenderArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 26:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackSpiderArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BulletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.IceCreamArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 27:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DolphinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WalrusArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // NumericArray leads this level, as it does in level 11 of this mode.
            case 28:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BroomArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GoldArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 29:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MobileArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MilkBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PressArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenHairArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 30:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InsectArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 31:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SprayArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.YellowEyesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 32:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BedArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 33:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenHairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ChairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WolfArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 34:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BrokenEggArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogBulletArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 35:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UmbrellaArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlanetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BlackEarsArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 36:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KiteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BeltArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 37:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BroomArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HammerArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 38:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.YellowEyesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PumpkinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 39:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmokeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupBoardArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenHairArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // DiaryArray leads here; it is also added in levels 15 and 20 of this mode.
            case 40:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmokeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HammerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);


                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // Any other LevelNo adds nothing and scores nothing.
            default:
                break;
        }
    }



    //---------------------------------------------------MODE 3 --------------------------------------------------

    private void Mode3_Logic()
    {
        // Mode 3 level table for ClickMode 3. Levels 1 to 15 append six arrays each and levels 16
        // to 40 append seven, always with a three-slot myNumber1.
        switch (LevelSelectionScript.LevelNo)
        {
            // Level 0 adds nothing and scores nothing.
            case 0:
                break;

            // The first click here appends six arrays, so the shared list grows by six before the
            // first score is computed.
            case 1:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalWithoutTailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CrossBoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrumArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 2:
                {
                       // HiddenMapBottleArray, first here, is used by many later levels of this
                       // mode, including 3, 10, 18, 33, 34, 36, 39 and 40.
                       if (!myClick)
                        {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WormArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlanetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MilkBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PressArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                        }
                        Counter_And_Replace();
                    break;
                    }


            case 3:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BurgerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    } 
                    Counter_And_Replace();
                    break;
                }

            // PirateFlagArray, last here, is added again in levels 16, 32, 37 and 40, second or
            // fourth in each.
            case 4:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClothesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UmbrellaArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateFlagArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 5:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClothesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogBulletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TreasureMapArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 6:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 7:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TreasureBoxArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 8:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FishArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MoonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SprayArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BeltArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 9:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 10:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonNeedleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateMustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPlaneArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 11:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EraserArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PizzaSliceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 12:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.IceCreamArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PiratesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TeddyBearArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 13:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CowboyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EggArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // SpyGlassArray leads here and returns in levels 19, 26, 33 and 40.
            case 14:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SpyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeartHornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 15:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MobileArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // From level 16 the count rises to seven arrays, while myNumber1 still has three
            // slots.
            case 16:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateFlagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerShirtArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdPencilArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 17:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DolphinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KiteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 18:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PiratesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WalrusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PandaFaceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 19:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClothesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SpyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WoolArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GoldArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupBoardArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 20:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PizzaSliceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EraserArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 21:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScooterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonNeedleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 22:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateMustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MobileArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalWithoutTailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PressArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 23:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPlaneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogBulletArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 24:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TreasureBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 25:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonNeedleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlanetArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 26:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PiratesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PencilArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TieArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SpyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 27:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.VegetableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InjectionArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // PirateHatArray is last here but first in levels 15, 33 and 37.
            case 28:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TieArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AxeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateHatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 29:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrewArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 30:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClothesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BedArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BottleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 31:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ChairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandyArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 32:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateFlagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TreasureBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonNeedleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 33:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SpyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmetArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 34:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateMonsterArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 35:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BulletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeartArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 36:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrewDriverArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BowArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 37:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateFlagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DrinkingGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PotArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 38:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MustacheArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FolkArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkullArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InsectArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BadmintonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BottleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 39:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateMonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ArrowArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkateArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // Level 40 is the last level handled in this mode.
            case 40:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HiddenMapBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PirateFlagArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SpyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoinArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // Any other LevelNo adds nothing and scores nothing.
            default:
                break;
        }
    }

    //------------------------------------------------MODE-4----------------------------------------------------

    private void Mode4_Logic()
    {
        // Mode 4 level table for ClickMode 4. Each level from 1 to 40 appends eight arrays and
        // allocates a three-slot myNumber1 on this sprite's first click.
        switch (LevelSelectionScript.LevelNo)
        {
            // Level 0 adds nothing and scores nothing.
            case 0:
                break;

            case 1:
                {
                    if (!myClick)
                        {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StampArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BrownToyArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                        }
                    // Scoring still happens on later clicks, after the guard above has been passed
                    // once.
                    Counter_And_Replace();
                    break;

                    }

            // ReindeerArray is fifth here. It recurs in levels 6, 7, 11, 17, 25, 29 and 37 at
            // other positions.
            case 2:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaintBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonNeedleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CombArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenHairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WalletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WreathArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            case 3:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InjectionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GoldArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BowEyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.IceSkateArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 4:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SkateArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPlaneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HarpArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 5:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LunchBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WalletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WoolArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowBoardArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 6:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrewArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MilkBottleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandlesArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 7:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AlphabetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PizzaSliceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CombArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.JokerArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // PenguinArray is added seventh here and first in level 27. The Add order, not the
            // array itself, decides which labelCounter slot a match pays into.
            case 8:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FolkArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.NumericArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PressArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BrokenEggArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.IglooArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 9:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyLockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FishArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.RockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CandyCaneArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 10:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalEyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupCakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BurgerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TeddyBearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 11:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EyeGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LunchBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmilingCloudArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 12:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenHairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlateArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PlanetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupHollyBerryArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 13:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowBallArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ShoeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicSpeakerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 14:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StampArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AnimalWithoutTailArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AxeArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 15:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FruitArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupBoardArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MedalArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TelephoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogSantaHatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 16:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TransportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicSpeakerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GlobeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CalenderArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MicArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogScarfArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 17:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SprayArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HouseArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TurtleFlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 18:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrewDriverArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HotDogArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.XmasArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 19:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlGiftArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CoatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HangerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WhiteBearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ParachuteArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();

                    break;
                }

            case 20:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BasketArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DolphinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FishArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BookArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupHollyBerryArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 21:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HumanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CombArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MicArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KiteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HelmetArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BedArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 22:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MusicNoteArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GoldArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupBoardArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ChairArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SmilingCloudArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            case 23:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SportArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BurgerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PurseFlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HouseArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupHollyBerryArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 24:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CalenderArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BulletArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowBallArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 25:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ButtonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EraserArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiaryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WhiteBearArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 26:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ClockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.XmasArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PaperPinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 27:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeadphoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BoneArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogScarfArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 28:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BadmintonArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.IceCreamArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeartArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TieArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HouseArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlHornArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // ReindeerArray leads this level, the only level of this mode where it is added first.
            case 29:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DiamondArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MobileArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.StarFishArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 30:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlGiftArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BeltArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GunArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KnifeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FlowerShirtArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            case 31:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.AntArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CupHollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LadyGlassArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FanArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScrewDriverArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 32:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SeaSpecimenArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DolphinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ScissorArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PandaFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SwordArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogSantaHatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 33:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogScarfArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.LeafArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PandaFaceArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 34:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WormArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.TableArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToffeeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UnderWearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CigarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.FeatherArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 35:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HouseArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CactusArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GuitarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PurseFlowerArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 36:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MonsterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlGiftArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GuitarArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WhiteBearArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PandaFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.PenguinArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 37:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SocksArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ReindeerArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GreenFaceArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.KeyLockArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.InstrumentArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.H_BatArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 38:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogSantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SantaHatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.XmasArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BeltArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.UmbrellaArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BaubleArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CornArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            case 39:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.GiftBoxArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HeartArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.OwlHornArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.ToothBrushArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.CalenderArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BellArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.DogScarfArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }

            // Level 40 is the last level this mode handles.
            case 40:
                {
                    if (!myClick)
                    {
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.BirdArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HatArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowManArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.EmotionArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.SnowFlakeArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.HollyBerryArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.WaterArray);
                        LevelSelectionScript.StoreArrayList.Add(LevelSelectionScript.MilkBottleArray);
                        myNumber1 = new byte[] { 5, 5, 5 };
                        myClick = true;
                    }
                    Counter_And_Replace();
                    break;
                }


            // Any other LevelNo adds nothing and scores nothing.
            default:
                break;
        }
    }


    /// <summary>
    /// Click handler for this sprite. It may raise a persisted timer counter for two particular
    /// sprite names, resets the per-click only_once flag and runs the level table for the current
    /// LevelModeScript.ClickMode. ClickMode values other than 1 to 4 score nothing. Finally it
    /// clears GamePlayScript._decreaseTimer.
    /// </summary>
    private void OnClick()
    {
        // Checked before any scoring, so these two names raise the counter even when the click
        // scores nothing.
        if (this.spriteName == "y11" || this.spriteName == "p_37")
        {
            GamePlayScript.Timer_counter++;
            // The new count is written to PlayerPrefs under the key TimerCounter straight away.
            PlayerPrefs.SetInt("TimerCounter", GamePlayScript.Timer_counter);
        }

        // Cleared before scoring, so a hit from an earlier click does not suppress the wrong-click
        // marker for this click.
        only_once = false;
        if (LevelModeScript.ClickMode == 1)
        {
            Mode1_Logic();  //logic for mode-1
        }

        else if (LevelModeScript.ClickMode == 2)
        {
            Mode2_Logic();   //logic for mode-2
        }

        else if (LevelModeScript.ClickMode == 3)
        {
            Mode3_Logic();   //logic for mode-3
        }

        else if (LevelModeScript.ClickMode == 4)
        {
            Mode4_Logic();  //logic for mode-4
        }

        // Runs after the mode logic on every click, whether the click scored or not.
        GamePlayScript._decreaseTimer = false;
    }

    /// <summary>
    /// Scores one click against each objective slot from 0 up to GamePlayScript._objectiveValue
    /// minus 1. Slot i is matched against StoreArrayList[i], and the result is passed to
    /// counter_lessA with the slot index.
    /// </summary>
    private void Counter_And_Replace()
    {
        for (byte i = 0; i < GamePlayScript._objectiveValue; i++)
        {
            // With an empty list, the search is skipped and myNumber1[i] keeps its earlier value,
            // either 5 from allocation or the result of a previous click, which counter_lessA then
            // acts on again.
            if (LevelSelectionScript.StoreArrayList.Count > 0)
            {
                // The list element must be a string[] for the cast. A result of 1 means this
                // sprite's name is in that objective's array.
                myNumber1[i] = SEARCH(this.spriteName, (string[])LevelSelectionScript.StoreArrayList[i]);

                // Recomputed on every pass with the same inputs, so it ends up as the colour group
                // of this GameObject's name. This uses the GameObject name, while SEARCH uses the
                // sprite name.
                myRepacedObject = replacedImages(this.gameObject.name, LevelSelectionScript.yellowGameObjects, LevelSelectionScript.pinkGameObjects, LevelSelectionScript.greenGameObjects, LevelSelectionScript.blueGameObjects, LevelSelectionScript.redGameObjects);
            }
            // Slots are handled in order, so a match in a later slot can hide a wrong-click marker
            // shown for an earlier slot in the same click.
            counter_lessA(myNumber1[i], i);
        }
    }

    /// <summary>
    /// Acts on one slot's match flag i for objective index j: 0 shows the wrong-click marker, 1
    /// counts a hit, and any other value is ignored.
    /// </summary>
    private void counter_lessA(byte i, byte j)
    {
        switch (i)
        {
            case 0:
                // The marker appears only if no slot has counted a hit yet in this click, the game
                // is not marked complete, and this object carries the SpriteTag tag.
                if (!only_once && !GamePlayScript._isCompletion && this.gameObject.tag == "SpriteTag")
                {
                    // The shared marker object is activated and moved onto the clicked object.
                    OnClickScript.WrongSprite.active = true;
                    OnClickScript.WrongSprite.transform.position = this.gameObject.transform.position;
                    ClickedRight = false;
                }
                break;

            case 1:
                // A hit counts only while the objective still has items left; at 0 nothing
                // happens, not even the wrong-click marker. If labelCounter[1] is 2, it drops to
                // 1, and FinalCounter also falls by one.
                if (GamePlayScript.labelCounter[j] > 0)
                {
                    GamePlayScript.labelCounter[j]--;
                    GamePlayScript.FinalCounter--;
                    // Hides any marker an earlier slot showed in this click, and sets only_once so
                    // later slots cannot show it again.
                    OnClickScript.WrongSprite.active = false;
                    only_once = true;
                    ClickedRight = true;
                }
                break;

            // Values other than 0 and 1, such as the 5 that myNumber1 starts with, do nothing.
            default:
                break;
        }
    }

    /// <summary>
    /// Linear search with exact string equality. It returns 1 on the first equal entry, and 0 when
    /// the array has no match, including when the array is empty.
    /// </summary>
    private byte SEARCH(string element, string[] arr1)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        return 0;
    }

    /// <summary>
    /// Returns the 1-based position of the first of the five arrays that contains element, checked
    /// in argument order, or 0 if none does. A name in both the first and the third array gives 1.
    /// </summary>
    private byte replacedImages(string element, string[] arr1, string[] arr2, string[] arr3, string[] arr4, string[] arr5)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        for (byte j = 0; j < arr2.Length; j++)
        {
            if (element == arr2[j])
            {
                return 2;
            }
        }
        for (byte j = 0; j < arr3.Length; j++)
        {
            if (element == arr3[j])
            {
                return 3;
            }
        }
        for (byte j = 0; j < arr4.Length; j++)
        {
            if (element == arr4[j])
            {
                return 4;
            }
        }
        for (byte j = 0; j < arr5.Length; j++)
        {
            if (element == arr5[j])
            {
                return 5;
            }
        }
        return 0;
    }




    /// <summary>
    /// Single-array form of the same search: 1 if element is in arr1, otherwise 0.
    /// </summary>
    private byte whichArray_1(string element, string[] arr1)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        return 0; // indicates that given element does not exist in an array/list of elements
    }

    /// <summary>
    /// Two-array form: 1 for arr1 and 2 for arr2, checked in that order, otherwise 0.
    /// </summary>
    private byte whichArray_2(string element, string[] arr1, string[] arr2)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        for (byte j = 0; j < arr2.Length; j++)
        {
            if (element == arr2[j])
            {
                return 2;
            }
        }
        return 0; // indicates that given element does not exist in an array/list of elements
    }

    /// <summary>
    /// Three-array form. It returns the number of the first array holding element, trying arr1,
    /// arr2 and arr3 in that order.
    /// </summary>
    private byte whichArray_3(string element, string[] arr1, string[] arr2, string[] arr3)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        for (byte j = 0; j < arr2.Length; j++)
        {
            if (element == arr2[j])
            {
                return 2;
            }
        }
        for (byte j = 0; j < arr3.Length; j++)
        {
            if (element == arr3[j])
            {
                return 3;
            }
        }
        return 0; // indicates that given element does not exist in an array/list of elements
    }

    /// <summary>
    /// Four-array form with the same rule: the earliest array that contains element wins.
    /// </summary>
    private byte whichArray_4(string element, string[] arr1, string[] arr2, string[] arr3, string[] arr4)
    {
        for (byte j = 0; j < arr1.Length; j++)
        {
            if (element == arr1[j])
            {
                return 1;
            }
        }
        for (byte j = 0; j < arr2.Length; j++)
        {
            if (element == arr2[j])
            {
                return 2;
            }
        }
        for (byte j = 0; j < arr3.Length; j++)
        {
            if (element == arr3[j])
            {
                return 3;
            }
        }
        for (byte j = 0; j < arr4.Length; j++)
        {
            if (element == arr4[j])
            {
                return 4;
            }
        }
        return 0; // indicates that given element does not exist in an array/list of elements
    }


    public static bool myCollpaseBool;

    /// <summary>
    /// True when GetAtlasSprite finds sprite data. Because of that call, reading it can cache a
    /// sprite and change mSpriteName, for example adopting the first sprite's name when the name is
    /// empty.
    /// </summary>
    public bool isValid { get { return GetAtlasSprite() != null; } }

	/// <summary>
	/// Adjust the specified quad, making it be radially filled instead.
	/// </summary>

	static void RadialCut (Vector2[] xy, float cos, float sin, bool invert, int corner)
	{
		// i0 is the pivot corner, and i1 to i3 follow it round the quad, wrapping past 3. i2 is
		// always the corner diagonally opposite, and every Lerp runs from i0 toward i2.
		int i0 = corner;
		int i1 = NGUIMath.RepeatIndex(corner + 1, 4);
		int i2 = NGUIMath.RepeatIndex(corner + 2, 4);
		int i3 = NGUIMath.RepeatIndex(corner + 3, 4);

		// Odd pivot corners move the opposite edges from even ones, matching the inversion flag
		// flipped by the caller.
		if ((corner & 1) == 1)
		{
			// The larger of sin and cos is scaled to 1 and the other is divided by it. This gives
			// the point where the cut ray meets the far edge, as a fraction of the quad.
			if (sin > cos)
			{
				cos /= sin;
				sin = 1f;

				if (invert)
				{
					xy[i1].x = Mathf.Lerp(xy[i0].x, xy[i2].x, cos);
					xy[i2].x = xy[i1].x;
				}
			}
			else if (cos > sin)
			{
				sin /= cos;
				cos = 1f;

				if (!invert)
				{
					xy[i2].y = Mathf.Lerp(xy[i0].y, xy[i2].y, sin);
					xy[i3].y = xy[i2].y;
				}
			}
			else
			{
				cos = 1f;
				sin = 1f;
			}

			// Odd-corner counterpart of the final step: non-inverted cuts move vertex i3 along x,
			// and inverted cuts move vertex i1 along y.
			if (!invert) xy[i3].x = Mathf.Lerp(xy[i0].x, xy[i2].x, cos);
			else xy[i1].y = Mathf.Lerp(xy[i0].y, xy[i2].y, sin);
		}
		else
		{
			// Take corner 0, not inverted, at 30 degrees: cos 0.866 and sin 0.5 become 1 and
			// 0.577. Vertices 1 and 2 get y at 57.7 percent of the height, then vertex 1 gets the
			// far x. That leaves a triangle between the bottom edge and a 30-degree ray from
			// corner 0, in the quad's normalized space.
			if (cos > sin)
			{
				sin /= cos;
				cos = 1f;

				if (!invert)
				{
					xy[i1].y = Mathf.Lerp(xy[i0].y, xy[i2].y, sin);
					xy[i2].y = xy[i1].y;
				}
			}
			else if (sin > cos)
			{
				cos /= sin;
				sin = 1f;

				if (invert)
				{
					xy[i2].x = Mathf.Lerp(xy[i0].x, xy[i2].x, cos);
					xy[i3].x = xy[i2].x;
				}
			}
			else
			{
				// At exactly 45 degrees both factors are 1. No edge is shortened, and the final
				// step alone moves one vertex to the far corner, keeping half the quad.
				cos = 1f;
				sin = 1f;
			}

			// Closes the shape for even corners: inverted cuts move vertex i3 along y, and other
			// cuts move vertex i1 along x.
			if (invert) xy[i3].y = Mathf.Lerp(xy[i0].y, xy[i2].y, sin);
			else xy[i1].x = Mathf.Lerp(xy[i0].x, xy[i2].x, cos);
		}
	}
}
