// Stand-in for Unity's sound, animation and asset types. Sound is printed; animation clips are art that is not here,
// so Play and Stop only note what plays, except where the scene table gives the pose a clip ends on.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
	public class AudioClip : Object { }

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool loop;

		public void Play () { PlayOneShot(clip); }

		public void Stop () { }

		public void PlayOneShot (AudioClip clip)
		{
			if (clip != null) Host.Print("sound " + clip.name + " volume " + AudioListener.volume.ToString(CultureInfo.InvariantCulture));
		}
	}

	public class Animation : Behaviour
	{
		internal readonly List<string> playing = new List<string>();

		public void Play () { Play("default"); }

		public void Play (string animation) { if (!playing.Contains(animation)) playing.Add(animation); }

		public void Stop () { playing.Clear(); }

		public void Stop (string name) { playing.Remove(name); }

		/// A playing clip whose end pose the scene table gives ends on it.
		internal void Sample ()
		{
			foreach (string clip in playing.ToList())
			{
				Vector3 pose;
				if (!Host.ClipPoses.TryGetValue(gameObject.name + "/" + clip, out pose)) continue;
				transform.localPosition = pose;
				playing.Remove(clip);
			}
		}
	}

	public class Texture : Object
	{
		public virtual int width { get; protected set; }
		public virtual int height { get; protected set; }
	}

	public class Texture2D : Texture
	{
		readonly Color[] pixels;

		public Texture2D (int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		public void SetPixel (int x, int y, Color color) { pixels[y * width + x] = color; }

		public void Apply () { }
	}

	public class Material : Object
	{
		public Texture mainTexture;
	}

	public class Font : Object { }
}
