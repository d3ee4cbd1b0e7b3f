// A stand-in for the Unity engine, which is not rebuilt here: the components and assets that the
// game's files use. Nothing is drawn or heard; the audio source keeps a record of what it played.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUITexture : Component
	{
		public Rect pixelInset;
		public Texture texture;

		// True when the point lies in the rectangle whose corner is the object's position scaled to
		// the screen plus the inset's x and y, and whose size is the inset's width and height.
		public bool HitTest(Vector3 screenPosition)
		{
			float left = transform.position.x * Screen.width + pixelInset.x;
			float bottom = transform.position.y * Screen.height + pixelInset.y;
			return screenPosition.x >= left && screenPosition.x < left + pixelInset.width
				&& screenPosition.y >= bottom && screenPosition.y < bottom + pixelInset.height;
		}
	}

	public class Renderer : Component
	{
		public bool castShadows;
		Material ownMaterial;

		// The renderer's own material, made on first access.
		public Material material
		{
			get
			{
				if (ReferenceEquals(ownMaterial, null))
					ownMaterial = new Material();
				return ownMaterial;
			}
		}
	}

	public class Material : Object
	{
		public Shader shader;
	}

	public class Shader : Object { }

	public class Texture : Object { }

	public class Texture2D : Texture { }

	public class AudioClip : Object { }

	public class AudioSource : Component
	{
		// Host entry: the clips played, in order.
		public List<AudioClip> played = new List<AudioClip>();

		public void PlayOneShot(AudioClip clip)
		{
			played.Add(clip);
		}
	}

	public class Collider : Component { }

	public class Collision
	{
		public GameObject gameObject;
	}
}
