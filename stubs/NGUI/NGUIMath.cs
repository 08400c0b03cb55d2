// Replacement for NGUI's helpers that UISprite's geometry calls: a growing list, texture maths and premultiplied alpha.
using UnityEngine;

public class BetterList<T>
{
	public T[] buffer = new T[8];
	public int size;

	public void Add (T item)
	{
		if (size == buffer.Length) System.Array.Resize(ref buffer, size * 2);
		buffer[size++] = item;
	}
}

public static class NGUIMath
{
	/// A rectangle in a texture's pixels, counted from the top, as texture coordinates from 0 to 1, counted from the bottom.
	public static Rect ConvertToTexCoords (Rect rect, int width, int height)
	{
		return new Rect(rect.x / width, 1f - rect.yMax / height, rect.width / width, rect.height / height);
	}

	/// The index wrapped into 0 to max - 1.
	public static int RepeatIndex (int val, int max)
	{
		if (max < 1) return 0;
		return ((val % max) + max) % max;
	}
}

public static class NGUITools
{
	/// The colour with its red, green and blue multiplied by its alpha.
	public static Color ApplyPMA (Color c)
	{
		return new Color(c.r * c.a, c.g * c.a, c.b * c.a, c.a);
	}
}
