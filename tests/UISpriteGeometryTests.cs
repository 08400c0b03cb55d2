using System.Linq;
using UnityEngine;
using Xunit;

public class UISpriteGeometryTests : Game
{
	readonly BetterList<Vector3> verts = new BetterList<Vector3>();
	readonly BetterList<Vector2> uvs = new BetterList<Vector2>();
	readonly BetterList<Color32> cols = new BetterList<Color32>();

	/// A 48 x 80 sprite widget on a 128 x 128 atlas whose sprite "s" stands at (16, 32), 32 x 48, with 8-pixel borders.
	static UISprite Sprite (UISprite.Type type)
	{
		UIAtlas atlas = new GameObject("atlas").AddComponent<UIAtlas>();
		atlas.spriteMaterial = new Material { mainTexture = new Texture2D(128, 128) };
		atlas.spriteList.Add(new UISpriteData { name = "s", x = 16, y = 32, width = 32, height = 48, borderLeft = 8, borderRight = 8, borderTop = 8, borderBottom = 8 });
		UISprite sprite = new GameObject("sprite").AddComponent<UISprite>();
		sprite.atlas = atlas;
		sprite.type = type;
		sprite.width = 48;
		sprite.height = 80;
		return sprite;
	}

	Vector3[] Fill (UISprite sprite)
	{
		sprite.OnFill(verts, uvs, cols);
		Assert.Equal(verts.size, uvs.size);
		Assert.Equal(verts.size, cols.size);
		return verts.buffer.Take(verts.size).ToArray();
	}

	[Fact]
	public void A_simple_sprite_is_one_quad_of_its_atlas_rectangle ()
	{
		UISprite sprite = Sprite(UISprite.Type.Simple);
		sprite.atlas.premultipliedAlpha = true;
		sprite.color = new Color(1f, 1f, 1f, 0.5f);
		Assert.Equal(new[] { new Vector3(-24f, -40f), new Vector3(-24f, 40f), new Vector3(24f, 40f), new Vector3(24f, -40f) }, Fill(sprite));
		Assert.Equal(new Vector2(0.125f, 0.375f), uvs.buffer[0]);
		Assert.Equal(new Vector2(0.375f, 0.75f), uvs.buffer[2]);
		Assert.Equal(new Color32(128, 128, 128, 128), cols.buffer[0]);
	}

	[Fact]
	public void A_sliced_sprite_is_nine_parts_that_keep_its_borders ()
	{
		UISprite sprite = Sprite(UISprite.Type.Sliced);
		Vector3[] v = Fill(sprite);
		Assert.Equal(36, v.Length);
		Assert.Equal(new[] { -24f, -16f, 16f, 24f }, v.Select(p => p.x).Distinct().OrderBy(x => x));
		Assert.Equal(new[] { -40f, -32f, 32f, 40f }, v.Select(p => p.y).Distinct().OrderBy(y => y));
		Assert.Equal(new[] { 0.125f, 0.1875f, 0.3125f, 0.375f }, uvs.buffer.Take(uvs.size).Select(u => u.x).Distinct().OrderBy(x => x));

		verts.size = uvs.size = cols.size = 0;
		sprite.fillCenter = false;
		Assert.Equal(32, Fill(sprite).Length);
	}

	[Fact]
	public void A_tiled_sprite_repeats_its_inside_and_cuts_the_last_row ()
	{
		Vector3[] v = Fill(Sprite(UISprite.Type.Tiled));
		Assert.Equal(36, v.Length);
		Assert.Equal(new[] { -24f, -8f, 8f, 24f }, v.Select(p => p.x).Distinct().OrderBy(x => x));
		Assert.Equal(new[] { -40f, -8f, 24f, 40f }, v.Select(p => p.y).Distinct().OrderBy(y => y));
		Assert.Equal(0.5625f, uvs.buffer[33].y);
	}

	[Fact]
	public void A_filled_sprite_cuts_along_its_direction_or_around_its_corner ()
	{
		UISprite sprite = Sprite(UISprite.Type.Filled);
		sprite.fillDirection = UISprite.FillDirection.Horizontal;
		sprite.fillAmount = 0.5f;
		Assert.Equal(0f, Fill(sprite).Max(p => p.x));
		Assert.Equal(0.25f, uvs.buffer[2].x);

		verts.size = uvs.size = cols.size = 0;
		sprite.fillDirection = UISprite.FillDirection.Radial90;
		sprite.fillAmount = 0.25f;
		Vector3[] v = Fill(sprite);
		Assert.Equal(4, v.Length);
		Assert.Equal(v[1], v[2]);
		Assert.Equal(24f, v[1].x);
		Assert.Equal(-40f + 80f * Mathf.Sin(22.5f * Mathf.Deg2Rad) / Mathf.Cos(22.5f * Mathf.Deg2Rad), v[1].y, 3);

		verts.size = uvs.size = cols.size = 0;
		sprite.fillDirection = UISprite.FillDirection.Radial360;
		sprite.fillAmount = 0.5f;
		v = Fill(sprite);
		Assert.Equal(8, v.Length);
		Assert.All(v, p => Assert.True(p.x <= 0f));
	}

	[Fact]
	public void Pixel_perfect_sizes_the_widget_to_its_sprite_and_padding_in_even_pixels ()
	{
		UISprite sprite = Sprite(UISprite.Type.Simple);
		UISpriteData data = sprite.atlas.GetSprite("s");
		data.width = 29;
		data.paddingLeft = 2;
		data.paddingTop = 3;
		sprite.MakePixelPerfect();
		Assert.Equal(32, sprite.width);
		Assert.Equal(52, sprite.height);
	}
}
